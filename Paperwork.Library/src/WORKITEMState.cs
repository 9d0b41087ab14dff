using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// İş adımının state tanımlanması için oluşturulmuş enumdur.
	/// </summary>
	public enum WORKITEMState
	{
		/// <summary>
		/// İş Adımı başlatıldı
		/// </summary>
		[Description("Başladı"), Localization("LB_WORKITEM_STATE_START")]
		Start = 0,
		/// <summary>
		/// İş Adımı bekletiliyor
		/// </summary>
		[Description("Durduruldu"), Localization("LB_WORKITEM_STATE_PAUSE")]
		Pause = 1,
		/// <summary>
		/// İş adımı hatalı
		/// </summary>
		[Description("Hata Aldı"), Localization("LB_WORKITEM_STATE_ERROR")]
		Error = 2,
		/// <summary>
		/// İş Akışı diğer adıma geçildi
		/// </summary>
		[Description("Bitirildi"), Localization("LB_WORKITEM_STATE_FINISH")]
		Finish = 3,
		/// <summary>
		/// İş adımı hatalı olarak beklemede
		/// </summary>
		[Description("Hatalı Beklemede"), Localization("LB_WORKITEM_STATE_ERROR_PAUSE")]
		ErrorPause = 4,
		/// <summary>
		/// İş Akışı o adımda beklemede,redirect durumu aktif
		/// </summary>
		[Description("Yönlendirme"), Localization("LB_WORKITEM_STATE_REDIRECT")]
		Redirect = 5,
		/// <summary>
		/// İş Akışı adımı tekrar çalıştırıldı, last pass excution default
		/// </summary>
		[Description("Tekrar Çalıştırma"), Localization("LB_WORKITEM_STATE_RERUN")]
		Rerun = 6,
		/// <summary>
		/// İş Akışı adımı hata sonrası onarılıyor
		/// </summary>
		[Description("Onarma")]
		Recovery = 7
    }
}
