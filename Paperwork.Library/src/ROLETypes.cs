using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Group type tanımlamak için oluşturulmuş enumdur
	/// </summary>
	public enum ROLETypes
    {
		/// <summary>
		/// Tip kullanıcı
		/// </summary>
		[Description("USER")]
		User = 0,
		/// <summary>
		/// Tip grup
		/// </summary>
		[Description("GROUP")]
		Group = 1,
		/// <summary>
		/// Tip sistem
		/// </summary>
		[Description("SYSTEM")]
		System = 2,
		/// <summary>
		/// Tip kuyruk
		/// </summary>
		[Description("QUEUE")]
		Queue = 3
	}
}
