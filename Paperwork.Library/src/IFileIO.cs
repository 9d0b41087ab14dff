/*
 * Declares file checks, deletes, sizes and saves, with SaveFile taking either a MemoryStream or a
 * byte array.
 */
using System.IO;

namespace Paperwork.Library
{
	public interface IFileIO
	{
		string LocalFolder { get; set; }
		bool FileExists(string filename);
		void DeleteFile(string fileName);
		void SaveFile(string fileName, MemoryStream ms);
		void SaveFile(string fileName, byte[] ms);
		long FileSize(string filename);
	}

}
