/*
 * Preset contract that returns formats, ACLs, type fields, list definitions, templates and e-mail
 * users as Lists or typed results.
 */
namespace Paperwork.Library
{
    using System.Collections.Generic;

    public interface IRemPresets
    {
        List<a_FormatInfo> Formats(string formatName);

        a_ACLInfo GetAclByName(string aclName);

        List<a_IndexField> GetTypeFields(ObjectName aTypeName);

        List<a_ListDef> Lists(string listName);

        List<a_Template> Templates(string templateName);

        /// <summary>
        /// memberType defaults to 1 and pageIndex to -1.
        /// </summary>
        a_UserList GetEmailUsers(int memberType = 1, int pageIndex = -1);
    }
}
