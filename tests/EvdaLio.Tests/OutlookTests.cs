/*
 * Drives the IOutlook wrapper (Outlook2003) against the local Outlook profile and checks what it
 * stored by reading the items directly through the interop library. Each contact test writes into
 * a contacts subfolder named by NewBook, so runs do not see each other's contacts. Stored opens
 * the MAPI namespace anew to read what AddContact or SyncContacts wrote. The mail test sends one
 * message with a unique subject and then finds it in the outbox.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BrabeLio.Lib;
using EvdaLio;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace EvdaLio.Tests
{
    [TestClass]
    public class OutlookTests
    {
        /// <summary>
        /// The "N" format yields 32 hex digits without hyphens, so every call names a new folder,
        /// and a lookup in a second fresh name finds nothing.
        /// </summary>
        private static string NewBook()
        {
            return "Kunden-" + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Reads a contact back from the (single) Outlook profile.
        /// </summary>
        private static Outlook.ContactItem Stored(string book, string customerID)
        {
            // Only the direct subfolders of the default contacts folder are searched; null comes
            // back when none has the book's name.
            Outlook.NameSpace ns = new Outlook.ApplicationClass().GetNamespace("MAPI");
            foreach (Outlook.MAPIFolder folder in ns.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderContacts).Folders)
            {
                // Find returns the first item matching the filter. A single quote in the ID is
                // doubled to keep the quoted literal valid, so O'Neil-7 becomes 'O''Neil-7'.
                if (folder.Name == book)
                    return (Outlook.ContactItem)folder.Items.Find("[CustomerID] = '" + customerID.Replace("'", "''") + "'");
            }
            return null;
        }

        [TestMethod]
        public void AddedContactIsFoundByNameAndByCustomerIdWithQuote()
        {
            IOutlook outlook = new Outlook2003();
            string book = NewBook();
            Contact contact = new Contact { FirstName = "Anna", LastName = "Berg", Email1Address = "anna@berg.example", CustomerID = "O'Neil-7", MailingAddressZip = "8000", MailingAddressCity = "Zürich" };

            Assert.IsTrue(outlook.AddContact(contact, book));

            // Find(c => true) takes the first listed contact, or null if the list is empty, in
            // which case the next assert fails.
            Contact byName = outlook.GetContactByName("Berg", book).Find(c => true);
            Assert.AreEqual("anna@berg.example", byName.Email1Address);
            Assert.AreEqual("8000", byName.MailingAddressZip);
            // The apostrophe in the customer ID must not break the lookup, and exactly one contact
            // may match.
            Assert.AreEqual(1, outlook.GetContactByCostumerID("O'Neil-7", book).Count);
            // A book name that was never used must give an empty list rather than contacts from
            // another folder.
            Assert.AreEqual(0, outlook.GetContactByName("Berg", NewBook()).Count);
        }

        [TestMethod]
        public void ContactFieldsGetFullNameSmtpAndHomeMailingAddressWithoutBusinessCity()
        {
            IOutlook outlook = new Outlook2003();
            string book = NewBook();
            outlook.AddContact(new Contact { FirstName = "Anna", LastName = "Berg", CustomerID = "1" }, book);
            // Only the second contact has a business city. The test expects the first to get the
            // home address as its mailing address and the second to get olNone.
            outlook.AddContact(new Contact { FirstName = "Ben", LastName = "Alder", CustomerID = "2", BusinessAddressCity = "Bern" }, book);

            Outlook.ContactItem home = Stored(book, "1");
            Assert.AreEqual("Anna Berg", home.FullName);
            // SMTP is expected as the second address type even though the contact was given no
            // second address.
            Assert.AreEqual("SMTP", home.Email2AddressType);
            Assert.AreEqual(Outlook.OlMailingAddress.olHome, home.SelectedMailingAddress);
            Assert.AreEqual(Outlook.OlMailingAddress.olNone, Stored(book, "2").SelectedMailingAddress);
        }

        [TestMethod]
        public void SyncUpdatesByCustomerIdAndCountsOnlyNewContacts()
        {
            IOutlook outlook = new Outlook2003();
            string book = NewBook();
            outlook.AddContact(new Contact { FirstName = "Anna", LastName = "Berg", CustomerID = "1" }, book);

            // CustomerID "1" already exists, so its last name is updated to Berg-Meier in place
            // without a duplicate. Only CustomerID "2" is created, hence the return value of 1.
            int created = outlook.SyncContacts(new List<Contact>
            {
                new Contact { FirstName = "Anna", LastName = "Berg-Meier", CustomerID = "1" },
                new Contact { FirstName = "Ben", LastName = "Alder", CustomerID = "2" }
            }, book);

            Assert.AreEqual(1, created);
            Assert.AreEqual("Berg-Meier", Stored(book, "1").LastName);
            Assert.AreEqual(1, outlook.GetContactByCostumerID("1", book).Count);
            Assert.IsNotNull(Stored(book, "2"));
        }

        [TestMethod]
        public void SentMailCarriesToCcBccRecipientsAndExistingAttachmentsOnly()
        {
            IOutlook outlook = new Outlook2003();
            string subject = "Rechnung " + Guid.NewGuid().ToString("N");
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "Rechnung 1");
            OfficeEMail mail = new OfficeEMail
            {
                To = new List<string> { "anna@berg.example" },
                Cc = new List<string> { "a@x.example", "b@y.example" },
                Bcc = new List<string> { "c@z.example" },
                Subject = subject,
                Body = "Guten Tag",
                SignatureName = string.Empty
            };

            // The dictionary maps source paths to display names. The second path does not exist;
            // the send must still report success and simply leave that attachment out.
            Assert.IsTrue(outlook.SendEMail(mail, new Dictionary<string, string> { { file, "Rechnung.txt" }, { file + ".fehlt", "Fehlt.txt" } }));
            File.Delete(file);

            Outlook.MailItem sent = null;
            Outlook.NameSpace ns = new Outlook.ApplicationClass().GetNamespace("MAPI");
            // The outbox is scanned, and the unique subject identifies the message even if other
            // mail is waiting there.
            foreach (Outlook.MailItem item in ns.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderOutbox).Items)
            {
                if (item.Subject == subject)
                    sent = item;
            }
            Assert.IsNotNull(sent);
            Assert.AreEqual("Guten Tag", sent.Body);
            Assert.AreEqual(Outlook.OlBodyFormat.olFormatPlain, sent.BodyFormat);
            Assert.AreEqual("a@x.example; b@y.example", sent.CC);
            Assert.AreEqual("c@z.example", sent.BCC);
            // One To, two Cc and one Bcc give four recipients. Interop collections are 1-based, so
            // Recipients[1] is the first, the To address.
            Assert.AreEqual(4, sent.Recipients.Count);
            Assert.AreEqual((int)Outlook.OlMailRecipientType.olTo, sent.Recipients[1].Type);
            Assert.AreEqual("anna@berg.example", sent.Recipients[1].Address);
            // Only the existing file is attached, and it shows the display name given in the
            // dictionary, not the temporary file's name.
            Assert.AreEqual(1, sent.Attachments.Count);
            Assert.AreEqual("Rechnung.txt", sent.Attachments[1].DisplayName);
        }
    }
}
