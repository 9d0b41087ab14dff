using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Listelenen alanlardan numara alan ve aktif edilmiş dizideki indexindeki alanı geri donderen bir enumdur
	/// </summary>
	public enum ListDisplayKEYS
    {
		/// <summary>
		/// Dizideki 0 ncı index i döndürür
		/// </summary>
		[Description("Kolon 1"), Localization("LB_DK_COLUMN")]
		Key1,
		/// <summary>
		/// Dizideki 1 nci index i döndürür
		/// </summary>
		[Description("Kolon 2"), Localization("LB_DK_COLUMN2")]
		Key2,
		/// <summary>
		/// Dizideki 2 nci index i döndürür
		/// </summary>
		[Description("Kolon 3"), Localization("LB_DK_COLUMN3")]
		Key3,
		/// <summary>
		/// Dizideki 3 ncü index i döndürür
		/// </summary>
		[Description("Kolon 4"), Localization("LB_DK_COLUMN4")]
		Key4,
		/// <summary>
		/// Dizideki 4 ncü index i döndürür
		/// </summary>
		[Description("Kolon 5"), Localization("LB_DK_COLUMN5")]
		Key5
	}
}
