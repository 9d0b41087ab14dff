using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Kaydedilen arama ve filtrelerin tipini tanımlar ve kullanır.
	/// </summary>
	public enum SEARCHTypes
	{
		/// <summary>
		/// Rapor Tipi
		/// </summary>
		[Description("Rapor"), Localization("HD_REPORT")]
		REPORT = 0,
		/// <summary>
		/// Basit Arama
		/// </summary>
		[Description("Basit Arama"), Localization("LB_SIMPLE_SEARCH")]
		BASIC = 1,
		/// <summary>
		/// Gelişmiş Arama
		/// </summary>
		[Description("Gelişmiş Arama"), Localization("LB_ADV_SEARCH")]
		ADVANCED = 2,
		/// <summary>
		/// Genel Arama Hazır Kullanım için
		/// </summary>
		[Description("Genel"), Localization("LB_PUBLIC")]
		PUBLIC = 3,
		/// <summary>
		/// İş Akışı tipi filter
		/// </summary>
		[Description("Akış"), Localization("LB_FLOW")]
		FLOW = 4
	}
}
