/*
 * Declares what a word processing automation wrapper must offer: opening documents or templates,
 * saving, exporting to PDF, mail merge, text replacement, and building and formatting tables.
 * Tables are reached later through a string tableID, and closing is done through the Dispose
 * overloads.
 */
using System;
using System.Collections.Generic;

namespace BrabeLio.Lib
{
    public interface IWord
    {
        void Open();
        void Open(bool visible);
        void Open(string strFileName, bool visible);
        void OpenFileWithTemplate(string templatePath, bool visible);
        void Dispose();
        void Dispose(bool save);
        void SaveAs(string strFileName);
        /// <summary>
        /// Returns a string, unlike SaveAs, which returns nothing.
        /// </summary>
        string SaveAsPdf(string strFileName, string destFileName);
        void SetActiveDocumentVisible(bool visible);
        void AddMailMergeFields();
        void AddMailMergeFields(List<string> fields);
        /// <summary>
        /// The data head takes the field names; AddMailMergeData then takes each record as a string
        /// array.
        /// </summary>
        void AddMailMergeDataHead(List<string> fields);
        void AddMailMergeData(List<string[]> data);
        void ExecuteMailMerge();
        void ExecuteMailMerge(bool showAfterMerge);
        void ReplaceText(string search, string text);
        string GetOnlyText();
        void CreateTable(int rows, int colums);
        /// <summary>
        /// This overload returns a string, while the plain one returns nothing; the table methods
        /// below take a string tableID.
        /// </summary>
        string CreateTable(string bookmark, int rows, int colums);
        void WriteLineInTable(string tableID, int rowNr, List<string> data);
        void DefaultFormatTable(string tableID, bool headBold);
        void SetColumnWidth(string tableID, int columnNr, double width);
        void SetColumnAlignment(string tableID, int columnNr, HAlignment alignment);
        void SetLeftIndent(string tableID, double leftIndent);
        bool HasOpenDokuments();

        event EventHandler ApplicationCloseEvent;
    }
}
