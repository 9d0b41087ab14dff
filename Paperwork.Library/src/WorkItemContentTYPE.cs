/*
 * Three content kinds with explicit values 0, 1 and 2; because NoContent is 0, a
 * default-initialized value means NoContent.
 */
namespace Paperwork.Library
{
    public enum WorkItemContentTYPE
    {
        NoContent = 0,
        Form = 1,
        Card = 2,
    }
}
