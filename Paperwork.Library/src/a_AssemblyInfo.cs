namespace Paperwork.Library
{
    /// <summary>
    /// Either raw bytes or an error text; both start null.
    /// </summary>
    public class a_AssemblyInfo
    {
        #region CTOR
        #endregion

        #region AUTO PROPERTIES

        public byte[]   Data    { get; set; }
        public string   Error   { get; set; }

        #endregion
    }
}
