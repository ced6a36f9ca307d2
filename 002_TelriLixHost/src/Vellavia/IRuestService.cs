using System.Collections.Generic;
using System.ServiceModel;

using Dalvorio.Basic;

namespace TelriLix.Host.Vellavia
{
    /// <summary>
    /// Interface des RuestService.
    /// Alle Methoden, die hier definiert sind und als OperationContract versehen werden, sind Methoden, die
    /// von aussen ueber einen Webservice aufrufbar sind.
    /// </summary>
    [ServiceContract]
    public interface IRuestService
    {
        /// <summary>
        /// Gibt die Auftragsdaten fuer das Ruesten zurueck.
        /// </summary>
        /// <param name="auftragOid">AuftragOid</param>
        /// <returns>AuftragInfo-Objekt mit den Auftragsdaten</returns>        
        [OperationContract]
        AuftragInfo GetAuftragInfo(string auftragOid);

        /// <summary>
        /// Gibt die Auftragspositionen zurueck.
        /// </summary>
        /// <param name="ruesterOid">RuesterOid</param>
        /// <param name="auftragOid">AuftragOid</param>
        /// <returns>Liste</returns>
        [OperationContract]
        List<AuftragPosInfo> GetAuftragPosInfos(string ruesterOid, string auftragOid);

        /// <summary>
        /// Gibt alle Ruestauftraege einer Tour sortiert nach Zeit zurueck.
        /// Optional mit Fuhrparkvorgaben beruecksichtigt.
        /// </summary>
        /// <param name="ruesterOid">RuesterOid</param>
        /// <param name="tourOid">TourOid</param>
        /// <returns>Liste</returns>        
        [OperationContract]
        List<AuftragInfo> GetRuestAuftraegeByTour(string ruesterOid, string tourOid);

        /// <summary>
        /// Gibt alle Touren zurueck, die gefaehrt werden sollen.
        /// Optional mit Fuhrparkvorgaben beruecksichtigt.
        /// </summary>
        /// <param name="ruesterOid">RuesterOid</param>
        /// <returns>Liste</returns>        
        [OperationContract]
        List<TourInfo> GetRuestTouren(string ruesterOid);

        /// <summary>
        /// Looks up a Ruester by number within a Mandant.
        /// </summary>
        [OperationContract]
        RuesterInfo GetRuesterInfo(int nr, string mandantOid);

        /// <summary>
        /// Looks up the Ruester assigned to a device number within a Mandant.
        /// </summary>
        [OperationContract]
        RuesterInfo GetRuesterInfobyGeraet(int geraetNr, string mandantOid);

        /// <summary>
        /// Gibt die Inventardaten anhand eines Barcodes und einlagerOid zurueck.
        /// </summary>
        /// <param name="barcode">Barcode</param>
        /// <param name="lagerort">Lagerort</param>
        /// <returns>InventarInfo</returns>
        [OperationContract]
        InventarInfo GetInventarInfo(string barcode, string lagerort);

        /// <summary>
        /// Prueft ob die Inventardaten in der Datenbank vom Benutzer geaendert worden sind.
        /// Falls sich dort keine geaenderten Daten befinden, werden die Daten gespeichert.
        /// Befinden sich aktuelle Inventardaten in der Datenbank, wird false zurueckgegeben.
        /// </summary>
        /// <param name="info">Daten</param>
        /// <param name="ruesterOid">RuesterOid</param>
        /// <returns>True, wenn die Daten erfolgreich gespeichert worden sind. Sonst false.</returns>
        [OperationContract]
        bool SaveInventarInfo(InventarInfo info, string ruesterOid);

        /// <summary>
        /// Speichert das Ruestergebnis einer Auftragsposition.
        /// </summary>
        /// <param name="posOid">PositionsOid</param>
        /// <param name="isGeruestet">isGeruestet</param>
        /// <param name="menge">Ruestmenge</param>
        /// <returns>True, wenn das Speichern erfolgreich gewesen ist. Sonst false.</returns>
        [OperationContract]
        bool SaveAuftragPos(string posOid, bool isGeruestet, decimal menge);
    }
}
