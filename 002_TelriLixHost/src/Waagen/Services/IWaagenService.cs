using System.ServiceModel;

namespace TelriLix.Host.Waagen.Services
{
    /// <summary>
    /// Interface des Waagen-Service.
    /// </summary>
    [ServiceContract]
    public interface IWaagenService
    {
        /// <summary>
        /// Waehlt eine noch nicht benutzte TerminalWaage fuer das aktuelle Terminal aus, wenn die Zugangsdaten gueltig sind.
        /// </summary>
        /// <param name="username">Benutzername</param>
        /// <param name="pwd">Passwort</param>
        /// <param name="mandantOid">Mandant-Oid</param>
        /// <param name="terminalOid">Terminal-Oid</param>
        /// <returns>ReturnSKeyErrorCode</returns>
        [OperationContract]
        ReturnSKeyErrorCode UseWaage(string username, string pwd, string mandantOid, string terminalOid);

        /// <summary>
        /// Like UseWaage but identifies the user by Mitarbeiter-Oid instead of user name and
        /// password.
        /// </summary>
        [OperationContract]
        ReturnSKeyErrorCode UseWaageMitarbeiter(string mitarbeiterOid, string mandantOid, string terminalOid);

        /// <summary>
        /// Gibt eine TerminalWaage wieder frei.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes FreeWaage(string sessionkey);

        /// <summary>
        /// Dient zum Lesen des Stillstandsgewichts.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ReturnGewichtLesen</returns>
        [OperationContract]
        ReturnGewichtLesen GewichtLesenStillstand(string sessionkey);

        /// <summary>
        /// Liefert das Gewicht im Moment des Befehls, unabhaengig davon ob sich die 
        /// Waage in Bewegung befindet, ob eine Tara aktiv ist oder nicht.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ReturnGewichtLesen</returns>
        [OperationContract]
        ReturnGewichtLesen GewichtLesenBewegung(string sessionkey);

        /// <summary>
        /// Dient zum Veranlassen einer Waagen-Nullstelloperation.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes WaageNullstellen(string sessionkey);

        /// <summary>
        /// Dient zum Anzeigen von Mitteilungen im grafischen Display mit Hilfe eines Textkommandos.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <param name="text">Dargestellter Text am Terminal</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes TextOhneBestaetigung(string sessionkey, string text);

        /// <summary>
        /// Dient zum Anzeigen von Mitteilungen im grafischen Display mit Hilfe eines Textkommandos 
        /// mit einem Timeout.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <param name="text">Dargestellter Text am Terminal</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes TextMitTimeout(string sessionkey, string text);

        /// <summary>
        /// Dient zum Anzeigen von Mitteilungen im grafischen Display mit Hilfe eines Textkommandos 
        /// mit einem Bestaetigungskommando. Die gedrueckte Taste wird an den aufrufenden Prozess uebermittelt.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <param name="text">Dargestellter Text am Terminal</param>
        /// <returns>ReturnErrorTastenCodes</returns>
        [OperationContract]
        ReturnErrorTastenCodes TextMitBestaetigung(string sessionkey, string text);

        /// <summary>
        /// Dient als Schnittstellen-Handshake zwischen Waagenkoppler und Parent Prozess.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes BildschirmReset(string sessionkey);

        /// <summary>
        /// Dient zum Ausloesen einer Taraoperation.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes TaraAusgleich(string sessionkey);

        /// <summary>
        /// Dient zum Ausloesen einer Taraoperation mit einem vorgegebenen Tarawert.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <param name="tara">das Taragewicht</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes TaraManuell(string sessionkey, decimal tara);

        /// <summary>
        /// Dient zum Ruecksetzen einer Tara.
        /// </summary>
        /// <param name="sessionkey">Sessionkey</param>
        /// <returns>ErrorCodes</returns>
        [OperationContract]
        ErrorCodes ResetTara(string sessionkey);
    }
}
