using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Akış sürecinde performerin nasıl seçileceğini tanımlamak için kullanılan enumdur.
	/// </summary>
	public enum PERFORMERType
	{
		/// <summary>
		/// Belirli bir kullanıcı
		/// </summary>
		[Description("Kullanıcı"), Localization("HD_PERFORMER")]
		SpecificUser = 0,
		/// <summary>
		/// Onceki Kullanıcı
		/// </summary>
		[Description("Onceki Kullanıcı"), Localization("LB_PREVIOUS_USER")]
		PreviousUser,
		/// <summary>
		/// Onceki Kullanıcı Yoneticisi
		/// </summary>
		[Description("Onceki Kullanıcı Yoneticisi"), Localization("LB_PREV_USER_MANAGER")]
		PreviousUserManager,
		/// <summary>
		/// Grup
		/// </summary>
		[Description("Grup"), Localization("LB_GROUP")]
		GroupFirst,
		/// <summary>
		/// Grup Dağılım
		/// </summary>
		[Description("Grup Dağılım"), Localization("LB_GROUP_DISTRUBITION")]
		GroupRaundRobin,
		/// <summary>
		/// Kuyruk
		/// </summary>
		[Description("Kuyruk"), Localization("LB_QUEUE")]
		Queue,
		/// <summary>
		/// Akış Sahibi
		/// </summary>
		[Description("Akış Sahibi"), Localization("LB_FLOW_OWNER")]
		WorkflowOwner,
		/// <summary>
		/// Akış Sahibi Yöneticisi
		/// </summary>
		[Description("Akış Sahibi Yöneticisi"), Localization("LB_FLOW_OWNER_MANAGER")]
		WorkflowOwnerManager,
		/// <summary>
		/// Sistem
		/// </summary>
		[Description("Sistem"), Localization("LB_SYSTEM")]
		SystemUser,
		/// <summary>
		/// Form Alanı
		/// </summary>
		[Description("Form Alanı"), Localization("LB_FORM_FIELD1")]
		FormUser,
		/// <summary>
		/// Organizasyon
		/// </summary>
		[Description("Organizasyon"), Localization("LB_ORGANIZATION")]
		Organization,
		/// <summary>
		/// Değişken
		/// </summary>
		[Description("Değişken"), Localization("LB_VARIABLE")]
		Variable
    }
}
