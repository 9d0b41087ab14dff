/*
 * Static fields hold one process-wide set of values shared by every caller.
 */
namespace Paperwork.Library
{
    public static class VersionInfo
    {
        public static string ObjectId;
        public static string Acl;
        public static string formName;
        public static string fVersion;
    }
}
