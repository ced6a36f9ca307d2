using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using BrabeLio.Lib;
using Microsoft.Office.Interop.Word;

/* This is the Word-Class of the Lib
 * It contains all Methods to be a Word-Class.
 */

namespace EvdaLio
{
    /// <summary>
    /// Das ist die Word Textverarbeitung.
    /// Es funktioniert zusammen mit Word 2003.
    /// </summary>
    public partial class Word2003 : IWord
    {


        /// <summary>
        /// COM optional parameters are passed by ref, so they need variables. Missing.Value tells
        /// Word to use its default for that argument.
        /// </summary>
        private object oMissing = System.Reflection.Missing.Value;
        private object oTrue = true;
        private object oFalse = false;
        private Microsoft.Office.Interop.Word.Application wordAppl = null;
        private Microsoft.Office.Interop.Word.Document wordDoc = null;
        private Microsoft.Office.Interop.Word.Document dataDoc = null;
        private string tempPath = string.Empty;
        private string currentDataFilePath = string.Empty;

        // Das Word-Dokument
        public const string TEMP_FILE = "data.doc";
        // Die 'Mail Merge'-Datei
        public const string TEMP_CSV_FILE = "dalvorioMailmerge.csv";


        /// <summary>
        /// Ein Ereignis, das eintritt wenn der Word wird geschlossen.
        /// </summary>
        public event EventHandler PreApplicationCloseEvent;
        event EventHandler IWord.ApplicationCloseEvent
        {
            // Subscribing through the interface adds to the same delegate list as the public
            // event, so a single raise reaches both kinds of subscribers.
            add { this.PreApplicationCloseEvent += value; }
            remove { this.PreApplicationCloseEvent -= value; }
        }
 
        #region Methoden zum öffnen und schließen von Word


        /// <summary>
        /// Ein Word-Dokument öffnen. Es ist sichtbar.
        /// </summary>
        public void Open()
        {
            this.Open(true);
        }

        /// <summary>
        /// Ein Word-Dokument öffnen.
        /// </summary>
        /// <param name="visible">Ist das Dokument sichtbar?</param>
        public void Open(bool visible)
        {
            // One Word instance is created lazily and then reused by every later Open call until
            // Dispose.
            if (wordAppl == null) { createWordInstance(); }

            wordAppl.Visible = visible;
            wordDoc = wordAppl.Documents.Add(ref oMissing, ref oMissing, ref oMissing, ref oMissing);
            wordDoc.Activate();            
        }

