/*
 * Builds System.Drawing fonts from a name, a size and separate style flags, logging a notice when
 * the system uses another family. It also turns a font back into a short German description. The
 * class has only static members and cannot be instantiated.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    [ComVisible(true)]
    public sealed class FontUtils
    {
        /// <summary>
        /// Public static and not readonly, so any caller can replace these shared default fonts for
        /// every later user.
        /// </summary>
        public static Font DEFAULT_FONT = new Font("Century Gothic", 8);
        public static Font DEFAULT_GRID_FONT = new Font("Microsoft Sans Serif", 8);

        private FontUtils()
        {

        }

        public static Font GetFont(string fontName, decimal fontSize, bool bold, bool italic, bool strikeout, bool underline)
        {
            try
            {
                FontStyle style= FontStyle.Regular;
                if (bold == true)
                {
                    style |= FontStyle.Bold;
                }
                if (italic == true)
                {
                    style |= FontStyle.Italic;
                }
                if (strikeout == true)
                {
                    style |= FontStyle.Strikeout;
                }
                if (underline == true)
                {
                    style |= FontStyle.Underline;
                }
                // A zero or negative size would make the Font constructor throw, so it is replaced
                // by 10 points; for example, 0 yields a 10pt font.
                if (fontSize <= 0)
                {
                    fontSize = 10;
                }
                Font retFont = new Font(fontName, (float)fontSize, style);
                // When the requested family is not installed, the created font's Name differs from
                // the requested OriginalFontName; this is only logged, and the substitute is still
                // returned.
                if(retFont.Name.Equals(retFont.OriginalFontName)==false)
                {
                    Diagnostic.SysLog.LogInfo("Schriftart " + retFont.OriginalFontName + " nicht gefunden. Es wird "+retFont.Name+" verwendet!");
                }
                return retFont;
            }
            catch (Exception ex)
            {
                // Any exception while building the font yields a fixed 10pt regular font, which
                // drops the requested size and styles.
                Diagnostic.SysLog.LogException(ex);
                Diagnostic.SysLog.LogError("Schriftart " + fontName + " nicht gefunden. Es wird MS Sans Serif verwendet!");

                return new Font("MS Sans Serif", 10);
            }
        }

        public static string GetFontAsString(Font font)
        {
            string retVal = string.Empty;
            string style = string.Empty;
            if (font.Bold == true)
            {
                style += "Fett";
            }
            if (font.Italic == true)
            {
                if (style.Length > 0)
                {
                    style += " ";
                }
                style += "Kursiv";
            }
            if (font.Underline == true)
            {
                if (style.Length > 0)
                {
                    style += " ";
                }
                style += "Unterstrichen";
            }
            // The result is the name, then the styles if any, then the size: Arial bold italic at
            // 9 gives "Arial, Fett Kursiv, 9pt". Strikeout is never described, and the size is
            // formatted with the current culture.
            retVal = font.Name + ", ";
            if (style.Length > 0)
            {
                retVal = retVal + style + ", ";
            }
            retVal = retVal + font.Size + "pt";

            return retVal;
        }

    }
}
