using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Report tipi tanımlamak için kullanırız.
	/// </summary>
	public enum reportTYPE
    {
		/// <summary>
		/// Report system report
		/// </summary>
		[Description("Sistem"), Localization("LB_SYSTEM")]
		S = 0,
		/// <summary>
		/// Report user report
		/// </summary>
		[Description("Kullanıcı"), Localization("LB_USER")]
		U = 1,
		/// <summary>
		/// Report Other report
		/// </summary>
		[Description("Diğer"), Localization("LB_OTHER")]
		O = 2
    }
}
