/*
 * Gathers the remote service contracts behind one object: one read-only accessor per area, from
 * users and lookups through files, search, reports and workflow, plus three folder paths and a
 * signing flag. Callers reach every remote operation through this object rather than building each
 * service themselves.
 */
namespace Paperwork.Library
{
    public interface IProductivity
    {
        IRemUser rUser { get; }

        IRemLookup rLookup { get; }

        IRemFile rFile { get; }

        IRemDocument rDocument { get; }

        IRemInbox rInbox { get; }

        IRemLogin rLogin { get; }

        IRemNavigation rNavigation { get; }

        IRemCard rCard { get; }

        IRemPresets rPreset { get; }

        IRemSearch rSearch { get; }

        IRemReport rReport { get; }

        IRemAdmin rAdmin { get; }

        IRemAdo rAdo { get; }

        IRemTransfer rTransfer { get; }

        IRemWorkflow rWorkflow { get; }

        /// <summary>
        /// The three folder properties are read-only strings, and the interface fixes no format for
        /// them.
        /// </summary>
        string TempFolder { get; }

        string LocalFolder { get; }

        string DJVFolder { get; }

        bool isSigned { get; }
    }
}
