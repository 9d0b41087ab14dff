/*
 * A name, data type, tag and data string, with an empty constructor and no behaviour, so all four
 * start null.
 */
namespace Paperwork.Library
{
    public class a_MiscData
    {
        #region CONSTRUCTOR/FINALIZE

        public a_MiscData()
        {

        }

        #endregion

        #region AUTO PROPERTIES

        public string   Name        { get; set; }
        public string   DataType    { get; set; }
        public string   Tag         { get; set; }
        public string   Data        { get; set; }

        #endregion
    }
}