        /// <summary>
        /// Eine Datei wird im Word geöffnet. Falls die Datei nicht existiert wird ein neues Word-Dokument geöffnet.
        /// </summary>
        /// <param name="strFileName">Dateipfad</param>
        /// <param name="visible">Ist das Dokument sichtbar?</param>
        public void Open(string strFileName, bool visible)
        {
            // When the file is missing, a new empty document is opened and it is always visible,
            // because the visible argument is not passed on.
            if (!File.Exists(strFileName))
            {
                System.Diagnostics.Debug.WriteLine("Datei existiert nicht: " + strFileName);
                this.Open(true);
                return;
            }
            if (wordAppl == null) { createWordInstance(); }
           
            object fileName = strFileName;
            object writeProtected = visible;
            // Documents.Open takes its arguments by position. The third one (false) is ReadOnly,
            // and the twelfth one, filled from visible, is Word's Visible argument.
            wordDoc = wordAppl.Documents.Open(ref fileName, ref oMissing, ref oFalse, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref writeProtected, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
            
            wordDoc.Activate();
            wordDoc.ActiveWindow.Visible = visible;
        }

        /// <summary>
        /// Ein Word-Dokument wird mit einem Vorlage erstellt.
        /// </summary>
        /// <param name="templatePath">Vorlagepfad</param>
        /// <param name="visible">Ist das Dokument sichtbar?</param>
        public void OpenFileWithTemplate(string templatePath, bool visible)
        {
            object pVorlagePath = templatePath;
            if (wordAppl == null) { createWordInstance(); }
            // When a template path is the first argument of Documents.Add, the new document is
            // based on that template and the template file itself stays unchanged.
            wordDoc = wordAppl.Documents.Add(ref pVorlagePath, ref oMissing, ref oMissing, ref oMissing);
            wordDoc.ActiveWindow.Visible = visible;
            wordDoc.Activate();
        }

        /// <summary>
        /// Was wird benutzt, um es zu schließen.
        /// </summary>
        public void Dispose()
        {
            Dispose(true, true);
        }

        /// <summary>
        /// Was wird benutzt, um es zu schließen.
        /// Ein Parameter legt fest ob die Daten gesichert werden sollen.
        /// </summary>
        /// <param name="save">Daten sichern?</param>
        public void Dispose(bool save)
        {
            Dispose(true, save);
        }
        #endregion

        #region Methoden Word-Dokument

        /// <summary>
        /// Speichert ein Word-Dokument an einen bestimmten Ort. Es wird der Dateiname und die Dateiart angegeben.
        /// </summary>
        /// <param name="strFileName">Ort und dateiname</param>
        public void SaveAs(string strFileName)
        {
            object fileName = strFileName;

            object format = System.Type.Missing;
            // The extension check ignores case, so "brief.RTF" is saved as rich text. For any
            // other name Word picks the format itself because format stays Missing.
            if (strFileName.ToLower().EndsWith("rtf")) { format = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatRTF; }
            wordDoc.SaveAs(ref fileName, ref format, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
        }

        /// <summary>
        /// Speichert ein Word-Dokument als pdf-Datei an einen bestimmten Ort.
        /// Es wird der pdf-Dateiname angegeben.
        /// Die Methode gibt die pdf-Dateipfad.
        /// </summary>
        /// <param name="destFileName">pdf-Dateiname</param>
        /// <returns>der Pdf-Dateipfad</returns>
        public string SaveAsPdf(string strFileName, string destFileName)
        {
            return string.Empty;
        }


        /// <summary>
        /// Diese Methode macht das aktive Fenster besser sichtbar oder nicht.
        /// </summary>
        /// <param name="visible"></param>
        public void SetActiveDocumentVisible(bool visible)
        {
            wordAppl.ActiveDocument.ActiveWindow.Visible = visible;
        }

        /// <summary>
        /// Nach einen Textteil suchen und dieser Teil mit einen anderen Text ersetzen.
        /// </summary>
        /// <param name="search"> zu suchender Text</param>
        /// <param name="text"> den neuen Text </param>
        public void ReplaceText(string search, string text)
        {
            object FindText = search;
            object Forward = true;
            object MatchCase = true;
            // Selecting the whole document makes Find search the entire text. After a successful
            // search the Selection moves onto the match.
            wordAppl.ActiveDocument.Select();
            object findObject = wordAppl.Selection.Find;

            object textPorperty = findObject.GetType().InvokeMember("Text", BindingFlags.GetProperty, null, findObject, null);

            //call the execute method
            object[] arr = {
		              		FindText,			//FindText
		              		MatchCase,			//MatchCase
		              		oMissing,			//MatchWholeWord
		              		oMissing,			//MatchWildcards
		              		oMissing,			//MatchSoundsLike
		              		oMissing,			//MatchAllWordForms
		              		Forward,			//Forward
		              		oMissing,			//Wrap
		              		oMissing,			//Format
		              		text,				//ReplaceWith
		              		WdReplace.wdReplaceAll,	//Replace
		              		oMissing,			//MatchKashida
		              		oMissing,			//MatchDiacritics
		              		oMissing,			//MatchAlefHamza
		              		oMissing			//MatchControl
		              		};
            try
            {
                // Execute is late-bound, so the array is matched to Word's Find.Execute parameters
                // by position only and the inline labels carry no meaning. Any exception is
                // written to the console and swallowed, so the caller gets no sign that nothing
                // was replaced.
                object executeResult = findObject.GetType().InvokeMember("Execute", BindingFlags.InvokeMethod, null, findObject, arr);
                Console.WriteLine(executeResult);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }

        }

        /// <summary>
        /// Den ganzen Text im Word holen.
        /// </summary>
        /// <returns></returns>
        public string GetOnlyText()
        {
            string text = string.Empty;
            if (wordDoc != null)
            {
                // The text travels through the clipboard, so whatever the user had on the
                // clipboard is overwritten. The Windows Forms Clipboard class needs the calling
                // thread to be STA.
                wordDoc.ActiveWindow.Selection.WholeStory();
                wordDoc.ActiveWindow.Selection.Copy();

                IDataObject data = Clipboard.GetDataObject();
                text = data.GetData(DataFormats.Text).ToString();
            }
            return text;
        }

        /// <summary>
        /// Wenn keine geöffnete Word-Dokumente der Methode gibt falsch zurück.
        /// </summary>
        /// <returns></returns>
        public bool HasOpenDokuments()
        {
            if (wordAppl != null)
            {
                try
                {
                    // Reading Documents can throw, for example when the user has already closed
                    // Word. That case is reported as having no open documents.
                    return (wordAppl.Documents.Count != 0);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.Write(ex);
                    return false;

                }
            }
            else
            {
                return false;
            }


        }

        #endregion

        #region Serienbrief (Mail Merge)


        /// <summary>
        /// Die standardmäßige Felder werden zu den Word-Dokument ergänzt.
        /// 
        /// Eine 'Mail Merge'-Datei für ein Serienbrief:
	        ///Adressnummer
	        ///Anrede
	        ///EMail
	        ///Name
	        ///Ort
	        ///PersAnrede
	        ///Plz
	        ///Sprachcode
	        ///Strasse
	        ///VornameZusatz1
	        ///Aktiv
	        ///Telefon1
	        ///Telefon2
	        ///Mobil
	        ///ZuHanden
	        ///IndSel2Text
	        ///IndSel2Code
	        ///IndSel3Code
	        ///IndSel4Code
        /// </summary>
        public void AddMailMergeFields()
        {
            List<string> fields = new List<string>();
            fields.Add("Adressnummer");
            fields.Add("Anrede");
            fields.Add("EMail");
            fields.Add("Name");
            fields.Add("Ort");
            fields.Add("PersAnrede");
            fields.Add("Plz");
            fields.Add("Sprachcode");
            fields.Add("Strasse");
            fields.Add("VornameZusatz1");            
            fields.Add("Aktiv");
            fields.Add("Telefon1");
            fields.Add("Telefon2");
            fields.Add("Mobil");
            fields.Add("ZuHanden");
            fields.Add("IndSel2Text");
            fields.Add("IndSel2Code");
            fields.Add("IndSel3Code");
            fields.Add("IndSel4Code");

            // The order of this list is the order in which the fields appear in the document.
            AddMailMergeFields(fields);

        }
        
        /// <summary>
        /// Eine Liste der Felder kann zu den Word-Dokument ergänzen.
        /// </summary>
        /// <param name="fields"></param>
        public void AddMailMergeFields(List<string> fields)
        {
            Selection currentSelection = null;
            MailMerge merge = null;
            MailMergeFields myMergeFields = null;

            wordDoc.Select();
            currentSelection = wordAppl.Selection;
            merge = wordDoc.MailMerge;
            myMergeFields = merge.Fields;

            for (int i = 0; i < fields.Count; i++)
            {
                myMergeFields.Add(currentSelection.Range, fields[i]);
                // A paragraph break after each field puts every merge field on its own line.
                wordAppl.Selection.TypeParagraph();
            }
        }

        /// <summary>
        /// Ein Liste der Feldern kann die CSV-Datei kommen.
        /// dabei erstellt die Methode eine .csv-Datei.
        /// 
        /// Der Seriendruck ist folgendermaßen aufgebaut:
        /// 
        /// 1. die "Master"-Brief erstellen 
        /// 2. neue Datei erstellen ohner eine Vorlage wählen (wird dann als "data.doc" abgespeichert)
        /// 10. das Datenformat wird in diese Datei ausgedrückt (als csv-Datei)
        /// 13. die Master-Datei wird ausgewählt.
        /// 14. die "Data"-Datei (die csv-Datei) wird abgebogen.
        /// 15. in dem "Data"-Datei werden die Daten registriert.
        /// 16. der Seriendruck wird ausgeführt. 
        ///
        /// </summary>
        /// <param name="fields"></param>
        public void AddMailMergeDataHead(List<string> fields)
        {
            StreamWriter file = null;
            try
            {
                StringBuilder line = new StringBuilder();
                for (int i = 0; i < fields.Count; i++)
                {
                    // Every name is followed by ";", the last one too. For example, ["Name","Ort"]
                    // gives "Name;Ort;". Trim removes only whitespace, not that final semicolon.
                    line.Append(fields[i]);
                    line.Append(";");
                }
                string csvLine = line.ToString().Trim();

                // The path is kept in a field so AddMailMergeData appends to the same file. When
                // tempPath is empty, Path.Combine returns just the file name, and the file goes to
                // the current working directory.
                currentDataFilePath = Path.Combine(tempPath, Word2003.TEMP_CSV_FILE);
                // Passing false overwrites any earlier file, so every call starts a new data file
                // with only the header. Code page 1250 must match the encoding AddMailMergeData
                // uses when it appends.
                file = new StreamWriter(currentDataFilePath, false, Encoding.GetEncoding(1250));
                file.WriteLine(csvLine);
                file.Close();

            }
            catch (Exception ex)
            {
                Console.WriteLine("Fehler beim Erstellen der CSV-Datei:\n" + ex.Message);
                if (file != null) { file.Close(); }
                // The original exception is replaced. Its message goes only to the console.
                throw new ArgumentException("Fehler beim abfüllen der Daten in die CSV-Datei");
            }

        }

        /// <summary>
        /// Die zu drückende Daten werden vorsichtig vorbereietet.
        /// </summary>
        /// <param name="data">ein Array besteht aus die zu überreichen Daten </array></param>
        public void AddMailMergeData(List<string[]> data)
        {
            // This method does nothing unless AddMailMergeDataHead has already set the file path
            // in this instance.
            if (currentDataFilePath.Length > 0)
            {
                StreamWriter file = null;
                try
                {
                    /*
                    Befehl csv-Datei erstellen.
                   * StreamWriter.WriteLine(string)
                   * Ok: benutzt diese Befehl.
                   */

                    file = new StreamWriter(currentDataFilePath, true, Encoding.GetEncoding(1250));
                    string csvLine = string.Empty;

                    // Each array becomes one line, in the same "value;" form as the header. Values
                    // are not quoted, so a value containing ";" or a line break moves the later
                    // columns out of place.
                    for (int i = 0; i < data.Count; i++)
                    {
                        StringBuilder line = new StringBuilder();
                        for (int j = 0; j < data[i].Length; j++)
                        {
                            line.Append(data[i][j]);
                            line.Append(";");
                        }
                        csvLine = line.ToString().Trim();
                        file.WriteLine(csvLine);
                    }

                    file.Close();

                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler beim abfüllen der Daten in die CSV-Datei:\n" + ex.Message);
                    if (file != null) { file.Close(); }
                    throw new ArgumentException("Fehler beim abfüllen der Daten in die CSV-Datei");
                }

            }

        }


        /// <summary>
        /// Der Seriendruck ausführen. 
        /// die "Mastet"-Datei soll schon in diesem Zeitpunkt ausgewählt werden.
        /// </summary>
        public  void ExecuteMailMerge()
        {
            this.ExecuteMailMerge(true);
        }

        #endregion

        #region Tabelle

        /// <summary>
        /// Eine neue Tabelle wird im Word-Dokument ergänzt.
        /// </summary>
        /// <param name="rows">Anzahl der Zeilen</param>
        /// <param name="colums">Anzahl der Spalten.</param>
        public void CreateTable(int rows, int colums)
        {
            Microsoft.Office.Interop.Word.Range range = wordAppl.Selection.Range;
            // The table is inserted at the current selection. When the selection is not collapsed,
            // it covers the selected range.
            Microsoft.Office.Interop.Word.Table table = wordDoc.Tables.Add(range, rows, colums, ref oMissing, ref oMissing);          
        }

        /// <summary>
        /// Eine neue Tabelle wird im Word-Dokument ergänzt.
        /// </summary>
        /// <param name="bookmark">Lesezeichen</param>
        /// <param name="rows">Anzahl der Zeilen</param>
        /// <param name="colums">Anzahl der Spalten.</param>
        public string CreateTable(string bookmark, int rows, int colums)
        {
            object currentText = bookmark;
            object forward = true;
            object matchCase = true;
			
            wordAppl.ActiveDocument.Select();
            object findObject = wordAppl.Selection.Find;

            object textPorperty = findObject.GetType().InvokeMember("Text", BindingFlags.GetProperty, null, findObject, null);

            object[] arr = {
		              		currentText,		//FindText
		              		matchCase,			//MatchCase
		              		oMissing,			//MatchWholeWord
		              		oMissing,			//MatchWildcards
		              		oMissing,			//MatchSoundsLike
		              		oMissing,			//MatchAllWordForms
		              		forward,			//Forward
		              		oMissing,			//Wrap
		              		oMissing,			//Format
		              		oMissing,			//ReplaceWith
		              		oMissing,			//Replace
		              		oMissing,			//MatchKashida
		              		oMissing,			//MatchDiacritics
		              		oMissing,			//MatchAlefHamza
		              		oMissing			//MatchControl
		              		};
            bool success = false;
            try
            {
                // Find.Execute returns a bool that is true only when the text was found. At that
                // point the Selection covers the found text, and the table below is placed there.
                object executeResult = findObject.GetType().InvokeMember("Execute", BindingFlags.InvokeMethod, null, findObject, arr);
                success = (bool)executeResult;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return string.Empty;
            }

            if (success)
            {
                Microsoft.Office.Interop.Word.Range range = wordAppl.Selection.Range;
                // The table ID is set to the search text. WriteLineInTable, SetColumnWidth and the
                // other table methods later look the table up by that same string. The method
                // returns an empty string when the text is not found or Execute throws.
                Microsoft.Office.Interop.Word.Table table = wordDoc.Tables.Add(range, rows, colums, ref oMissing, ref oMissing);
                    table.ID = bookmark;
                return table.ID;
            }
            return string.Empty;
        }

        /// <summary>
        /// Eine Zeile in einer Tabelle wird mit Text gefüllt.
        /// </summary>
        /// <param name="tableID">Lesezeichen der Tabelle</param>
        /// <param name="rowNr">Zeilennummer</param>
        /// <param name="data">die Liste der Daten</param>
        public void WriteLineInTable(string tableID, int rowNr, List<string> data )
        {
            foreach (Microsoft.Office.Interop.Word.Table wordTable in wordDoc.Tables)
            {
                // The ID must match exactly, including case. Only the first matching table is
                // used, and an unknown ID changes nothing.
                if (wordTable.ID != null && wordTable.ID.Equals(tableID))
                {
                    for (int i = 0; i < data.Count; i++)
                    {
                        // Data items beyond the column count are dropped. rowNr is 1-based like
                        // Word's Cell. InsertAfter appends to any text the cell already holds.
                        if (wordTable.Columns.Count > i)
                        {
                            wordTable.Cell(rowNr, i + 1).Range.InsertAfter(data[i]);
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Die Breite einer Spalte in einer Tabelle wird bearbeitet.
        /// </summary>
        /// <param name="tableID">Lesezeichen der Tabelle</param>
        /// <param name="columnNr">Spaltennummer</param>
        /// <param name="width">Breite der Spalte</param>
        public void SetColumnWidth(string tableID, int columnNr, double width)
        {
            foreach (Microsoft.Office.Interop.Word.Table table in wordDoc.Tables)
            {
                if (table.ID != null && table.ID.Equals(tableID))
                {
                    // columnNr is 1-based. A number above the column count is ignored.
                    if (table.Columns.Count >= columnNr)
                    {
                        // wdAdjustProportional keeps the total table width by resizing the columns
                        // to the right in proportion.
                        table.Columns[columnNr].SetWidth((float)width, WdRulerStyle.wdAdjustProportional);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Feinheitenjustierung (Tabulatorsposition?)
        /// </summary>
        /// <param name="tableID">Lesezeichen der Tabelle</param>
        /// <param name="leftIndent">der Versatzt (?)</param>
        public void SetLeftIndent(string tableID, double leftIndent)
        {
            foreach (Microsoft.Office.Interop.Word.Table table in wordDoc.Tables)
            {
                if (table.ID != null && table.ID.Equals(tableID))
                {
                    // wdAdjustFirstColumn moves the left edge of the rows and changes only the
                    // first column's width, so the other columns keep their positions.
                    table.Rows.SetLeftIndent((float)leftIndent, WdRulerStyle.wdAdjustFirstColumn);
                    break;
                }
            }
        }

        /// <summary>
        /// Der Alignment einer Spalte wird bearbeitet.
        /// </summary>
        /// <param name="tableID">Lesezeichen der Tabelle</param>
        /// <param name="columnNr">Spaltennummer</param>
        /// <param name="alignment">Der gewünschte ausrichtung</param>
        public void SetColumnAlignment(string tableID, int columnNr, HAlignment alignment)
        {
            foreach (Microsoft.Office.Interop.Word.Table table in wordDoc.Tables)
            {
                if (table.ID != null && table.ID.Equals(tableID))
                {
                    if (table.Columns.Count >= columnNr)
                    {
                        // Alignment is set through the Selection, so afterwards the selection
                        // stays on this column. An HAlignment value not listed below leaves the
                        // alignment unchanged.
                        table.Columns[columnNr].Select();

                        switch (alignment)
                        {
                            case HAlignment.Left:
                                wordAppl.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                                break;
                            case HAlignment.Right:
                                wordAppl.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                                break;
                            case HAlignment.Center:                            
                                wordAppl.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                                break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Es wird die Grundeinstellung (Rahmen um die Zellen und head Text Format?) in eine Tabelle gemacht.
        /// option:
        /// Der Header ist Fettdruck.
        /// </summary>
        /// <param name="tableID">Lesezeichen der Tabelle.</param>
        public void DefaultFormatTable(string tableID, bool headBold)
        {
            foreach (Microsoft.Office.Interop.Word.Table table in wordDoc.Tables)
            {
                if (table.ID != null && table.ID.Equals(tableID))
                {
                    table.Select();
                    // The whole table is selected, so Horizontal and Vertical set the inner cell
                    // borders and the other four set the outer frame.
                    wordAppl.Selection.Borders[WdBorderType.wdBorderHorizontal].LineStyle = WdLineStyle.wdLineStyleSingle;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderVertical].LineStyle = WdLineStyle.wdLineStyleSingle;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderTop].LineStyle = WdLineStyle.wdLineStyleSingle;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderLeft].LineStyle = WdLineStyle.wdLineStyleSingle;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderBottom].LineStyle = WdLineStyle.wdLineStyleSingle;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderRight].LineStyle = WdLineStyle.wdLineStyleSingle;

                    wordAppl.Selection.Borders[WdBorderType.wdBorderHorizontal].LineWidth = WdLineWidth.wdLineWidth050pt;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderVertical].LineWidth = WdLineWidth.wdLineWidth050pt;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderTop].LineWidth = WdLineWidth.wdLineWidth050pt;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderLeft].LineWidth = WdLineWidth.wdLineWidth050pt;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderBottom].LineWidth = WdLineWidth.wdLineWidth050pt;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderRight].LineWidth = WdLineWidth.wdLineWidth050pt;

                    wordAppl.Selection.Borders[WdBorderType.wdBorderTop].Color = WdColor.wdColorBlack;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderLeft].Color = WdColor.wdColorBlack;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderBottom].Color = WdColor.wdColorBlack;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderRight].Color = WdColor.wdColorBlack;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderHorizontal].Color = WdColor.wdColorBlack;
                    wordAppl.Selection.Borders[WdBorderType.wdBorderVertical].Color = WdColor.wdColorBlack;

                    if (headBold)
                    {
                        // Row 1 is treated as the header row.
                        table.Rows[1].Select();
                        wordAppl.Selection.Font.Bold = 1;
                    }

                    // Die ganze Tabelle als ausgewählt aufheben!
                    wordAppl.ActiveDocument.Select();

                    break;
                }
            }
            

 
        }

               

#endregion


        /// <summary>
        /// Was wird benutzt, um es zu schließen.
        /// Ein Parameter legt fest ob die Daten gesichert werden sollen.
        /// </summary>
        /// <param name="save">Daten sichern?</param>
        protected void Dispose(bool disposing, bool save)
        {
            object OMissing = System.Reflection.Missing.Value;
            object OSave = null;

            // Quitting Word closes every document it holds, not only the ones this class opened.
            // When save is true, Word asks the user about each changed document. When save is
            // false, changes are discarded without a prompt.
            if (wordAppl != null)
            {
                if (save)
                {
                    OSave = WdSaveOptions.wdPromptToSaveChanges;
                }
                else
                {
                    OSave = WdSaveOptions.wdDoNotSaveChanges;
                }

                wordAppl.Quit(ref OSave, ref OMissing, ref OMissing);
                // The application, document and data references are all released and set to null.
                // A later Open then sees a null wordAppl and starts a new Word instance instead of
                // using a dead one.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(wordAppl);
            }


            if (wordDoc != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(wordDoc);
            }
            if (dataDoc != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(dataDoc);
            }
            wordAppl = null;
            wordDoc = null;
            dataDoc = null;
            // GC.Collect lets the runtime callable wrappers that are still unreferenced be
            // finalised, so the Word process is not held alive by leftover COM references.
            GC.Collect();
        }


        /// <summary>
        /// Private Methode: speichert eine Zeile (als einen Array) in der Tabelle.
        /// </summary>
        /// <param name="doc">Word Dokument</param>
        /// <param name="table"> Tabellennummer</param>
        /// <param name="row">Zeilennummer</param>
        /// <param name="data">die einzufügende Daten</param>
        private void fillDataInTable(Microsoft.Office.Interop.Word.Document doc, int table, int row, string[] data)
        {
            // Table and row numbers are 1-based. Out-of-range numbers, or a null document, leave
            // everything unchanged, and data items beyond the column count are skipped.
            if (doc != null && doc.Tables.Count >= table && doc.Tables[table].Rows.Count >= row)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    if (doc.Tables[table].Columns.Count > i)
                    {
                        // InsertAfter appends to the existing cell text instead of replacing it.
                        doc.Tables[table].Cell(row, i + 1).Range.InsertAfter(data[i]);
                    }
                }
            }
        }
    }
}
