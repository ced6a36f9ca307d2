using System.ServiceModel;

namespace TelriLix.Host.Core
{
    /// <summary>
    /// Interface des AuthService.
    /// Alle Methoden, die hier definiert sind und als OperationContract versehen werden, sind Methoden, die
    /// von aussen ueber einen Webservice aufrufbar sind.
    /// </summary>
    [ServiceContract]
    public interface IAuthService
    {
        /// <summary>
        /// Gibt den Benutzersession zurueck, wenn der Login erfolgreich war.
        /// </summary>
        /// <param name="benutzerName">Benutzername</param>
        /// <param name="passwort">Passwort</param>
        /// <returns>BenutzerInfo</returns>
        [OperationContract]
        BenutzerInfo LoginDalvorioBenutzer(string benutzerName, string passwort);

        /// <summary>
        /// Gibt den Benutzersession zurueck, wenn der Login erfolgreich war.
        /// </summary>
        /// <param name="benutzerName">Benutzername</param>
        /// <param name="passwort">Passwort</param>
        /// <param name="mandantOid">Mandant-Oid</param>
        /// <returns>BenutzerInfo</returns>
        [OperationContract]
        BenutzerInfo LoginAdressMitarbeiter(string benutzerName, string passwort, string mandantOid);

        /// <summary>
        /// Gibt des Adressmitarbeiterdatensatz aktives Benutzer anhand des Benutzernamen und Mandantoid zurueck 
        /// </summary>
        /// <param name="benutzerName">Benutzername</param>
        /// <param name="mandantOid">Mandant-Oid</param>
        /// <returns>BenutzerInfo</returns>
        [OperationContract]        
        BenutzerInfo GetAdressMitarbeiterInfo(string benutzerName, string mandantOid);
    }
}
