/*
 * Holds an article's number, short text, two text lines, unit text and group number so they can be
 * sent as one WCF data contract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class Artikel
    {

        [DataMember]
        public string ArtikelNr { get; set; }

        [DataMember]
        public string Kurztext { get; set; }

        [DataMember]
        public string Artikeltext1 { get; set; }

        [DataMember]
        public string Artikeltext2 { get; set; }

        [DataMember]
        public string Einheittext { get; set; }

        [DataMember]
        public int GruppenNr { get; set; }
        /// <summary>
        /// Sets every member to an empty string or 0, so a newly built article carries no null
        /// strings.
        /// </summary>
        public Artikel()
        {
            ArtikelNr = string.Empty;
            Kurztext = string.Empty;
            Artikeltext1 = string.Empty;
            Artikeltext2 = string.Empty;
            Einheittext = string.Empty;
            GruppenNr = 0;
        }
        /// <summary>
        /// Takes no group number, so GruppenNr stays 0 unless it is assigned afterwards; null
        /// arguments are stored as given.
        /// </summary>
        public Artikel(string artikelNr, string kurztext, string artText1, string artText2, string einheitText)
        {
            ArtikelNr = artikelNr;
            Kurztext = kurztext;
            Artikeltext1 = artText1;
            Artikeltext2 = artText2;
            Einheittext = einheitText;
        }
    }
}
