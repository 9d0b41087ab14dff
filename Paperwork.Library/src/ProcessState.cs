/*
 * None is 0, so an unset ProcessState field defaults to None.
 */
namespace Paperwork.Library
{
    public enum ProcessState
    {
        None = 0,
        Draft = 1,
        Deleted = 2,
        Published = 3,
        Edit = 4
    }
}
