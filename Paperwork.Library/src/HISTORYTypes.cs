using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Loglanacak işlemleri tanımlamak için oluşturulmuştur.
	/// </summary>
	public enum HISTORYTypes
	{
		/// <summary>
		/// Doküman veya dosya kartının dışarı aktarılması
		/// </summary>
		[Description("Export"), Localization("LB_EXPORT")]
		EXPORT = 0,
		/// <summary>
		/// Yetkinin değiştirilmesi
		/// </summary>
		[Description("Yetki"), Localization("LB_PERMISSION")]
		PERMISSION,
		/// <summary>
		/// bir alt klasörde veya belgede yeni sürüm oluşması
		/// </summary>
		[Description("Abonelik"), Localization("HD_SUBSCRIPTION")]
		SUBSCRIPTION,
		/// <summary>
		/// Belgenin sürümlenmesi
		/// </summary>
		[Description("Versiyonlama"), Localization("LB_PERM_VERSION")]
		VERSION,
		/// <summary>
		/// Belge yada klasörlerin taşınması
		/// </summary>
		[Description("Taşıma"), Localization("LB_TRASNPORT")]
		MOVE,
		/// <summary>
		/// Belgelerin üzerine belirteçler ekleme ve silme
		/// </summary>
		[Description("Belirteç"), Localization("LB_INDICATOR")]
		ANNOTATION,
		/// <summary>
		/// Belgenin silinmesi
		/// </summary>
		[Description("Belge Silme"), Localization("LB_DELETE_FILE")]
		DELETEDOC,
		/// <summary>
		/// Sanal belgenin silinmesi
		/// </summary>
		[Description("Kart Silme"), Localization("LB_DELETE_CARD")]
		DELETECARD,
		/// <summary>
		/// Belge veya sanal belgenin eklenmesi
		/// </summary>
		[Description("Ekleme"), Localization("LB_ADDING")]
		ADDCONTENT,
		/// <summary>
		/// Klasör ekleme
		/// </summary>
		[Description("Klasör Ekleme"), Localization("LB_ADDING_FOLDER")]
		ADDFOLDER,
		/// <summary>
		/// Klasörün silinmesi
		/// </summary>
		[Description("Klasör Silme"), Localization("LB_DELETE_FOLDER2")]
		DELETEFOLDER,
		/// <summary>
		/// Belgenin bilgilendirme aracıyla mail atılması
		/// </summary>
		[Description("EPosta Gönderme"), Localization("LB_SENDING_EMAIL")]
		SENDMAIL,
		/// <summary>
		/// Belgenin farklı bir kullanıcıya dağıtılması
		/// </summary>
		[Description("Doküman Gönderme"), Localization("LB_SENDING_DOC")]
		SENDDOCUMENT,
		/// <summary>
		/// Belgenin edit edilerek kaydedilmesi
		/// </summary>
		[Description("Belge Kaydetme"), Localization("LB_SAVING_DOC")]
		SAVEDOC,
		/// <summary>
		/// Sanal belgenin edit edilerek kaydedilmesi
		/// </summary>
		[Description("Kart Kaydetme"), Localization("LB_SAVING_CARD")]
		SAVECARD,
		/// <summary>
		/// Belgenin ismini değiştirme
		/// </summary>
		[Description("Belge Adını Değiştirme"), Localization("LB_CHANGING_DOC_NAME")]
		RENAMEDOC,
		/// <summary>
		/// Klasörün ismini değiştirme
		/// </summary>
		[Description("Klasör Adını Değiştirme"), Localization("LB_CHANGING_FOLDER_NAME")]
		RENAMEFOLDER,
		/// <summary>
		/// Sanal belgenin ismini değiştirme
		/// </summary>
		[Description("Kart Adını Değiştirme"), Localization("LB_CHANGING_CARD_NAME")]
		RENAMECARD,
		/// <summary>
		/// Belgenin yazdırılması
		/// </summary>
		[Description("Yazdırma"), Localization("LB_PRINTING")]
		PRINT,
		/// <summary>
		/// Belgeye not eklenmesi
		/// </summary>
		[Description("Not Ekleme"), Localization("LB_ADDING_NOTE")]
		ADDNOTE,
		/// <summary>
		/// belgeye eklenilmiş notun silinmesi
		/// </summary>
		[Description("Not Çıkarma"), Localization("LB_DELETING_NOTE")]
		DELETENOTE,
		/// <summary>
		/// Belgenin edit edilmek üzere check in yapılması
		/// </summary>
		[Description("Belge Edit Başlatma"), Localization("LB_DOC_EDIT_START")]
		CHECKIN,
		/// <summary>
		/// Belgenin edit edilerek check out yapılması
		/// </summary>
		[Description("Belge Edit Tamamlama"), Localization("LB_DOC_EDIT_COMPLETE")]
		CHECKOUT,
		/// <summary>
		/// Belge editinin iptal edilmesi
		/// </summary>
		[Description("Belge Edit İptal"), Localization("LB_DOC_EDIT_CANCEL")]
		CANCELCHECKOUT,
		/// <summary>
		/// Belgenin görüntülenmesi
		/// </summary>
		[Description("Görüntüleme"), Localization("LB_DISPLAYING")]
		VIEW,
		/// <summary>
		/// Sanal belge ekleme
		/// </summary>
		[Description("Dosya Kartı Ekleme"), Localization("LB_ADDING_VIRT_DOC")]
		ADDCARD,
		/// <summary>
		/// Belge tip formunun silinmesi
		/// </summary>
		[Description("Form Silme"), Localization("LB_DELETING_FORM")]
		DELFORM,
		/// <summary>
		/// Sanal belge taslağının silinmesi
		/// </summary>
		[Description("Dosya Kartı Taslağı Silme"), Localization("LB_DELETING_VIRT_DOC_DRAFT")]
		DELBASECARD,
		/// <summary>
		/// Bir tipin silinmesi
		/// </summary>
		[Description("Tip Silme"), Localization("LB_DELETING_TYPE")]
		DELTYPE,
		/// <summary>
		/// Belgenin temsil eklemesi
		/// </summary>
		[Description("Temsil Ekleme"), Localization("LB_ADDING_REPRESENT")]
		RENDITION,
		/// <summary>
		/// Bir tipin tam metin indexlenmesine başlanılması
		/// </summary>
		[Description("Tam Metin Indexleme"), Localization("LB_DO_INDEXING")]
		INDEXING,
		/// <summary>
		/// Belgeye ilişki bağlanılması
		/// </summary>
		[Description("İlişkilendirme"), Localization("LB_ASSOCIATE")]
		ADDRELATION,
		/// <summary>
		/// Tipe ilişki eklenmesi
		/// </summary>
		[Description("Tip İlişkilendirme"), Localization("LB_TYPE_ASSOCIATE")]
		ADDTYPERELATION,
		/// <summary>
		/// Belgeden ilişkinin silinmesi
		/// </summary>
		[Description("İlişki Silme"), Localization("LB_DELETING_ASSOCIATE")]
		DELRELATION,
		/// <summary>
		/// Tipten ilişkinin silinmesi
		/// </summary>
		[Description("Tip İlişkisi Silme"), Localization("LB_DELETING_TYPE_ASSOCIATE")]
		DELTYPERELATION,
		/// <summary>
		/// Dosya kartından Belge Silme
		/// </summary>
		[Description("Dosya kartından Belge Silme"), Localization("LB_DEL_VIRT_DOC_FILE")]
		DELCHILDDOC,
		/// <summary>
		/// Dosya kartından Klasör Silme
		/// </summary>
		[Description("Dosya kartından Klasör Silme"), Localization("LB_DEL_VIRT_DOC_FOLDER")]
		DELCHILDFOLDER,
		/// <summary>
		/// Küçük resim
		/// </summary>
		[Description("Küçük Resim"), Localization("LB_THUMBNAIL")]
		THUMBNAIL,
		/// <summary>
		/// İmzalandı
		/// </summary>
		[Description("İmzalandı"), Localization("LB_SIGNED")]
		SIGNED,
		/// <summary>
		/// Doküman viewer'da açılmış  ve aktif doküman olarak ayarlanmış
		/// </summary>
		[Description("Doküman Açma"), Localization("LB_OPEN")]
		OPENDOCUMENT,
		/// <summary>
		/// Abonelik iptali
		/// </summary>
		[Description("Abonelik İptali"), Localization("HD_SUBSCRIPTION_DEL")]
		SUBSCRIPTION_DEL

	}
}
