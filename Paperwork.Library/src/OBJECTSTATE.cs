using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Objelerin aktif ya da pasif durumunu tanımlamak için kullanılan enumdur.
	/// </summary>
	public enum OBJECTState
	{
		/// <summary>
		/// Define the active
		/// </summary>
		[Description("Aktif"), Localization("LB_ACTIVE")]
		ACTIVE = 1,
		/// <summary>
		/// Define the passive
		/// </summary>
		[Description("Pasif"), Localization("LB_INACTIVE")]
		PASSIVE = 0
	}
}
