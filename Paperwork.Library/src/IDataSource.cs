namespace Paperwork.Library
{
	/// <summary>
	/// Datasource objelerinin implement edeceği methodları tanımlar; sabit liste, web servis ve sql datasource sınıfları bu arayüzü uygular.
	/// </summary>
	public interface IDataSource
	{
		/// <summary>
		/// Runs the source and returns its result as object; callers cast it to the shape they
		/// expect.
		/// </summary>
		object Execute();
		/// <summary>
		/// Prepares the source before Execute.
		/// </summary>
		void Init();
	}
}
