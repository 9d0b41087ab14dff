/*
 * File content contract: check out, check in, import, export and view content, attach renditions
 * and thumbnails, and load or save page annotations. Content is passed either as a file name or as
 * a stream, with optional compression, bitonal and DPI settings. Calls that return an a_File
 * report failure through out error code and message parameters, while the others return an
 * a_GenericResult.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;
    using System.IO;
    public interface IRemFile
    {
        a_GenericResult addRendition(ObjectID objectId, string fileName, string format, string renditionType, System.DateTime startDate, MemoryStream file, string serverId);

        a_GenericResult addThumbnail(ObjectID objectId, int pageIndex, System.DateTime saveDate, MemoryStream file, string serverId);

        a_GenericResult CancelCheckOut(ObjectID objectId);

        /// <summary>
        /// Returns the file and reports failure through aErrorCode and aErrorMessage;
        /// CancelCheckOut is the matching call that undoes a checkout.
        /// </summary>
        a_File CheckOut(ObjectID objectId, out int aErrorCode, out string aErrorMessage);

        /// <summary>
        /// Stream overload: everything after aOriginalFormat is optional, with defaults false, an
        /// empty string, false and 0.
        /// </summary>
        a_GenericResult CheckIn(ObjectID objectId, MemoryStream ms, VersionTYPE versionType, string aOriginalFormat, bool isCompress = false, string compressFormat = "", bool aIsBitonal = false, int aDpi = 0);

        /// <summary>
        /// Short file-name overload with no compression, bitonal or DPI arguments.
        /// </summary>
        a_GenericResult CheckIn(ObjectID objectId, string fileName, VersionTYPE versionType, string aOriginalFormat);

        /// <summary>
        /// Full file-name overload; unlike the stream form, every option must be supplied.
        /// </summary>
        a_GenericResult CheckIn(
            ObjectID objectId,
            string fileName,
            VersionTYPE versionType,
            string aOriginalFormat,
            bool isCompress,
            string compressFormat,
            bool aIsBitonal,
            int aDpi);

        a_File Export(ObjectID objectId, string isRendition, string rFormat, out int aErrorCode, out string aErrorMessage);

        /// <summary>
        /// The result maps a string key to a list of thumbnails; withChilds defaults to false.
        /// </summary>
        Dictionary<string, List<a_Thumbnail>> getThumbnails(List<string> objectIDs, bool firstPageOnly, bool withChilds = false);

        /// <summary>
        /// Single-id overload of the list form above.
        /// </summary>
        Dictionary<string, List<a_Thumbnail>> getThumbnails(
            string objectId,
            bool firstPageOnly,
            bool withChilds = false);

        /// <summary>
        /// Import has four overloads: stream with every option, file name alone, file name with
        /// every option, and a Stream with the file name passed last.
        /// </summary>
        a_GenericResult Import(ObjectID objectId, MemoryStream file, string filename, string aOriginalFormat, bool isCompress, string compressFormat, bool aIsBitonal, int aDpi);

        a_GenericResult Import(ObjectID objectId, string fileName, string aOriginalFormat);

        a_GenericResult Import(ObjectID objectId, string fileName, string aOriginalFormat, bool isCompress, string compressFormat, bool aIsBitonal, int aDpi);

        a_GenericResult Import(ObjectID objectId, Stream ms, string aOriginalFormat, string filename);

        /// <summary>
        /// Annotations are keyed by int; saveAnnotation takes the same dictionary shape, so a
        /// loaded set can be sent back after editing.
        /// </summary>
        Dictionary<int, string> loadAnnotation(ObjectID objectId, out int aErrorCode, out string aErrorMessage);

        a_GenericResult saveAnnotation(ObjectID objectId, Dictionary<int, string> anno);

        a_GenericResult setTemplateAsContent(ObjectID objectId, ObjectID templateId, string aOriginalFormat);

        a_File View(ObjectID objectId, out int aErrorCode, out string aErrorMessage);
    }
}
