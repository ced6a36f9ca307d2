using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Outlook = Microsoft.Office.Interop.Outlook;
using BrabeLio.Lib;
using System.IO;
using System.Windows.Forms;

namespace EvdaLio
{
    /// <summary>
    /// Implementation Office-Suite - Interfaces for Microsoft Ofice 2003
    /// </summary>
    public class Outlook2003 : BrabeLio.Lib.IOutlook
    {
        /// <summary>
        /// Instance of Outlook - Application
        /// </summary>
        private Outlook._Application outlook;

        /// <summary>
        /// Contacts Folder
        /// </summary>
        private Outlook.MAPIFolder contactsFolder;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Outlook2003()
        {
            this.outlook = new Outlook.ApplicationClass();
            Outlook.NameSpace ns = outlook.GetNamespace("MAPI");
            contactsFolder = ns.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderContacts);
        }


        /// <summary>
        /// Save a contact into the outlook AdressBook
        /// </summary>
        /// <param name="contact">A contact</param>
        /// <param name="adressBook">The name of the adressbook</param>
        /// <returns>true - on success</returns>
        public bool AddContact(Contact contact, String adressBook)
        {
            return addContact(contact, this.getContactFolder(adressBook));
        }


        /// <summary>
        /// Sync. a list of contacts iwhit the outlook AdressBook
        /// </summary>
        /// <param name="contacts">The contacts</param>
        /// <param name="adressBook">The name of the adressbook</param>
        /// <returns>The number of newly created contacts</returns>
        public int SyncContacts(List<Contact> contacts, String adressBook)
        {
            int new_count = 0;
            Outlook.ContactItem contactItem = null;
            Outlook.MAPIFolder contactsFolder = this.getContactFolder(adressBook);

            foreach (Contact contact in contacts)
            {
                // A contact counts as existing only if an item with the same CustomerID is found
                // in this address book folder; otherwise it is created and counted, even if the
                // creation then fails.
                if ((contactItem = GetContactItemByCostumerID(contact.CustomerID, contactsFolder)) != null)
                {
                    this.setContactToOutlook(contact, contactItem);
                    // Existing items are changed in place and must be saved explicitly, because
                    // setContactToOutlook only sets the properties.
                    contactItem.Save();
                }
                else {
                    new_count++;
                    this.addContact(contact, contactsFolder);
                }                    
            }
            return new_count;
        }


        /// <summary>
        /// Gets a contact by the costumer ID
        /// </summary>
        /// <param name="customerID">The costumer ID</param>
        /// <param name="adressBook">The name of the addressbook</param>
        /// <returns>The contact</returns>
        public List<Contact> GetContactByCostumerID(string customerID, String adressBook)
        {
            List<Contact> retContacts = new List<Contact>();
            try
            {
                Contact contact;
                Outlook.MAPIFolder adressbook = this.getContactFolder(adressBook);
                // Single quotes are doubled so a quote inside the value stays part of the string
                // literal in the filter; a null ID is searched as an empty string.
                Outlook.Items restrictedItems = adressbook.Items.Restrict("[CustomerID] = '" + (customerID ?? String.Empty).Replace("'", "''") + "'");
                // Every exception, including a non-contact item failing the cast in the foreach,
                // is swallowed, so the caller gets whatever contacts were collected before the
                // failure, possibly an empty list.
                foreach (Outlook.ContactItem contactItem in restrictedItems)
                {
                    contact = new Contact();
                    contact.FirstName = contactItem.FirstName;
                    contact.LastName = contactItem.LastName;
                    contact.Email1Address = contactItem.Email1Address;
                    contact.CustomerID = contactItem.CustomerID;
                    contact.PrimaryTelephoneNumber = contactItem.PrimaryTelephoneNumber;
                    contact.MailingAddressStreet = contactItem.MailingAddressStreet;
                    contact.MailingAddressCity = contactItem.MailingAddressCity;
                    contact.MailingAddressZip = contactItem.MailingAddressPostalCode;
                    retContacts.Add(contact);
                }
            }
            catch { }
            return retContacts;
        }


