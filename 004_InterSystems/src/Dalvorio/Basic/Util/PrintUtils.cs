/*
 * Reads printer defaults from the system's printer settings: the name of the default printer and,
 * for a named printer, its first paper source.
 */
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    [ComVisible(true)]
    public sealed class PrintUtils
    {
        private PrintUtils()
        {
        }

        public static string GetDefaultPrinter()
        {
            PrinterSettings psettings = new PrinterSettings();
            return psettings.PrinterName;
        }

        public static string GetDefaultTray(string printerName)
        {
            PrinterSettings psettings = new PrinterSettings();
            psettings.PrinterName = printerName;
            string trayName;
            // The first listed paper source is taken as the default tray; a printer that reports
            // no sources yields an empty string.
            if (psettings.PaperSources.Count > 0)
            {
                trayName = psettings.PaperSources[0].SourceName;
            }
            else
            {
                trayName = string.Empty;
            }
            return trayName;
        }
    }
}
