// Stand-in for Microsoft Outlook (the Office program), which this machine lacks.
// Outlook runs once per user, so every ApplicationClass reaches the same profile: its
// default folders (Contacts, Drafts, Outbox) and their subfolders and items, kept in memory
// for the life of the process.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    public interface _Application
    {
        NameSpace GetNamespace(string Type);
        object CreateItem(OlItemType ItemType);
    }

    public class ApplicationClass : _Application
    {
        private static readonly Dictionary<OlDefaultFolders, MAPIFolder> defaultFolders = new Dictionary<OlDefaultFolders, MAPIFolder>();

        /// <summary>
        /// "MAPI" is the only namespace Outlook has.
        /// </summary>
        public NameSpace GetNamespace(string Type)
        {
            if (Type != "MAPI")
                throw new COMException("Unknown namespace '" + Type + "'; Outlook knows only MAPI.");
            return new NameSpace(this);
        }

        /// <summary>
        /// A new, unsaved item; Save puts it into the default folder of its kind.
        /// </summary>
        public object CreateItem(OlItemType ItemType)
        {
            if (ItemType == OlItemType.olContactItem)
                return new ContactItem(this);
            if (ItemType == OlItemType.olMailItem)
                return new MailItem(this);
            throw new COMException("This Outlook stand-in creates contacts and mails only.");
        }

        internal MAPIFolder DefaultFolder(OlDefaultFolders folderType)
        {
            lock (defaultFolders)
            {
                MAPIFolder folder;
                if (!defaultFolders.TryGetValue(folderType, out folder))
                {
                    string name = folderType == OlDefaultFolders.olFolderContacts ? "Contacts"
                                : folderType == OlDefaultFolders.olFolderDrafts ? "Drafts" : "Outbox";
                    folder = new MAPIFolder(name, folderType);
                    defaultFolders[folderType] = folder;
                }
                return folder;
            }
        }

        /// <summary>
        /// Finds a contact in the Contacts folder or its subfolders whose full name or last name
        /// is the given name and that has an e-mail address.
        /// </summary>
        internal ContactItem FindContact(string name)
        {
            return FindContact(DefaultFolder(OlDefaultFolders.olFolderContacts), name);
        }

        private static ContactItem FindContact(MAPIFolder folder, string name)
        {
            foreach (object item in folder.items)
            {
                ContactItem contact = item as ContactItem;
                if (contact != null && contact.Email1Address.Length > 0
                    && (string.Equals(contact.FullName, name, System.StringComparison.OrdinalIgnoreCase)
                        || string.Equals(contact.LastName, name, System.StringComparison.OrdinalIgnoreCase)))
                    return contact;
            }
            foreach (MAPIFolder sub in folder.Folders)
            {
                ContactItem contact = FindContact(sub, name);
                if (contact != null)
                    return contact;
            }
            return null;
        }
    }

    public class NameSpace
    {
        private readonly ApplicationClass application;

        internal NameSpace(ApplicationClass application)
        {
            this.application = application;
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            return application.DefaultFolder(FolderType);
        }
    }
}
