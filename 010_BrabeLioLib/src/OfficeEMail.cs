/*
 * Holds one mail message as plain fields behind get/set properties: To, Cc and Bcc recipient
 * lists, subject, body, an HTML flag and a signature name. Nothing here creates the lists, so To,
 * Cc and Bcc stay null until assigned. Each setter stores the given list reference, so later
 * changes to that list show through the message.
 */
using System.Collections.Generic;

namespace BrabeLio.Lib
{
    public class OfficeEMail
    {
        /// <summary>
        /// Null until Bcc is set.
        /// </summary>
        private List<string> BccField;
        
        private string BodyField;
        
        private List<string> CcField;
        
        /// <summary>
        /// Defaults to false until IsHtml is set.
        /// </summary>
        private bool IsHtmlField;
        
        private string SubjectField;
        
        private List<string> ToField;

        private string FromField;

        /// <summary>
        /// Spelled with the full System.Collections.Generic name, yet the same type as Cc and To.
        /// </summary>
        public System.Collections.Generic.List<string> Bcc
        {
            get
            {
                return this.BccField;
            }
            set
            {
                this.BccField = value;
            }
        }

        public string Body
        {
            get
            {
                return this.BodyField;
            }
            set
            {
                this.BodyField = value;
            }
        }

        public List<string> Cc
        {
            get
            {
                return this.CcField;
            }
            set
            {
                this.CcField = value;
            }
        }

        /// <summary>
        /// A bool property, so it reads false on a new message.
        /// </summary>
        public bool IsHtml
        {
            get
            {
                return this.IsHtmlField;
            }
            set
            {
                this.IsHtmlField = value;
            }
        }

        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
            }
        }

        public List<string> To
        {
            get
            {
                return this.ToField;
            }
            set
            {
                this.ToField = value;
            }
        }

        /// <summary>
        /// Definiert die von Outlook zu verwendende Signatur. 
        /// WICHTIG: Signatur muss im Outlook von Hand erstellt sein, um das Erscheinungsbild komplett zu erhalten.
        /// </summary>
        public string SignatureName { get; set; }

        
    }
}
