/*
 * Pairs a group number with its description as a WCF data contract. One constructor sets 0 and an
 * empty string, and the other takes both values.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class Artikelgruppe
    {

        [DataMember]
        public int GruppenNr { get; set; }

        [DataMember]
        public string Bezeichnung { get; set; }

        public Artikelgruppe()
        {
            GruppenNr = 0;
            Bezeichnung = string.Empty;
        }

        public Artikelgruppe(int gruppenNr, string bezeichnung)
        {
            GruppenNr = gruppenNr;
            Bezeichnung = bezeichnung;
        }
    }
}
