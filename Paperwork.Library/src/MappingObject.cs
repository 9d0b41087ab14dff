/*
 * Describes field mappings between a source record and a target and renders each one as a single
 * line of display text. All three classes build MapShow the same way. With Orientation true it
 * shows Destination on the left and Source on the right, adding the source prefix only when
 * SourceData is set. With Orientation false the two names swap sides and both prefixes always
 * appear.
 */
using Paperwork.Localization.Resources;
using Paperwork.Types;
using System.Collections.ObjectModel;

namespace Paperwork.Library
{
	public class MappingObject
	{
		public string Source { get; set; }

		public string Target { get; set; }

		public string Destination { get; set; }

		public bool Orientation = true;

		public a_IndexField SourceData { get; set; }

		public PCrmEntityFieldInfo DestinationData { get; set; }

		/// <summary>
		/// Example: Destination Name, Source Title and SourceData null give HEDEF.Name=Title, and
		/// setting SourceData adds KAYNAK. before Title. Target plays no part in this text.
		/// </summary>
		public string MapShow
		{
			get { if (Orientation)
					return string.Format("HEDEF.{0}={2}{1}", Destination, Source,SourceData!=null? "KAYNAK.":"");
				else
					return string.Format("HEDEF.{0}=KAYNAK.{1}", Source, Destination);
					
			}
		}

	}
	public class SapMappingObject
	{
		public string Source { get; set; }

		public string Destination { get; set; }

		public bool Orientation = true;

		public a_IndexField SourceData { get; set; }

		public SapElements Elements { get; set; }

		public SapFields Fields { get; set; }

		/// <summary>
		/// Starts as an empty collection, so it can be filled without a null check.
		/// </summary>
		public ObservableCollection<MappingClass> Mapping = new ObservableCollection<MappingClass>();

		public bool ClearBefore { get; set; }

		public string MapShow
		{
			get
			{
				if (Orientation)
					return string.Format("HEDEF.{0}={2}{1}", Destination, Source, SourceData != null ? "KAYNAK." : "");
				else
					return string.Format("HEDEF.{0}=KAYNAK.{1}", Source, Destination);

			}
		}

	}
	public class LogoMappingObject
	{
		public string Source { get; set; }

		public string Destination { get; set; }

		public a_IndexField SourceData { get; set; }

		public LogoElements Elements { get; set; }

		public LogoFields Fields { get; set; }


		public ObservableCollection<MappingClass> Mapping = new ObservableCollection<MappingClass>();

		public bool ClearBefore { get; set; }

		public string MapShow
		{
			get
			{
				if (Orientation)
					return string.Format("HEDEF.{0}={2}{1}", Destination, Source, SourceData != null ? "KAYNAK." : "");
				else
					return string.Format("HEDEF.{0}=KAYNAK.{1}", Source, Destination);

			}
		}

		/// <summary>
		/// Although declared last, this field is initialised with the other field initialisers at
		/// construction, so MapShow sees true by default.
		/// </summary>
		public bool Orientation = true;
	}
}
