/*
 * Search contract: run basic, full-text and SQL searches, which return paged navigation results,
 * and save, list and delete stored searches.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;
    using System.IO;

    public interface IRemSearch
    {
        /// <summary>
        /// The search is passed as a MemoryStream, the same form SaveSearch stores.
        /// </summary>
        a_NavigationInfo BasicSearch(
            string searchName,
            MemoryStream sc,
            int pageIndex,
            string searchKey);

        a_GenericResult DeleteSearch(string searchName, string typeName);

        /// <summary>
        /// Full-text search limited to the folder given by folderId.
        /// </summary>
        a_NavigationInfo FTSearch(
            string str,
            ObjectID folderId,
            int pageIndex,
            string searchKey);

        List<a_IndexField> GetFields(ObjectID typeId);

        /// <summary>
        /// Paged and filtered by text and searchType.
        /// </summary>
        a_SearchList GetSearches(
            string filtertext,
            int pageIndex,
            string searchType);

        a_GenericResult SaveSearch(
            string searchName,
            MemoryStream sc,
            ObjectID searchId);

        a_NavigationInfo SqlSearch(string typeName, string str, int pageIndex);
    }
}
