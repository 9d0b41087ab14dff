/*
 * Navigation contract: create and delete cabinets and folders, resolve paths and ids, list folder
 * content, checkouts, processes and the tree, move objects, and read or set the types a folder
 * allows.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;
    public interface IRemNavigation
    {
        /// <summary>
        /// The allowed types are passed at creation as a list of strings.
        /// </summary>
        a_GenericResult CreateCabinet(ObjectName name, ObjectID aclId, string iconIndex, List<string> availableTypes);

        /// <summary>
        /// iscabinet and isprivate are flags on the same call; iconIndex defaults to an empty
        /// string.
        /// </summary>
        a_GenericResult CreateFolder(ObjectID parentId, ObjectName name, bool isprivate, bool iscabinet, ObjectID aclId, string iconIndex = "");

        /// <summary>
        /// Works from a path string and returns an a_PathInfo rather than an a_GenericResult.
        /// </summary>
        a_PathInfo CreateFolderByPath(string path, ObjectID aclId, bool isPrivate, string iconIndex = "");

        a_GenericResult DeleteFolder(ObjectID objectId);

        /// <summary>
        /// Takes the id as a string; SetAvailableTypes writes back the same list shape.
        /// </summary>
        List<string> GetAvailableTypes(string objectId);

        a_NavigationInfo GetCheckOuts(int pageIndex, bool isMyDoc);

        /// <summary>
        /// Paged by pageIndex; typeName defaults to an empty string.
        /// </summary>
        a_NavigationInfo GetFolderFiles(
            string searchId,
            ObjectID folderId,
            bool showAllVersion,
            int pageIndex,
            string typeName = "");

        a_FolderInfo GetFolderInfo(string folderId, bool allVersions = false);

        a_PathInfo getFolderPath(string path);

        a_PathInfo GetFolderPathByID(ObjectID objectId);

        a_NavigationInfo GetFolders(ObjectID objectId, int pageIndex, bool justFolder);

        a_GenericResult GetObjectId(string typeName, string whereSql);

        a_GenericResult GetObjectIdByPath(string path);

        a_NavigationInfo GetProcesses(string parentId);

        a_NavigationInfo GetTree();

        a_GenericResult IsFolderExist(ObjectID parentId, string folderName);

        /// <summary>
        /// copyType is an int that chooses how the object is moved or copied.
        /// </summary>
        a_GenericResult MoveObject(ObjectID objectId, ObjectID folderId, int copyType);

        a_GenericResult SetAvailableTypes(string objectId, List<string> typelist);
    }
}
