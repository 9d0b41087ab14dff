/*
 * A settings object for one attachment definition, carrying cabinet, folder, card and object
 * identifiers, flags, a count and a list of AttachmentMap entries. The constructor turns
 * AutoMapping and UserMapping on and gives FolderPath and AttachmentList non-null starting values;
 * AttachmentName starts empty and the other strings start null.
 */
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class AttachmentInfo
    {
        public string AttachmentName { get; set; } = "";
        public string AType{ get; set; }
        public string CabinetName { get; set; }
        public string CabinetId { get; set; }
        public string CardId { get; set; }
        public string FolderId { get; set; }
        public string FolderName { get; set; }
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        public bool Formless { get; set; }
        public bool Required { get; set; }
        public int  Amount { get; set; }
        public bool AutoMapping { get; set; }
        public bool UserMapping { get; set; }
        public string FolderPath { get; set; }
        public List<AttachmentMap> AttachmentList { get; set; }
        public AttachmentInfo()
        {
            AutoMapping = true;
            UserMapping = true;
            FolderPath = "";
            AttachmentList = new List<AttachmentMap>();
        }
    }
}
