/*
 * Transfer contract for file content: single-call export and import that return int codes, and
 * part-based variants that move content in numbered chunks of a given size.
 */
namespace Paperwork.Library
{
    using System.IO;

    public interface IRemTransfer
    {
        /// <summary>
        /// rFormat is passed by ref, so the call can change it, and the content is written to the
        /// stream the caller supplies.
        /// </summary>
        int Export(string objectId, bool isRendition, ref string rFormat, Stream fs);
        a_File ExportEx(string objectId, bool isRendition, string rFormat, int partNo, int partSize);
        a_File GetFileInfo(string objectId, string format, bool isRendition);
        MemoryStream GetPdf(string aFileName, MemoryStream aFile);
        int Import(string objectId, string fileName, string originalFormat, VersionTYPE versionType);
        /// <summary>
        /// The upload is split into parts by partNo and partSize, and isLastPart marks the final
        /// one.
        /// </summary>
        int ImportEx(string objectId, string fileName, string originalFormat, VersionTYPE versionType, MemoryStream file, int partNo, int partSize, bool isLastPart);
    }
}
