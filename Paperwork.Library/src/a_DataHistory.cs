/*
 * Holds a message and a list of header key/value items. The constructor sets the message to an
 * empty string and creates an empty header list, so neither starts as null.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_DataHistory
    {
        #region AUTO PROPERTIES

        public string Message { get; set; }
        public List<KeyPairItem> Headers { get; set; }

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_DataHistory()
        {     
            this.Message    = String.Empty;
            this.Headers    = new List<KeyPairItem>();
        }

        #endregion

        #region METHODS
        #endregion
    }
}
