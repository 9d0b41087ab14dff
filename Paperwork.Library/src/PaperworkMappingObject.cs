/*
 * A mapping record like CommonMappingObject, but with a_IndexField data on both ends and lists of
 * fields and MappingClass entries; MapShow builds the same "HEDEF." text by the same rules.
 */
using System.Collections.Generic;
using Paperwork.Types;

namespace Paperwork.Library
{
    public class PaperworkMappingObject
    {
        public string Source { get; set; }
        public string Destination { get; set; }
        public a_IndexField SourceData { get; set; }
        public a_IndexField DestinationData { get; set; }
        public List<a_IndexField> Fields { get; set; }
        public List<MappingClass> Mapping { get; set; }
        /// <summary>
        /// A public field, not a property, starting true; Fields and Mapping start null.
        /// </summary>
        public bool Orientation = true;
        public bool ClearBefore { get; set; }
        public string MapShow
        {
            get
            {
                if(Orientation)
                    return string.Format("HEDEF.{0}={2}{1}", Destination, Source, SourceData !=null?"KAYNAK.":"");
                else
                    return string.Format("HEDEF.{0}=KAYNAK.{1}", Source, Destination);
            }
        }

    }
}
