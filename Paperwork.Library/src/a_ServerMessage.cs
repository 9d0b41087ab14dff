/*
 * Carries a message from a server, with its server and computer names and a list of string
 * parameters. The constructor creates the list empty, and the three strings start null.
 */
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_ServerMessage
    {
        #region AUTO PROPERTIES

        public string           ServerName  { get; set; }
        public string           Computer    { get; set; }
        public string           Message     { get; set; }
        public List<string>     Parameters  { get; set; }
        #endregion

        #region CTOR
        public a_ServerMessage()
        {
            this.Parameters  = new List<string>();
        }
        #endregion
    }
}
