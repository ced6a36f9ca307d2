/*
 * Describes one position as a WCF data contract, holding a position number, a main article number,
 * an article group selection, a type code and a reference position number.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class Arbeitspos
    {

        [DataMember]
        public int PositionsNr { get; set; }

        [DataMember]
        public string HauptArtikelNr { get; set; }

        [DataMember]
        public int ArtikelGruppeSelektionNr { get; set; }

        [DataMember]
        public short Typ { get; set; }

        [DataMember]
        public short BezugPosNr { get; set; }

        /// <summary>
        /// ArtikelGruppeSelektionNr is not assigned and keeps 0; as with any DataContractSerializer
        /// type, this constructor does not run for received messages.
        /// </summary>
        public Arbeitspos()
        {
            PositionsNr = 0;
            HauptArtikelNr = string.Empty;
            Typ = 0;
            BezugPosNr = 0;
        }

        public Arbeitspos(int posNr, string hauptArtikelNr, int artikelGruppeSelektionNr, short typ, short bezugPosNr)
        {
            PositionsNr = posNr;
            HauptArtikelNr = hauptArtikelNr;
            ArtikelGruppeSelektionNr = artikelGruppeSelektionNr;
            Typ = typ;
            BezugPosNr = bezugPosNr;
        }
    }
}
