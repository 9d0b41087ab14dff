namespace Paperwork.Library
{
	#region interfaces
	/// <summary>
	/// Belgenin yazdırılmasında davranışları tanımlayan method'ları arabirimler.
	/// </summary>
	public delegate void PrintHandler(object sender, PrintResultArgs e);
	#endregion
}
