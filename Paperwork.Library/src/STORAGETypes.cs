namespace Paperwork.Library
{
	/// <summary>
	/// Kullanılan storage tiplerini tanımlamak için kullanılan enumeratördür.
	/// </summary>
	public enum STORAGETypes
	{
		/// <summary>
		/// File System Type
		/// </summary>
		FILE = 0,
		/// <summary>
		/// Thumb System Type
		/// </summary>
		THUMB,
		/// <summary>
		/// CAS System Type
		/// </summary>
		CAS,
		/// <summary>
		/// SAN System Type
		/// </summary>
		SAN,
		/// <summary>
		/// NAS System Type
		/// </summary>
		NAS,
		/// <summary>
		///  SECURE System Type
		/// </summary>
		SECURE,
		/// <summary>
		/// Other System Type
		/// </summary>
		OTHER,
		/// <summary>
		/// Plugin System Type
		/// </summary>
		PLUGIN
	}

}
