/*
 * Shows a predefined German message box for each kind of failure the updater reports. Callers pass
 * the failure kind and usually the exception text, which most messages append; the call returns
 * only once the user dismisses the box.
 */
using System;
using System.Windows.Forms;

namespace DalvorioUpdateClient.Klassen
{
    internal class ErrorCases
    {
        /// <summary>
        /// Failure kinds for ErrorMessage; each value has its own case in the switch below.
        /// </summary>
        public enum ErrorType
        {
            UPDATE_ERR_SEARCH,
            UPDATE_ERR_WAIT,
            UPDATE_ERR_DOWNLOAD,
            BACKUP_ERR_DELETE,
            BACKUP_ERR_CREATE,
            INSTALL_ERR_UNZIP,
            INSTALL_ERR_REINDEX,
            TEXT_ERR_VALIDATE,
            LOG_ERR_FILENOTFOUND,
            CACHE_ERR_EXPORT_GOF,
            REGISTRY_ERR_ACCESS_DENIED,
            KUNDEN_NUMMER_INVALID,
        }

        /// <summary>
        /// exception is appended verbatim for most kinds; UPDATE_ERR_WAIT, INSTALL_ERR_UNZIP,
        /// TEXT_ERR_VALIDATE and KUNDEN_NUMMER_INVALID ignore it.
        /// </summary>
        public static void ErrorMessage(ErrorType err, String exception)
        {
            // Fehlermeldungen vordefiniert
            switch (err)
            {
                case ErrorType.UPDATE_ERR_SEARCH:
                    MessageBox.Show("Fehler beim Suchen von Updates. " + exception);
                    break;
                case ErrorType.UPDATE_ERR_WAIT:
                    // Asks the user to close the application, using the name read from the local
                    // configuration, with a caption instead of an error text.
                    MessageBox.Show("Bitte schliessen Sie die " + InfoUtils.GetLocalAppName + " Anwendung",
                                    "Achtung");
                    break;
                case ErrorType.UPDATE_ERR_DOWNLOAD:
                    MessageBox.Show("Fehler beim Herunterladen der neusten Version. " + exception);
                    break;
                case ErrorType.BACKUP_ERR_DELETE:
                    MessageBox.Show("Fehler beim Löschen von alten Backups. " + exception);
                    break;
                case ErrorType.BACKUP_ERR_CREATE:
                    MessageBox.Show("Fehler beim erstellen des Backups. " + exception);
                    break;
                case ErrorType.INSTALL_ERR_UNZIP:
                    // The exception text is not shown for an unzip failure; callers log it
                    // separately.
                    MessageBox.Show("Fehler beim Installieren der " + InfoUtils.GetLocalAppName + " Anwendung.");
                    break;
                case ErrorType.INSTALL_ERR_REINDEX:
                    MessageBox.Show("Fehler beim Reindexieren der Datenbanken. " + exception);
                    break;
                case ErrorType.TEXT_ERR_VALIDATE:
                    MessageBox.Show("Fehler, bitte überprüfen Sie Ihre Eingaben.");
                    break;
                case ErrorType.CACHE_ERR_EXPORT_GOF:
                    MessageBox.Show("Fehler beim exportieren der Datenbanklogik (.gof). " + exception);
                    break;
                case ErrorType.REGISTRY_ERR_ACCESS_DENIED:
                    MessageBox.Show("Fehler beim Sperren / entsperren des Programms. Eventuell hat das Programm keine Administratorrechte " + exception);
                    break;
                case ErrorType.LOG_ERR_FILENOTFOUND:
                    MessageBox.Show("Fehler beim Schreiben der Logdateien. " + exception);
                    break;
                    // The only message shown with an explicit error icon, OK button and caption.
                    case ErrorType.KUNDEN_NUMMER_INVALID:
                    MessageBox.Show("Fehler bei der Speicherung der Kundennummer. Die Nummer ist nicht Gültig.","Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }
    }
}
