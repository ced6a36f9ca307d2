/*
 * Carries one detail line as a WCF data contract, holding position, article and article group
 * numbers, a text, a decimal quantity, a type code and a reference position number.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class EinsatzDetails
    {

        [DataMember]
        public int PositionsNr { get; set; }

        [DataMember]
        public string ArtikelNr { get; set; }

        [DataMember]
        public int ArtikelGruppenNr { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public decimal Menge { get; set; }

        [DataMember]
        public short Typ { get; set; }

        [DataMember]
        public int BezugPosNr { get; set; }

        /// <summary>
        /// Only PositionsNr and the two strings are set; ArtikelGruppenNr, Menge, Typ and
        /// BezugPosNr keep their type defaults of 0.
        /// </summary>
        public EinsatzDetails()
        {
            PositionsNr = 0;
            ArtikelNr = string.Empty;
            Text = string.Empty;
        }

        /// <summary>
        /// BezugPosNr is an int here, whereas Arbeitspos stores it as a short, and ArtikelGruppenNr
        /// is not a parameter and stays 0.
        /// </summary>
        public EinsatzDetails(int posNr, string artikelNr, string text, decimal menge, short typ, int bezugPosNr)
        {
            PositionsNr = posNr;
            ArtikelNr = artikelNr;
            Text = text;
            Menge = menge;
            Typ = typ;
            BezugPosNr = bezugPosNr;
        }
    }
}
