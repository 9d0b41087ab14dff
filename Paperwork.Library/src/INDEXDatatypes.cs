using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Indekslenen kolon tiplerini tanımlamak için oluşturulmuştur.
	/// </summary>
	public enum INDEXDatatypes
    {
		/// <summary>
		/// Kolonun tipi String     
		/// </summary>
		[Description("Yazı"), Localization("LB_STRING")]
		STRING = 0,
		/// <summary>
		/// Kolonun tipi Integer
		/// </summary>
		[Description("Sayı"), Localization("LB_INTEGER")]
		INTEGER = 1,
		/// <summary>
		/// Kolonun tipi Tarih
		/// </summary>
		[Description("Tarih"), Localization("HD_DATE")]
		DATE = 2,
		/// <summary>
		/// Kolonun tipi Para
		/// </summary>
		[Description("Para"), Localization("LB_MONEY")]
		DOUBLE = 3,
		/// <summary>
		/// Kolonun tipi saat
		/// </summary>
		[Description("Saat"), Localization("LB_TIME")]
		TIME = 4,
		/// <summary>
		/// Kolonun tipi tarih saat
		/// </summary>
		[Description("TarihSaat"), Localization("LB_DATETIME")]
		DATETIME = 5
	}
}
