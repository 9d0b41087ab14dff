/*
 * Records a relation between a master type and a client type through one attribute on each, with a
 * direction and an owner; all are strings with no validation or defaults.
 */
namespace Paperwork.Library
{
    public class a_TypeRelations
    {
        #region CTOR
        #endregion

        #region AUTO PROPERTIES

        public string MasterType        { get; set; }
        public string ClientType        { get; set; }
        public string MasterAttribute   { get; set; }
        public string ClientAttribute   { get; set; }
        public string Direction         { get; set; }
        public string Owner             { get; set; }

        #endregion

    }
}
