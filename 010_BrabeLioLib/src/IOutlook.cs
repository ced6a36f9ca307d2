/*
 * Declares contact and mail operations: adding, syncing and looking up Contact records in a named
 * address book, and sending or creating an OfficeEMail with attachments passed as a
 * string-to-string dictionary.
 */
using System.Collections.Generic;

namespace BrabeLio.Lib
{
    public interface IOutlook
    {
        bool AddContact(Contact cont, string adressBook);
        int SyncContacts(List<Contact> contacts, string adressBook);
        List<Contact> GetContactByName(string name, string adressBook);
        List<Contact> GetContactByCostumerID(string customerID, string adressBook);
        bool SendEMail(OfficeEMail mail, Dictionary<string, string> attachments);
        bool CreateEMail(OfficeEMail mail, Dictionary<string, string> attachments);
    }
}
