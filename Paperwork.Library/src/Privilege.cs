namespace Paperwork.Library
{
    /// <summary>
    /// A CRM privilege, as PPrivilegeInfoStruct carries it.
    /// </summary>
    public enum Privilege
    {
    }
}
