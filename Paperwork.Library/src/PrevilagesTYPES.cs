using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Kullanıcıların sistem kullanımındaki yetki tiplerini belirlemek için oluşturulmuştur.
	/// </summary>
	public enum PrevilagesTYPES
	{
		/// <summary>
		/// Kullanıcının hiçbir yetkisi yoktur
		/// </summary>
		[Description("Yok"), Localization("LB_SF_NONE")]
		None = 0,
		/// <summary>
		/// Basit tip kullanıcı
		/// </summary>
		[Description("Basit"), Localization("LB_SIMPLE")]
		Simple,
		/// <summary>
		/// Sistem Administratörü, parola,şifre resetleme,tüm tiplere/arşivlere loginleme,yetki geçme gibi yetkileri var
		/// </summary>
		[Description("Sistem Admin"), Localization("LB_SYSTEM_ADMIN")]
		Admin,
		/// <summary>
		/// Kullanıcının tüm yetkileri var ve iş akışları üzerinde bütün yetkileri var. Kişiler üzerinde değişiklik yapamaz
		/// </summary>
		[Description("Süper Kullanıcı"), Localization("LB_SUPER_USER")]
		SuperUser
	}
}
