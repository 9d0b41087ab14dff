/*
 * Data shapes for one source-to-destination field mapping. MapElements and MapFields describe an
 * element or a field. CommonMappingObject links a Source to a Destination, with optional source
 * data, child MappingClass entries in an ObservableCollection, and a text form in MapShow.
 */
using Paperwork.Types;
using System.Collections.ObjectModel;

 
namespace Paperwork.Library
{
    public class MapElements
    {
        public string Name { get; set; }
        public string DataType { get; set; }
        public bool IsComplex { get; set; }
        public bool IsTable { get; set; }
        public string Label { get; set; }
    }
    public class MapFields
    {
        public string Label { get; set; }
        public string Name { get; set; }
        public string DataType { get; set; }
    }
    public class CommonMappingObject
    {
        public string Source { get; set; }
        public string Destination { get; set; }
        public a_IndexField SourceData { get; set; }
        public MapElements Elements { get; set; }
        public MapFields Fields { get; set; }
        public bool Orientation { get; set; } = true;
        public ObservableCollection<MappingClass> Mapping { get; set; } = new ObservableCollection<MappingClass>();
        public bool ClearBefore { get; set; }
        public string MapShow
        {
            get
            {
                // With Orientation true, Destination "Total", Source "Amount" and SourceData set,
                // this gives "HEDEF.Total=KAYNAK.Amount"; with SourceData null it gives
                // "HEDEF.Total=Amount". With Orientation false the names swap sides and "KAYNAK."
                // is always written.
                if (Orientation)
                    return string.Format("HEDEF.{0}={2}{1}", Destination, Source, SourceData != null ? "KAYNAK." : "");
                else
                    return string.Format("HEDEF.{0}=KAYNAK.{1}", Source, Destination);
            }
        }

    }
}
