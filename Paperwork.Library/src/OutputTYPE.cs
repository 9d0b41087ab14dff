using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Belgelerin hangi tipte output edileceğini tanımlamak için kullanılan enumdur.
	/// </summary>
	public enum OutputTYPE
	{
		/// <summary>
		/// VML Tipi
		/// </summary>
		[Description("VML")]
		VML,
		/// <summary>
		/// PNG Tipi
		/// </summary>
		[Description("PNG")]
		PNG
	}
}
