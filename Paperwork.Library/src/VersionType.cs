using System.Xml.Serialization;
using System.ComponentModel;
namespace Paperwork.Library
{
	/// <summary>
	/// Sürümleri belli bir tip altında toplamak için kullanılmaktadır.
	/// </summary>
	public enum VersionTYPE
	{
		/// <summary>
		/// Tip asıl sürümün kendisi
		/// </summary>
		[Description("Mevcut"), Localization("LB_EXIST")]
		CURRENT = 0,
		/// <summary>
		/// Tip minör sürüm
		/// </summary>
		[Description("Minör"), Localization("LB_MINOR")]
		MINOR = 1,
		/// <summary>
		/// Tip majör sürüm
		/// </summary>
		[Description("Majör"), Localization("LB_MAJOR")]
		MAJOR = 2
	}
}
