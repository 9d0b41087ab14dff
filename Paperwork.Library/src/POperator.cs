namespace Paperwork.Library
{
    /// <summary>
    /// The operator of a CRM filter condition.
    /// </summary>
    public enum POperator
    {
    }
}
