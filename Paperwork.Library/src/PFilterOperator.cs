/*
 * Two ways to combine filter conditions, with And as 0 and therefore the default.
 */
namespace Paperwork.Library
{
    public enum PFilterOperator
    {
        And = 0,
        Or = 1
    }
}
