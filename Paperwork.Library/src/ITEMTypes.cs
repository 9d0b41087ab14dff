using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// İş üzerinde Item ın tipini belirtmek için oluşturulmuştur.
	/// </summary>
	public enum ITEMTypes
	{
		/// <summary>
		/// Tüm iş Item Typeları
		/// </summary>
		[Description("Hepsi"), Localization("HD_ALL")]
		ALL = 0,
		/// <summary>
		/// Bilgilendirme
		/// </summary>
		[Description("Bilgilendirme"), Localization("HD_INFORMATION")]
		NOTIF,
		/// <summary>
		/// Mesaj
		/// </summary>
		[Description("Mesaj"), Localization("LB_MESSAGE")]
		MESAJ,
		/// <summary>
		/// Doküman
		/// </summary>
		[Description("Doküman"), Localization("LB_DOC")]
		DOCUMENT,
		/// <summary>
		/// İş Adımı
		/// </summary>
		[Description("İş Adımı"), Localization("LB_WORKITEM")]
		WORKITEM
	}
}