        /// <summary>
        /// Gets a contact by name
        /// </summary>
        /// <param name="name">The name of the contact</param>
        /// <param name="adressBook">The name of the addressbook</param>
        /// <returns>The aggefundene contacts</returns>
        public List<Contact> GetContactByName(String name, String adressBook)
        {
            List<Contact> retContacts = new List<Contact>();
            try
            {
                Contact contact;
                Outlook.MAPIFolder adressbook = this.getContactFolder(adressBook);
                // Matches the surname exactly as stored in LastName; first names and full names
                // are not searched.
                Outlook.Items restrictedItems = adressbook.Items.Restrict("[LastName] = '" + (name ?? String.Empty).Replace("'", "''") + "'");
                foreach (Outlook.ContactItem contactItem in restrictedItems)
                {
                    contact = new Contact();
                    contact.FirstName = contactItem.FirstName;
                    contact.LastName = contactItem.LastName;
                    contact.Email1Address = contactItem.Email1Address;
                    contact.CustomerID = contactItem.CustomerID;
                    contact.PrimaryTelephoneNumber = contactItem.PrimaryTelephoneNumber;
                    contact.MailingAddressStreet = contactItem.MailingAddressStreet;
                    contact.MailingAddressCity = contactItem.MailingAddressCity;
                    contact.MailingAddressZip = contactItem.MailingAddressPostalCode;
                    retContacts.Add(contact);
                }
            }
            catch { }
            return retContacts;
        }


        /// <summary>
        /// Crates e-mail message in outlook
        /// </summary>
        /// <param name="mail">A office e-mail</param>
        /// <param name="attachments">The attachments</param>
        /// <returns>true - on success</returns>
        public bool CreateEMail(OfficeEMail mail, Dictionary<string, string> attachments)
        {
            Outlook.MailItem oMsg = getNewMessage(mail);
            addAttachments(oMsg, attachments);
            // Display(true) opens the message modally, so this call blocks until the user closes
            // the mail window.
            oMsg.Display(true);
            return true;
        }


        /// <summary>
        /// Sends an e-mail
        /// </summary>
        /// <param name="mail">A office e-mail</param>
        /// <param name="attachments">The attachments</param>
        /// <returns>true - on success</returns>
        public bool SendEMail(OfficeEMail mail, Dictionary<string, string> attachments)
        {
            Outlook.MailItem oMsg = getNewMessage(mail);
            addAttachments(oMsg, attachments);
            // The message is saved before sending; the method returns true whenever no exception
            // is thrown.
            oMsg.Save();
            oMsg.Send();
            oMsg = null;
            return true;
        }


        /// <summary>
        /// Gets the contacts folder in the outlook addressbook, or if the addressbook doesn't exists create a new one
        /// </summary>
        /// <param name="name">The name of the addressbook</param>
        /// <returns>The addressbook like a folder</returns>
        private Outlook.MAPIFolder getContactFolder(String name)
        {
            Outlook.MAPIFolder contFol = null;
            // Looks only at direct subfolders of the default contacts folder, comparing names
            // case-sensitively; when no name matches, a new contacts folder with that name is
            // created there.
            foreach (Outlook.MAPIFolder fol in this.contactsFolder.Folders)
            {
                if (fol.Name.Equals(name))
                {
                    contFol = fol;
                    break;
                }
            }
            if (contFol == null)
            {
                contFol = this.contactsFolder.Folders.Add(name, Outlook.OlDefaultFolders.olFolderContacts);
            }
            return contFol;
        }


        /// <summary>
        /// Gets the contactitem by the CUSTOMERRID
        /// </summary>
        /// <param name="customerID">The customer ID</param>
        /// <param name="folder">The folder of the AdressBook</param>
        /// <returns>The contactitem</returns>
        public Outlook.ContactItem GetContactItemByCostumerID(string customerID, Outlook.MAPIFolder folder)
        {
            Outlook.ContactItem retContactItem = null;
            try
            {                
                // Limits the cached columns to CustomerID for the Find, then resets them so later
                // access to the folder items sees all properties again.
                folder.Items.SetColumns("CustomerID");
                // Find returns only the first match, so with duplicate customer IDs in the folder
                // only one contact is updated during a sync.
                object contactItem = folder.Items.Find("[CustomerID] = '" + (customerID ?? String.Empty).Replace("'", "''") + "'");
                folder.Items.ResetColumns();
                if (contactItem != null)
                {    
                    retContactItem = (Outlook.ContactItem)contactItem;
                }
            }
            catch { }
            return retContactItem;
        }


