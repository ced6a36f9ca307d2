/*
 * Tests the IWord wrapper (Word2003) by opening a plain-text template, changing it, saving it as
 * text and comparing the exact characters. TestInitialize creates a new temporary folder for each
 * test and TestCleanup deletes it with its contents. As a result, the fixed file names used by
 * OpenLetter and Saved never collide across tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BrabeLio.Lib;
using EvdaLio;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace EvdaLio.Tests
{
    [TestClass]
    public class WordTests
    {
        private string folder;

        [TestInitialize]
        public void CreateFolder()
        {
            folder = Path.Combine(Path.GetTempPath(), "EvdaLio.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
        }

        [TestCleanup]
        public void DeleteFolder()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// The template text is written to disk first and then opened with false, as in every test
        /// here.
        /// </summary>
        private IWord OpenLetter(string text)
        {
            string template = Path.Combine(folder, "vorlage.txt");
            File.WriteAllText(template, text);
            IWord word = new Word2003();
            word.OpenFileWithTemplate(template, false);
            return word;
        }

        /// <summary>
        /// The result is read back whole, so line breaks and tabs are compared exactly as saved.
        /// </summary>
        private string Saved(IWord word)
        {
            string file = Path.Combine(folder, "ergebnis.txt");
            word.SaveAs(file);
            return File.ReadAllText(file);
        }

        [TestMethod]
        public void ReplaceTextReplacesEveryMatchCaseSensitive()
        {
            IWord word = OpenLetter("Hallo [NAME], lieber [NAME]. [name] bleibt.\r\n");

            // Both uppercase matches are replaced; the lowercase [name] must survive, which makes
            // the search case-sensitive.
            word.ReplaceText("[NAME]", "Anna");

            Assert.AreEqual("Hallo Anna, lieber Anna. [name] bleibt.\r\n", Saved(word));
        }

        [TestMethod]
        public void TableAtBookmarkIsFilledByIdAndDropsExtraValues()
        {
            IWord word = OpenLetter("Liste:\r\n[TABELLE]\r\nGruss\r\n");

            // The placeholder text itself comes back as the table ID. A third value in row 2 is
            // dropped, a write to the unknown ID "andere" changes nothing, and a placeholder
            // missing from the text gives an empty ID. In the saved text, cells are separated by
            // tabs and the table is followed by an empty line.
            string id = word.CreateTable("[TABELLE]", 2, 2);
            word.WriteLineInTable(id, 1, new List<string> { "Artikel", "Menge" });
            word.WriteLineInTable(id, 2, new List<string> { "Schraube", "100", "zuviel" });
            word.WriteLineInTable("andere", 1, new List<string> { "nirgends" });

            Assert.AreEqual("[TABELLE]", id);
            Assert.AreEqual(string.Empty, word.CreateTable("[FEHLT]", 1, 1));
            Assert.AreEqual("Liste:\r\nArtikel\tMenge\r\nSchraube\t100\r\n\r\nGruss\r\n", Saved(word));
        }
    }
}
