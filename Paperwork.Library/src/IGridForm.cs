/*
 * Contract for a form opened through ShowDialog that carries MasterData and a Header, lets callers
 * attach a SaveClick handler, and can be cleared or closed.
 */
namespace Paperwork.Library
{
    using Paperwork.Types;
    using System;

    public interface IGridForm
    {
        void Clear();
        void Close();
        void ShowDialog();

        EventHandler SaveClick { get; set; }

        ITypes MasterData { get; set; }

        bool ResizeFit { get; set; }

        object Header { get; set; }
    }
}
