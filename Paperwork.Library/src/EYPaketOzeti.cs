/*
 * Holds an Id and a list of EYReference entries, empty after construction, with the same shape as
 * EYNihaiOzet.
 */
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class EYPaketOzeti
    {
        public List<EYReference> Reference { get; set; }
        public string Id { get; set; }
        public EYPaketOzeti()
        {
            Reference = new List<EYReference>();
        }
    }
}
