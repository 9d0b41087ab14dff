using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// İş akışı state tanımlamak için oluşturulmuştur.
	/// </summary>
	public enum WORKFLOWState
	{
		/// <summary>
		/// İş akışı taslak olarak kaydedilmiş
		/// </summary>
		[Description("Taslak"), Localization("LB_WORKFLOW_STATE_DRAFT")]
		Draft = -1,
		/// <summary>
		/// İş Akışı oluşturuldu
		/// </summary>
		[Description("Yaratıldı"), Localization("LB_WORKFLOW_STATE_INIT")]
		Init = 0,
		/// <summary>
		/// İş Akışı başlatılıyor
		/// </summary>
		[Description("Başlatılıyor"), Localization("LB_WORKFLOW_STATE_STARTING")]
		Starting = 1,
		/// <summary>
		/// İş Akışı işleme girdi
		/// </summary>
		[Description("Başladı"), Localization("LB_WORKFLOW_STATE_START")]
		Start = 2,
		/// <summary>
		/// İş Akışı durduruluyor
		/// </summary>
		[Description("Durduruluyor"), Localization("LB_WORKFLOW_STATE_PAUSING")]
		Pausing = 3,
		/// <summary>
		/// İş Akışı durduruldu
		/// </summary>
		[Description("Durduruldu"), Localization("LB_WORKFLOW_STATE_PAUSED")]
		Paused = 4,
		/// <summary>
		/// İş Akışı tekrar başlatılıyor
		/// </summary>
		[Description("Geri Başlatılıyor"), Localization("LB_WORKFLOW_STATE_RESUMING")]
		Resuming = 5,
		/// <summary>
		/// İş Akışı bitirildi
		/// </summary>
		[Description("Bitirildi"), Localization("LB_WORKFLOW_STATE_FINISHED")]
		Finished = 6,
		/// <summary>
		/// İş Akışı iptal ediliyor
		/// </summary>
		[Description("İptal Ediliyor"), Localization("LB_WORKFLOW_STATE_TERMINATING")]
		Terminating = 7,
		/// <summary>
		/// İş Akışı iptal edildi
		/// </summary>
		[Description("İptal Edildi"), Localization("LB_WORKFLOW_STATE_TERMINATED")]
		Terminated = 8,
		/// <summary>
		/// İş Akışı yonetici tarafından sonlandırıldı
		/// </summary>
		[Description("Sonlandırıldı"), Localization("LB_WORKFLOW_STATE_ABORTED")]
		Aborted = 9,
		/// <summary>
		/// İş akışı Manuel assign beklemede
		/// </summary>
		[Description("Manual Bekleme"), Localization("LB_WORKFLOW_STATE_MANUEL_IDLE")]
		ManualIdle = 12,
		/// <summary>
		/// İş Akışı durduruluyor
		/// </summary>
		[Description("Durduruluyor"), Localization("LB_WORKFLOW_STATE_PAUSING_IDLE")]
		PausingIdle = 13,
		/// <summary>
		/// İş Akışı tekrar başlatılıyor
		/// </summary>
		[Description("Geri Başlatılıyor"), Localization("LB_WORKFLOW_STATE_RESUMING_IDLE")]
		ResumingIdle = 15,
		/// <summary>
		/// İş Akışı iptal ediliyor
		/// </summary>
		[Description("İptal Ediliyor"), Localization("LB_WORKFLOW_STATE_TERMINATING_IDLE")]
		TerminatingIdle = 17,
		/// <summary>
		/// İş Akışı hatalı
		/// </summary>
		[Description("Hatalı Bekleme"), Localization("LB_WORKFLOW_STATE_ERROR_IDLE")]
		ErrorIdle = 18,
		/// <summary>
		/// İş Akışı TIMER tarafından cancel ediliyor
		/// </summary>
		[Description("Zamanlayıcı tarafından Ediliyor"), Localization("LB_WORKFLOW_STATE_CANCELING")]
		Cancelling = 10,
		/// <summary>
		/// İş Akışı bekletilmek üzere -suspended asyncronious steps
		/// </summary>
		[Description("Bekleme Durumuna Alınıyor"), Localization("LB_WORKFLOW_STATE_SUSPENDING")]
		Suspending = 11,
		/// <summary>
		/// İş Akışı çalışıyor
		/// </summary>
		[Description("Çalışıyor"), Localization("LB_WORKFLOW_STATE_START")]
		Running = 14,
		/// <summary>
		/// İş Akışı çalışıyor
		/// </summary>
		[Description("Çalışıyor"), Localization("LB_WORKFLOW_STATE_START")]
		SuspeningWait = 19,
		/// <summary>
		/// İş Akışı resetlendi
		/// </summary>
		[Description("Reset"), Localization("LB_RESET")]
		Reset = 20,
		/// <summary>
		/// İş Akışı RESTART-sonlandırılıyor
		/// </summary>
		[Description("YenidenBaşlatma"), Localization("LB_RESTART")]
		Restart = 21,
		/// <summary>
		/// İş akışı failed state-hatalı işlemde
		/// </summary>
		[Description("Hatalı Akış"), Localization("LB_ERROR")]
		Failed = 29,
		/// <summary>
		/// İş akışı geçici beklemede
		/// </summary>
		[Description("Geçici Bekleme"), Localization("LB_WORKFLOW_STATE_START")]
		AbortedWait = 30
    }
}
