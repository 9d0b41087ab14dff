using System.ComponentModel;

namespace Paperwork.Library
{
	/// <summary>
	/// Panelin tipini tanımlamak için kullanılan enumdur.
	/// </summary>
	public enum PanelTYPE
    {
		/// <summary>
		/// Tiplenmemiş panel
		/// </summary>
		[Description("None")]
		None = 0,
		/// <summary>
		/// Chart Paneli
		/// </summary>
		[Description("Chart")]
		Chart = 1,
		/// <summary>
		/// Multimedia Paneli medyaları göstermek için
		/// </summary>
		[Description("Media")]
		Media = 2,
		/// <summary>
		/// Html paneli- web sayfaları göstermek için
		/// </summary>
		[Description("Html")]
		Html = 3,
		/// <summary>
		/// QR bar kod üretmek için oluşturulmuştur.
		/// </summary>
		[Description("Barcode")]
		Barcode = 4,
		/// <summary>
		/// Panelin RATING olması için oluşturulmuştur.
		/// </summary>
		[Description("Rating")]
		Rating = 5,
		/// <summary>
		/// Paylaşım Paneli
		/// </summary>
		[Description("Social")]
		Social = 6
	}
}
