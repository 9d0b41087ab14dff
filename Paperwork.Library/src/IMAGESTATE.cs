using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Belge üzerinde işlem yapılabilir durumları tutan enumdur.
	/// </summary>
	public enum IMAGESTATE
	{
		/// <summary>
		/// Geçersiz durum
		/// </summary>
		[Description("Tanımsız"), Localization("LB_IS_UNDEFINED")]
		None = 0,
		/// <summary>
		/// Belge üzerinde işlem yapılamaz
		/// </summary>
		[Description("Yok"), Localization("LB_SF_NONE")]
		NoImage,
		/// <summary>
		/// Belge üzerinde annotation yapılamaz, tif olarak açılır
		/// </summary>
		[Description("Standart"), Localization("LB_IS_STANDART")]
		Standart,
		/// <summary>
		/// Belge html formattadır
		/// </summary>
		[Description("Html"), Localization("LB_IS_HTML")]
		Html,
		/// <summary>
		/// Belge multimedia formattadır
		/// </summary>
		[Description("Media"), Localization("LB_IS_MEDIA")]
		Media,
		/// <summary>
		/// Belge pdf formattadır
		/// </summary>
		[Description("Pdf"), Localization("LB_PDF")]
		Pdf,
		/// <summary>
		/// Desteklenmeyen
		/// </summary>
		[Description("Desteklenmiyor"), Localization("LB_IS_UNSUPPORTED")]
		NotSupported,
		/// <summary>
		/// Görüntü boyutu sistemde tanımlı maximum görüntü boyutundan büyük
		/// </summary>
		[Description("Büyük Belge"), Localization("LB_IS_BIG_DOC")]
		ImageSizeLimit,
		/// <summary>
		/// Gövde belgesi daha önce oluşmuş ve kayıt edilmiş mail
		/// </summary>
		[Description("Mail"), Localization("LB_IS_MAIL")]
		Mail,
		/// <summary>
		/// Gövde belgesi yazım sırasındaki kayıt
		/// </summary>
		[Description("Eyp"), Localization("LB_IS_EYP")]
		Eyp,
		/// <summary>
		/// Belgelerin storageda karşılığı bulunmuyor
		/// </summary>
		[Description("Storage de kayıt yok"), Localization("MSG_FILE_NOT_FOUND")]
		NoFile,
		/// <summary>
		/// Kullanıcının görme hakkı yok
		/// </summary>
		[Description("Görme yetkiniz yok"), Localization("ER_10013")]
		NoPermission,
		/// <summary>
		/// Belgesiz doküman
		/// </summary>
		[Description("Bu doküman belgesizdir."), Localization("MSG_IMAGELESS_DOCUMENT")]
		ImageLess
	}

}
