namespace Paperwork.Library
{
	/// <summary>
	/// Log önem derecesini tanımlamak için kullanılan enum'dur.
	/// </summary>
	public enum LOGLEVEL
	{
		/// <summary>
		/// Sadece bilgi amaçlı
		/// </summary>
		INFO = 0,
		/// <summary>
		/// Süreci sonlandırmayan ama takip edilmesi gereken uyarılar
		/// </summary>
		WARNING = 1,
		/// <summary>
		/// Sürecin çalışmasını engelleyen geçersiz durumlar
		/// </summary>
		ERROR = 2,
		/// <summary>
		/// Servisi sonlandıran ölümcül hatalar
		/// </summary>
		FATAL
	}

}
