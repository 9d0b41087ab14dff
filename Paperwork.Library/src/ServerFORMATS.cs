using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Yüklenen belgelere ait desteklenen dosya tiplerini tanımlamak için kullanılan enumeratördür.
	/// </summary>
	public enum ServerFORMATS
	{
		/// <summary>
		/// Formatı yok
		/// </summary>
		[Description("Yok"), Localization("LB_SF_NONE")]
		None = 0,
		/// <summary>
		/// Formatı DJVU
		/// </summary>
		[Description("DJVU"), Localization("LB_SF_DJVU")]
		DJVU,
		/// <summary>
		///  Formatı ZİP
		/// </summary>
		[Description("ZIP"), Localization("LB_SF_ZIP")]
		ZIP,
		/// <summary>
		/// Formatı RAR
		/// </summary>
		[Description("RAR"), Localization("LB_SF_RAR")]
		RAR
	}
}
