// Stand-in for Microsoft Outlook (the Office program), which this machine lacks.
// A mail with its recipients (To, CC, BCC), subject, body and attachments. There is no mail
// transport here: Send checks that every recipient resolves and puts the mail in the Outbox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    public class MailItem
    {
        private readonly ApplicationClass application;
        private readonly Recipients recipients;
        private readonly Attachments attachments = new Attachments();
        internal MAPIFolder parent;
        private string subject = string.Empty, body = string.Empty, htmlBody = string.Empty;

        internal MailItem(ApplicationClass application)
        {
            this.application = application;
            recipients = new Recipients(application);
        }

        public Recipients Recipients
        {
            get { return recipients; }
        }

        public Attachments Attachments
        {
            get { return attachments; }
        }

        /// <summary>
        /// The CC recipients' names joined by "; ". Setting a ";"-separated list replaces them.
        /// </summary>
        public string CC
        {
            get { return recipients.Names(OlMailRecipientType.olCC); }
            set { recipients.Replace(OlMailRecipientType.olCC, value); }
        }

        public string BCC
        {
            get { return recipients.Names(OlMailRecipientType.olBCC); }
            set { recipients.Replace(OlMailRecipientType.olBCC, value); }
        }

        public string Subject { get { return subject; } set { subject = value ?? string.Empty; } }

        public OlBodyFormat BodyFormat { get; set; }

        public string Body { get { return body; } set { body = value ?? string.Empty; } }

        public string HTMLBody { get { return htmlBody; } set { htmlBody = value ?? string.Empty; } }

        /// <summary>
        /// Outlook opens the mail in a window for the user to finish; this stand-in has no window,
        /// so the mail stays as it is, unsaved, as when the user closes the window untouched.
        /// </summary>
        public void Display(object Modal)
        {
        }

        /// <summary>
        /// Saves the mail into Drafts, unless it already lies in a folder.
        /// </summary>
        public void Save()
        {
            if (parent == null)
                MoveTo(application.DefaultFolder(OlDefaultFolders.olFolderDrafts));
        }

        /// <summary>
        /// Resolves every recipient; if one does not resolve, the mail is not sent, as in Outlook.
        /// Otherwise the mail goes to the Outbox.
        /// </summary>
        public void Send()
        {
            if (recipients.Count == 0)
                throw new COMException("There must be at least one name or contact group in the To, Cc, or Bcc box.");
            foreach (Recipient recipient in recipients)
            {
                if (!recipient.Resolve())
                    throw new COMException("Outlook does not recognize one or more names: '" + recipient.Name + "'.");
            }
            MoveTo(application.DefaultFolder(OlDefaultFolders.olFolderOutbox));
        }

        private void MoveTo(MAPIFolder folder)
        {
            if (parent != null)
                parent.items.Remove(this);
            parent = folder;
            folder.items.Add(this);
        }
    }

    public class Recipients : IEnumerable
    {
        private readonly ApplicationClass application;
        private readonly List<Recipient> list = new List<Recipient>();

        internal Recipients(ApplicationClass application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public Recipient this[object Index]
        {
            get { return list[Convert.ToInt32(Index) - 1]; }
        }

        /// <summary>
        /// Adds a To recipient by address or name; it is not resolved yet.
        /// </summary>
        public Recipient Add(string Name)
        {
            Recipient recipient = new Recipient(application, Name, OlMailRecipientType.olTo);
            list.Add(recipient);
            return recipient;
        }

        public IEnumerator GetEnumerator()
        {
            return list.ToArray().GetEnumerator();
        }

        internal string Names(OlMailRecipientType type)
        {
            return string.Join("; ", list.FindAll(r => r.Type == (int)type).ConvertAll(r => r.Name).ToArray());
        }

        internal void Replace(OlMailRecipientType type, string names)
        {
            list.RemoveAll(r => r.Type == (int)type);
            foreach (string name in (names ?? string.Empty).Split(';'))
            {
                if (name.Trim().Length > 0)
                    list.Add(new Recipient(application, name.Trim(), type));
            }
        }
    }

    public class Recipient
    {
        private readonly ApplicationClass application;
        private readonly string name;
        private readonly OlMailRecipientType type;
        private string address = string.Empty;

        internal Recipient(ApplicationClass application, string name, OlMailRecipientType type)
        {
            this.application = application;
            this.name = name ?? string.Empty;
            this.type = type;
        }

        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// The e-mail address once resolved, otherwise empty.
        /// </summary>
        public string Address
        {
            get { return address; }
        }

        /// <summary>
        /// OlMailRecipientType: 1 To, 2 CC, 3 BCC.
        /// </summary>
        public int Type
        {
            get { return (int)type; }
        }

        public bool Resolved
        {
            get { return address.Length > 0; }
        }

        /// <summary>
        /// An SMTP address (one "@" with text on both sides) resolves to itself; a name
        /// resolves to the e-mail address of the contact with that full or last name.
        /// </summary>
        public bool Resolve()
        {
            string trimmed = name.Trim();
            int at = trimmed.IndexOf('@');
            if (at > 0 && at == trimmed.LastIndexOf('@') && at < trimmed.Length - 1 && trimmed.IndexOf(' ') < 0)
                address = trimmed;
            else
            {
                ContactItem contact = application.FindContact(trimmed);
                if (contact != null)
                    address = contact.Email1Address;
            }
            return Resolved;
        }
    }

    public class Attachments : IEnumerable
    {
        private readonly List<Attachment> list = new List<Attachment>();

        internal Attachments()
        {
        }

        public int Count
        {
            get { return list.Count; }
        }

        public Attachment this[object Index]
        {
            get { return list[Convert.ToInt32(Index) - 1]; }
        }

        /// <summary>
        /// Attaches a copy of the file (by value, Type 1). Position is where the attachment
        /// shows in a rich-text body; this stand-in keeps attachments in the order added.
        /// </summary>
        public Attachment Add(object Source, object Type, object Position, object DisplayName)
        {
            string path = Source as string;
            if (path == null || !File.Exists(path))
                throw new COMException("Cannot find the file to attach: " + Source);
            if (Type is int && (int)Type != 1)
                throw new NotSupportedException("This Outlook stand-in attaches files by value only.");
            string display = DisplayName as string;
            Attachment attachment = new Attachment(Path.GetFileName(path), string.IsNullOrEmpty(display) ? Path.GetFileName(path) : display, File.ReadAllBytes(path));
            list.Add(attachment);
            return attachment;
        }

        public IEnumerator GetEnumerator()
        {
            return list.ToArray().GetEnumerator();
        }
    }

    public class Attachment
    {
        private readonly string fileName;
        private readonly string displayName;
        private readonly byte[] content;

        internal Attachment(string fileName, string displayName, byte[] content)
        {
            this.fileName = fileName;
            this.displayName = displayName;
            this.content = content;
        }

        public string FileName
        {
            get { return fileName; }
        }

        public string DisplayName
        {
            get { return displayName; }
        }

        public int Size
        {
            get { return content.Length; }
        }
    }
}
