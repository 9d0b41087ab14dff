using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Datasource object'lerini tanımlamada kullanılan enumeratordur.
	/// </summary>
	public enum LISTTypes
	{
		/// <summary>
		/// Sabit liste datasource objesi
		/// </summary>
		[Description("Sabit"), Localization("LB_CONSTANT")]
		FIXED = 0,
		/// <summary>
		/// Web servisten bilgi alan datasource objesi
		/// </summary>
		[Description("Web Servis"), Localization("LB_ACTIVITY_KIND_WEBSERVICE")]
		WEBSERVICE = 1,
		/// <summary>
		/// Veritabanından bilgi alan datasource objesi
		/// </summary>
		[Description("Veri Tabanı"), Localization("LB_DB")]
		SQL = 2,
	}
}