        /// <summary>
        /// Creates a new Contact in the outlook AdressBook
        /// </summary>
        /// <param name="contact">The Contact</param>
        /// <param name="folder">The folder of the AdressBook</param>
        /// <returns>true - on success</returns>
        public bool addContact(Contact contact, Outlook.MAPIFolder folder)
        {
            // The item is created in the default contacts folder, saved, then moved, so the
            // address book folder gets the saved copy; if Move throws, the saved item stays in the
            // default folder and false is returned.
            Outlook.ContactItem newContact = (Outlook.ContactItem)outlook.CreateItem(Outlook.OlItemType.olContactItem);
            try
            {
                setContactToOutlook(contact, newContact);
                newContact.Save();
                newContact.Move(folder);

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Copies the data of a contact into an outlook contactitem
        /// </summary>
        /// <param name="contact">The contact</param>
        /// <param name="newContact">The outlook contactitem</param>
        private void setContactToOutlook(Contact contact, Outlook.ContactItem newContact)
        {
            newContact.FirstName = contact.FirstName;
            newContact.LastName = contact.LastName;
            // FullName is built as "first last", e.g. "Anna" and "Berg" give "Anna Berg".
            newContact.FullName = contact.FirstName + " " + contact.LastName;
            newContact.CompanyName = contact.CompanyName;

            newContact.Email1Address = contact.Email1Address;
            newContact.Email2AddressType = "SMTP";

            newContact.CustomerID = contact.CustomerID;

            newContact.MailingAddressStreet = contact.MailingAddressStreet;
            newContact.MailingAddressCity = contact.MailingAddressCity;
            newContact.MailingAddressPostalCode = contact.MailingAddressZip;

            newContact.PrimaryTelephoneNumber = contact.PrimaryTelephoneNumber;
            newContact.MobileTelephoneNumber = contact.MobileTelephoneNumber;

            newContact.WebPage = contact.WebPage;

            newContact.HomeTelephoneNumber = contact.HomeTelephoneNumber;
            newContact.Home2TelephoneNumber = contact.Home2TelephoneNumber;
            newContact.HomeFaxNumber = contact.HomeFaxNumber;

            newContact.BusinessTelephoneNumber = contact.BusinessTelephoneNumber;
            newContact.Business2TelephoneNumber = contact.Business2TelephoneNumber;
            newContact.BusinessFaxNumber = contact.BusinessFaxNumber;

            newContact.HomeAddressStreet = contact.HomeAddressStreet;
            newContact.HomeAddressPostalCode = contact.HomeAddressPostalCode;
            newContact.HomeAddressCity = contact.HomeAddressCity;

            newContact.BusinessAddressStreet = contact.BusinessAddressStreet;
            newContact.BusinessAddressPostalCode = contact.BusinessAddressPostalCode;
            newContact.BusinessAddressCity = contact.BusinessAddressCity;

            newContact.Body = contact.Notes;

            // if Business address isnt supplied to the program select the home address as mailing address
            if (newContact.BusinessAddressCity == String.Empty)
            {
                newContact.SelectedMailingAddress = Outlook.OlMailingAddress.olHome;
            }
        }


        /// <summary>
        /// Creates a new e-mail messsage
        /// </summary>
        /// <param name="mail">A OfficeE-Mail</param>
        /// <returns>The outlook e-mail</returns>
        private Outlook.MailItem getNewMessage(OfficeEMail mail)
        {
            Outlook.MailItem oMsg;
            Outlook.Recipient recp;
            oMsg = (Outlook.MailItem)outlook.CreateItem(Outlook.OlItemType.olMailItem);

            // To
            foreach (String to in mail.To)
            {
                // Resolve is called per recipient, but the result is not checked, so unresolved
                // addresses are still kept on the message.
                recp = oMsg.Recipients.Add(to);
                recp.Resolve();
            }

            // Cc
            String cc = String.Empty;
            // Addresses are joined with a trailing semicolon each, e.g. "a@x" and "b@y" give
            // "a@x;b@y;"; an empty list leaves CC empty.
            mail.Cc.ForEach(delegate(String adr) { cc = cc + adr + ";"; });
            oMsg.CC = cc;

            // Bcc
            String bcc = String.Empty;
            mail.Bcc.ForEach(delegate(String adr) { bcc = bcc + adr + ";"; });
            oMsg.BCC = bcc;

            // Subject
            oMsg.Subject = mail.Subject;

            if (mail.IsHtml)        // Body
            {
                oMsg.BodyFormat = Outlook.OlBodyFormat.olFormatHTML;
                oMsg.HTMLBody = mail.Body;              // HTML Body
                // The signature HTML is appended after the body markup rather than inserted inside
                // it.
                oMsg.HTMLBody += readSignature(mail.SignatureName, true);
            }
            else
            {
                oMsg.BodyFormat = Outlook.OlBodyFormat.olFormatPlain;
                oMsg.Body = mail.Body;                  // Text Body
                // add signature
                oMsg.Body += readSignature(mail.SignatureName, false);
            }
            return oMsg;
        }


        /// <summary>
        /// Ads attachments to the e-mail
        /// </summary>
        /// <param name="oMsg">The outlook e-mail</param>
        /// <param name="attachments">The attachments</param>
        private void addAttachments(Outlook.MailItem oMsg, Dictionary<String, String> attachments)
        {
            if (attachments != null)
            {
                foreach (KeyValuePair<String, String> attachment in attachments)
                {
                    // The dictionary key is the file path and the value is passed as the
                    // attachment display name.
                    FileInfo fInfo = new FileInfo(@attachment.Key);
                    if (fInfo.Exists)
                    {
                        // Every attachment is added at position 1; files that do not exist are
                        // skipped silently.
                        int position = 1;
                        Outlook.Attachment oAttach = oMsg.Attachments.Add(attachment.Key, position, Type.Missing, attachment.Value);
                    }
                }
            }
        }


        /// <summary>
        /// Reads the signature from the users roaming folder
        /// </summary>
        /// <param name="signatureName">Name of the signature</param>
        /// <param name="html">Needs to be for an html-message</param>
        /// <returns>The content(Body) of the signature</returns>
        private String readSignature(String signatureName, bool html)
        {
            // Only an empty string short-circuits here; a null name goes on to build the search
            // pattern ".htm" or ".txt".
            if (signatureName == String.Empty)
            {
                return String.Empty;
            }

            // get the directory
            String directory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Signatures";

            // read the content of the signature            
            String body = String.Empty;
            DirectoryInfo oInfo = new DirectoryInfo(directory);
            if (oInfo.Exists)
            {
                FileInfo[] files;
                if (html)
                {
                    // GetFiles treats the name as a search pattern, so wildcard characters in
                    // signatureName can match several files; only the first match is used.
                    files = oInfo.GetFiles(signatureName + ".htm");
                }
                else
                {
                    files = oInfo.GetFiles(signatureName + ".txt");
                }

                if (files.Length > 0)
                {
                    // Reads with the system ANSI code page; the reader is not disposed here.
                    StreamReader sReader = new StreamReader(files[0].FullName, Encoding.Default);
                    body = sReader.ReadToEnd();
                    if (!String.IsNullOrEmpty(body))
                    {
                        // Strips the extension from the file name to get the signature name used
                        // in the "_files/" prefix; Replace removes every occurrence, so a name
                        // that contains its own extension text elsewhere is shortened there as
                        // well.
                        String name = files[0].Name.Replace(files[0].Extension, String.Empty);
                        // Rewrites relative "<name>_files/" references in the signature file to
                        // absolute paths under the signatures directory, so images and styles
                        // saved beside the signature still resolve once the text is pasted into a
                        // message body.
                        body = body.Replace(name + "_files/", directory + "/" + name + "_files/");
                    }
                    if (!html)
                    {
                        // Puts a line break between the plain text body and the signature, since
                        // Body is concatenated directly with no separator.
                        body = "\n" + body;
                    }
                }
            }

            return body;
        }
    }
}
