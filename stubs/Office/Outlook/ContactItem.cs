// Stand-in for Microsoft Outlook (the Office program), which this machine lacks.
// A contact with the fields EvdaLio fills. Like Outlook's, its text fields are never null:
// setting null stores an empty text.
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    public class ContactItem
    {
        private readonly ApplicationClass application;
        internal MAPIFolder parent;
        private string firstName = string.Empty, lastName = string.Empty, fullName = string.Empty, companyName = string.Empty;
        private string email1Address = string.Empty, email2AddressType = string.Empty, customerID = string.Empty;
        private string mailingAddressStreet = string.Empty, mailingAddressCity = string.Empty, mailingAddressPostalCode = string.Empty;
        private string primaryTelephoneNumber = string.Empty, mobileTelephoneNumber = string.Empty, webPage = string.Empty;
        private string homeTelephoneNumber = string.Empty, home2TelephoneNumber = string.Empty, homeFaxNumber = string.Empty;
        private string businessTelephoneNumber = string.Empty, business2TelephoneNumber = string.Empty, businessFaxNumber = string.Empty;
        private string homeAddressStreet = string.Empty, homeAddressPostalCode = string.Empty, homeAddressCity = string.Empty;
        private string businessAddressStreet = string.Empty, businessAddressPostalCode = string.Empty, businessAddressCity = string.Empty;
        private string body = string.Empty;

        internal ContactItem(ApplicationClass application)
        {
            this.application = application;
        }

        public string FirstName { get { return firstName; } set { firstName = value ?? string.Empty; } }
        public string LastName { get { return lastName; } set { lastName = value ?? string.Empty; } }
        public string FullName { get { return fullName; } set { fullName = value ?? string.Empty; } }
        public string CompanyName { get { return companyName; } set { companyName = value ?? string.Empty; } }
        public string Email1Address { get { return email1Address; } set { email1Address = value ?? string.Empty; } }
        public string Email2AddressType { get { return email2AddressType; } set { email2AddressType = value ?? string.Empty; } }
        public string CustomerID { get { return customerID; } set { customerID = value ?? string.Empty; } }
        public string MailingAddressStreet { get { return mailingAddressStreet; } set { mailingAddressStreet = value ?? string.Empty; } }
        public string MailingAddressCity { get { return mailingAddressCity; } set { mailingAddressCity = value ?? string.Empty; } }
        public string MailingAddressPostalCode { get { return mailingAddressPostalCode; } set { mailingAddressPostalCode = value ?? string.Empty; } }
        public string PrimaryTelephoneNumber { get { return primaryTelephoneNumber; } set { primaryTelephoneNumber = value ?? string.Empty; } }
        public string MobileTelephoneNumber { get { return mobileTelephoneNumber; } set { mobileTelephoneNumber = value ?? string.Empty; } }
        public string WebPage { get { return webPage; } set { webPage = value ?? string.Empty; } }
        public string HomeTelephoneNumber { get { return homeTelephoneNumber; } set { homeTelephoneNumber = value ?? string.Empty; } }
        public string Home2TelephoneNumber { get { return home2TelephoneNumber; } set { home2TelephoneNumber = value ?? string.Empty; } }
        public string HomeFaxNumber { get { return homeFaxNumber; } set { homeFaxNumber = value ?? string.Empty; } }
        public string BusinessTelephoneNumber { get { return businessTelephoneNumber; } set { businessTelephoneNumber = value ?? string.Empty; } }
        public string Business2TelephoneNumber { get { return business2TelephoneNumber; } set { business2TelephoneNumber = value ?? string.Empty; } }
        public string BusinessFaxNumber { get { return businessFaxNumber; } set { businessFaxNumber = value ?? string.Empty; } }
        public string HomeAddressStreet { get { return homeAddressStreet; } set { homeAddressStreet = value ?? string.Empty; } }
        public string HomeAddressPostalCode { get { return homeAddressPostalCode; } set { homeAddressPostalCode = value ?? string.Empty; } }
        public string HomeAddressCity { get { return homeAddressCity; } set { homeAddressCity = value ?? string.Empty; } }
        public string BusinessAddressStreet { get { return businessAddressStreet; } set { businessAddressStreet = value ?? string.Empty; } }
        public string BusinessAddressPostalCode { get { return businessAddressPostalCode; } set { businessAddressPostalCode = value ?? string.Empty; } }
        public string BusinessAddressCity { get { return businessAddressCity; } set { businessAddressCity = value ?? string.Empty; } }
        public string Body { get { return body; } set { body = value ?? string.Empty; } }

        public OlMailingAddress SelectedMailingAddress { get; set; }

        /// <summary>
        /// A new contact is saved into the default Contacts folder; a saved one stays where it is.
        /// </summary>
        public void Save()
        {
            // A contact that already has a folder is left where it is, and nothing is written
            // anywhere, because that folder's list holds this very object. Property changes
            // therefore show in the folder's Items, Restrict and Find at once, even before Save is
            // called. This is unlike Outlook, where Restrict and Find search only what was saved
            // to the store.
            if (parent == null)
                MoveTo(application.DefaultFolder(OlDefaultFolders.olFolderContacts));
        }

        /// <summary>
        /// Moves the contact into the folder (saving it) and returns the moved item.
        /// </summary>
        public object Move(MAPIFolder DestFldr)
        {
            if (DestFldr == null)
                throw new COMException("The destination folder is missing.");
            MoveTo(DestFldr);
            return this;
        }

        private void MoveTo(MAPIFolder folder)
        {
            if (parent != null)
                parent.items.Remove(this);
            parent = folder;
            folder.items.Add(this);
        }
    }
}
