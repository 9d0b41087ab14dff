namespace Paperwork.Library
{
	/// <summary>
	/// Defines Paperwork service servers
	/// </summary>
	public enum SERVERTypes
	{
		/// <summary>
		/// Gets the server content executor
		/// </summary>
		CONTENT = 0,
		/// <summary>
		/// Gets the server method executor
		/// </summary>
		METHOD = 1,
		/// <summary>
		/// Gets the server Indexer
		/// </summary>
		INDEX = 2,
		/// <summary>
		/// Gets the server Searcher
		/// </summary>
		SEARCH = 3,
		/// <summary>
		/// Gets the server rendition
		/// </summary>
		RENDITION = 4,

		/// <summary>
		/// Gets the server workflow
		/// </summary>
		WORKFLOW = 5,
		/// <summary>
		/// Gets the server for SMTP mail sending
		/// </summary>
		MAIL = 6,
		/// <summary>
		/// Gets the server for running procedures
		/// </summary>
		JOB = 7,
		/// <summary>
		/// Gets the server for Test
		/// </summary>
		TEST = 8,
		/// <summary>
		/// Gets the server for Document Security
		/// </summary>
		DJVU = 9,

	}
}
