using BrabeLio.Lib;
using Microsoft.Office.Interop.Word;

namespace EvdaLio
{
    public partial class Word2003 : IWord
    {
        /// <summary>
        /// Der Seriendruck ausführen.
        /// Die "Master"-Datei (wordDoc, mit den Feldern aus AddMailMergeFields) wird mit der
        /// CSV-Datei aus AddMailMergeDataHead/AddMailMergeData verbunden und in ein neues
        /// Dokument gedruckt (dataDoc), einen Brief je Datensatz.
        /// </summary>
        /// <param name="showAfterMerge">Wird das Ergebnis danach angezeigt?</param>
        public void ExecuteMailMerge(bool showAfterMerge)
        {
            MailMerge merge = wordDoc.MailMerge;
            merge.OpenDataSource(currentDataFilePath, ref oMissing, ref oFalse, ref oTrue, ref oTrue, ref oFalse,
                ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                ref oMissing, ref oMissing, ref oMissing);
            merge.Destination = WdMailMergeDestination.wdSendToNewDocument;
            merge.Execute(ref oFalse);

            // Word makes the merged letters the active document.
            dataDoc = wordAppl.ActiveDocument;
            if (showAfterMerge)
            {
                wordAppl.Visible = true;
                dataDoc.ActiveWindow.Visible = true;
                dataDoc.Activate();
            }
        }
    }
}
