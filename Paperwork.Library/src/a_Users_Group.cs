using Paperwork.Localization;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class a_UserInfo
    {

        /// <summary>
        /// The name of the user
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// The login name
        /// </summary>
        public ObjectName UserLogin { get; set; }
        /// <summary>
        /// The ObjectId
        /// </summary>
        public ObjectID ObjectId { get; set; }
        /// <summary>
        /// Mail
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Last active desktop 
        /// </summary>
        public string  DefaultFolder { get; set; }
        /// <summary>
        /// User type 
        /// </summary>
        public PrevilagesTYPES Previleges { get; set; }
        /// <summary>
        /// User state
        /// </summary>
        public OBJECTState State { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Last session start
        /// </summary>
        public System.DateTime LastLogin { get; set; }
        /// <summary>
        /// Encryptrd password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Operating System user name 
        /// </summary>
        public string UserOSName { get; set; }
        /// <summary>
        /// Name of the default group, kept as plain text.
        /// </summary>
        public string DefaultGroup { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// User domain
        /// </summary>
        public string UserDomain { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Workplace
        /// </summary>
        public string Position { get; set; }
        /// <summary>
        /// Mobile and landline numbers; both default to empty strings in the constructor.
        /// </summary>
        public string Gsm { get; set; }
        public string Phone { get; set; }
        public string DefaultLanguage { get; set; }
        public bool GiveAttorney { get; set; }
        public bool PasswordChangeAllowed { get; set; }
        /// <summary>
        /// ExtProp1 to ExtProp15 are free text slots with no meaning given in this class.
        /// </summary>
        public string ExtProp1 { get; set; }
        public string ExtProp2 { get; set; }
        public string ExtProp3 { get; set; }
        public string ExtProp4 { get; set; }
        public string ExtProp5 { get; set; }
        public string ExtProp6 { get; set; }
        public string ExtProp7 { get; set; }
        public string ExtProp8 { get; set; }
        public string ExtProp9 { get; set; }
        public string ExtProp10 { get; set; }
        public string ExtProp11 { get; set; }
        public string ExtProp12 { get; set; }
        public string ExtProp13 { get; set; }
        public string ExtProp14 { get; set; }
        public string ExtProp15 { get; set; }


        /// <summary>
        /// New users start ACTIVE, and Gsm and Phone start as empty strings while every other
        /// string property stays null.
        /// </summary>
        public a_UserInfo()
        {
            State = OBJECTState.ACTIVE;
            Gsm = ""; Phone = "";
        }
    }

    /// <summary>
    /// User list
    /// </summary>
    public class a_UserList : a_PagerClass
    {
        public System.Collections.Generic.List<a_UserInfo> Items { get; set; }
        public a_UserList()
        {
            // Items starts empty so a page with no users is still a usable list.
            Items = new System.Collections.Generic.List<a_UserInfo>();
        }
    }
}
