// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// One Application is one running Word: its open documents and the active one, in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Holds the open documents and which one is active, and every document created or opened
    /// through it becomes the active one; after Quit this stub stays usable, unlike Word, whose
    /// process ends so that later calls fail.
    /// </summary>
    public class Application
    {
        private readonly Documents documents;
        internal Document activeDocument;

        public Application()
        {
            documents = new Documents(this);
        }

        public bool Visible { get; set; }

        public Documents Documents
        {
            get { return documents; }
        }

        public Document ActiveDocument
        {
            get
            {
                if (activeDocument == null)
                    throw new COMException("This command is not available because no document is open.");
                return activeDocument;
            }
        }

        /// <summary>
        /// The selection in the active document's window.
        /// </summary>
        public Selection Selection
        {
            get { return ActiveDocument.ActiveWindow.Selection; }
        }

        /// <summary>
        /// Closes every document. wdSaveChanges saves those that have a file; with
        /// wdPromptToSaveChanges there is no one here to answer, so nothing is saved.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            bool save = SaveChanges != null && !(SaveChanges is System.Reflection.Missing)
                        && Convert.ToInt32(SaveChanges) == (int)WdSaveOptions.wdSaveChanges;
            foreach (Document document in documents.ToArray())
            {
                // Writes plain text even for a document last saved as Rich Text, where Word would
                // keep that file's format.
                if (save && document.path != null)
                    DocumentFile.Write(document, document.path, null);
            }
            documents.Clear();
            activeDocument = null;
        }
    }

    public class Documents : IEnumerable
    {
        private readonly Application application;
        private readonly List<Document> list = new List<Document>();
        private int counter;

        internal Documents(Application application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// A new document, empty or (with a template path) starting with the template's content;
        /// the template file itself stays as it is.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            Document document = New("Document");
            string template = Template as string;
            if (template != null)
                DocumentFile.Read(document, Path.GetFullPath(template));
            document.ActiveWindow.Visible = !(Visible is bool) || (bool)Visible;
            document.Activate();
            return document;
        }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
                             ref object PasswordDocument, ref object PasswordTemplate, ref object Revert,
                             ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format,
                             ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection,
                             ref object NoEncodingDialog, ref object XMLTransform)
        {
            string path = Path.GetFullPath((string)FileName);
            if (!File.Exists(path))
                throw new COMException("This file could not be found: " + FileName);
            // Opening a file that is already open makes a second document here, where Word returns
            // the open one; the other arguments are ignored.
            Document document = new Document(application, Path.GetFileName(path));
            DocumentFile.Read(document, path);
            document.path = path;
            list.Add(document);
            document.ActiveWindow.Visible = !(Visible is bool) || (bool)Visible;
            document.Activate();
            return document;
        }

        public IEnumerator GetEnumerator()
        {
            return list.ToArray().GetEnumerator();
        }

        internal Document New(string baseName)
        {
            counter++;
            Document document = new Document(application, baseName + counter);
            list.Add(document);
            return document;
        }

        internal Document[] ToArray()
        {
            return list.ToArray();
        }

        internal void Clear()
        {
            list.Clear();
        }
    }

    public class Window
    {
        private readonly Selection selection;

        internal Window(Document document)
        {
            selection = new Selection(document);
            Visible = true;
        }

        public bool Visible { get; set; }

        public Selection Selection
        {
            get { return selection; }
        }
    }
}
