namespace BrabeLio.Lib
{
    /// <summary>
    /// stellt die Daten eines Kontakts dar
    /// </summary>
    public class Contact
    {
        #region Fields
        /// <summary>
        /// Plain string fields with no validation; every field starts as null, not empty, and any
        /// value including null is accepted.
        /// </summary>
        private string title;
        private string firstName;
        private string lastName;
        private string email1Address;
        private string customerID;
        private string notes;
        /// <summary>
        /// The field name differs from its property PrimaryTelephoneNumber; the property is the
        /// public name.
        /// </summary>
        private string frimaryTelephoneNumber;
        private string mailingAddressStreet;
        private string mailingAddressCity;
        private string mailingAddressZip;
        private string companyName;
        private string mobileTelephoneNumber;
        private string webPage;
        private string homeTelephoneNumber;
        private string home2TelephoneNumber;
        private string homeFaxNumber;
        private string businessTelephoneNumber;
        private string business2TelephoneNumber;
        private string businessFaxNumber;
        /// <summary>
        /// Home and business address fields are separate from the mailing address fields; setting
        /// one group leaves the others unchanged.
        /// </summary>
        private string homeAddressStreet;
        private string homeAddressPostalCode;
        private string homeAddressCity;
        private string businessAddressStreet;
        private string businessAddressPostalCode;
        private string businessAddressCity;
        #endregion Fields

        #region Properties
        /// <summary>
        /// ruft den Gruß ab oder legt ihn fest
        /// </summary>
        public string Title
        {
            // Title holds the salutation, as the summary says, not a job title.
            get { return title; }
            set { title = value; }
        }
        /// <summary>
        /// ruft den Vornamen des Kontakts ab oder legt ihn fest
        /// </summary>
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }
        /// <summary>
        /// ruft den Nachnamen des Kontakts ab oder legt ihn fest
        /// </summary>
        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }
        /// <summary>
        /// ruft den Namen des Unternehmens des Kontakts ab oder legt ihn fest
        /// </summary>
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }
        /// <summary>
        /// ruft die Standardmäßige elektronische Email-Addresse des Kontakts ab oder legt sie fest
        /// </summary>
        public string Email1Address
        {
            // Only the first e-mail address is held; there is no field for a second or third
            // address.
            get { return email1Address; }
            set { email1Address = value; }
        }
        /// <summary>
        /// ruft die Kundennummer des Kontakts ab oder legt sie fest
        /// </summary>
        public string CustomerID
        {
            // CustomerID is the value GetContactByCostumerID searches for, so it should stay
            // stable for a contact.
            get { return customerID; }
            set { customerID = value; }
        }
        /// <summary>
        /// ruft die primäre Telefonnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string PrimaryTelephoneNumber
        {
            // Backed by the field frimaryTelephoneNumber; keep the two in step if either is
            // renamed.
            get { return frimaryTelephoneNumber; }
            set { frimaryTelephoneNumber = value; }
        }
        /// <summary>
        /// ruft die vollständige Straße für die Hausanschrift des Kontakts ab oder legt sie fest
        /// </summary>
        public string MailingAddressStreet
        {
            // Mailing address uses Zip while home and business addresses use PostalCode for the
            // same kind of value.
            get { return mailingAddressStreet; }
            set { mailingAddressStreet = value; }
        }
        /// <summary>
        /// ruft den Ort der Hausanschrift des Kontakts ab oder legt ihn fest
        /// </summary>
        public string MailingAddressCity
        {
            get { return mailingAddressCity; }
            set { mailingAddressCity = value; }
        }
        /// <summary>
        /// ruft die Postleitzahl oder PLZ der Hausanschrift des Kontakts ab oder legt sie fest
        /// </summary>
        public string MailingAddressZip
        {
            // Stored as a string so leading zeros in a postal code are kept.
            get { return mailingAddressZip; }
            set { mailingAddressZip = value; }
        }
        /// <summary>
        /// ruft die Mobiltelefonnummer des Kontakts ab oder legt sie fest
        /// </summary>
        public string MobileTelephoneNumber
        {
            get { return mobileTelephoneNumber; }
            set { mobileTelephoneNumber = value; }
        }
        /// <summary>
        /// ruft den URL-Speicherort der persönlichen Webseite des Kontakts ab oder legt ihn fest
        /// </summary>
        public string WebPage
        {
            // No format check is made on the URL; any string is stored as given.
            get { return webPage; }
            set { webPage = value; }
        }
        /// <summary>
        /// ruft die private Telefonnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string HomeTelephoneNumber
        {
            get { return homeTelephoneNumber; }
            set { homeTelephoneNumber = value; }
        }
        /// <summary>
        /// ruft die zweite private Telefonnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string Home2TelephoneNumber
        {
            get { return home2TelephoneNumber; }
            set { home2TelephoneNumber = value; }
        }
        /// <summary>
        /// ruft die private Faxnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string HomeFaxNumber
        {
            get { return homeFaxNumber; }
            set { homeFaxNumber = value; }
        }
        /// <summary>
        /// ruft die berufliche Telefonnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string BusinessTelephoneNumber
        {
            get { return businessTelephoneNumber; }
            set { businessTelephoneNumber = value; }
        }
        /// <summary>
        /// ruft die zweite berufliche Telefonnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string Business2TelephoneNumber
        {
            get { return business2TelephoneNumber; }
            set { business2TelephoneNumber = value; }
        }
        /// <summary>
        /// ruft die berufliche Faxnumer des Kontakts ab oder legt sie fest
        /// </summary>
        public string BusinessFaxNumber
        {
            get { return businessFaxNumber; }
            set { businessFaxNumber = value; }
        }
        /// <summary>
        /// ruft die Straße der privaten Adresse des Kontakts ab oder legt sie fest
        /// </summary>
        public string HomeAddressStreet
        {
            get { return homeAddressStreet; }
            set { homeAddressStreet = value; }
        }
        /// <summary>
        /// ruft die Postleitzahl der privaten Adresse des Kontakts ab oder legt sie fest
        /// </summary>
        public string HomeAddressPostalCode
        {
            get { return homeAddressPostalCode; }
            set { homeAddressPostalCode = value; }
        }
        /// <summary>
        /// ruft den Ort der privaten Adresse des Kontakts ab oder legt ihn fest
        /// </summary>
        public string HomeAddressCity
        {
            get { return homeAddressCity; }
            set { homeAddressCity = value; }
        }
        /// <summary>
        /// ruft die Straße der beruflichen Adresse des Kontakts ab oder legt sie fest
        /// </summary>
        public string BusinessAddressStreet
        {
            get { return businessAddressStreet; }
            set { businessAddressStreet = value; }
        }
        /// <summary>
        /// ruft die Postleitzahl der beruflichen Adresse des Kontakts ab oder legt sie fest
        /// </summary>
        public string BusinessAddressPostalCode
        {
            get { return businessAddressPostalCode; }
            set { businessAddressPostalCode = value; }
        }
        /// <summary>
        /// ruft den Ort der beruflichen Adresse des Kontakts ab oder legt ihn fest
        /// </summary>
        public string BusinessAddressCity
        {
            get { return businessAddressCity; }
            set { businessAddressCity = value; }
        }
        /// <summary>
        /// ruft die Notizen des Kontakts ab oder legt sie fest
        /// </summary>
        public string Notes
        {
            // Notes may hold free text of any length; nothing here limits it.
            get { return notes; }
            set { notes = value; }
        }
        #endregion Properties
    }
}
