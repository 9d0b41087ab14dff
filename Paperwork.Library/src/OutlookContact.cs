/*
 * Holds a contact's name, surname, source and up to three e-mail addresses, with a Selected flag
 * the constructor sets false.
 */
namespace Paperwork.Library
{
    public class OutlookContact
    {
        public bool Selected { get; set; }
        public string Source { get; set; }
        public string Name { get; set; }
        public string SurName { get; set; }
        public string EMail1 { get; set; }
        public string EMail2 { get; set; }
        public string EMail3 { get; set; }

        public OutlookContact()
        {
            Selected = false;
        }
    }
}
