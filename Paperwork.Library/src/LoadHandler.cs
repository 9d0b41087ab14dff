namespace Paperwork.Library
{
	/// <summary>
	/// Belgenin yüklenmesinde davranışları tanımlayan method'ları arabirimler.
	/// </summary>
	public delegate void LoadHandler(object sender, LoadResultArgs e);
}
