using System;

namespace Paperwork.Library.Faces
{
	/// <summary>
	/// Aplikasyonların Host üzerindeki TrayCore'a bağlanabilmesi için oluşturulmuş arayüzdür. Aplikasyonlar bu arayüzde deklare edilmiş handlerlar üzerinden Host'un TrayCore'una gelen iletileri duyarlar
	/// </summary>
	public interface ITrayCore
	{
		/// <summary>
		/// TrayCore Middleware'nin çalıştırılmasını tetikleyen method'dur
		/// </summary>
		/// <param name="sessionId">Sesion Id</param>
		/// <param name="action">Query String</param>
		/// <param name="prms">Query String properties</param>
		void Do(string sessionId, string action, string prms);
		
	}
}
