/*
 * Carries one position record with its detail lines across the service boundary as a data
 * contract. SpezLohnSyncService fills it from query rows when reading, and reads its fields back
 * when saving. On save, its Auftragsnummer serves only as the client-side key of the returned
 * number mapping.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class Einsatzpos
    {
        int auftragsnummer;
        [DataMember]
        public int Auftragsnummer
        {
            get { return this.auftragsnummer; }
            set { this.auftragsnummer = value; }
        }

        string artikelNr;

        [DataMember]
        public string ArtikelNr
        {
            get { return this.artikelNr; }
            set { this.artikelNr = value; }
        }

        int adressNr;

        [DataMember]
        public int AdressNr
        {
            get { return this.adressNr; }
            set { this.adressNr = value; }
        }

        decimal anzahl;

        [DataMember]
        public decimal Anzahl
        {
            get { return this.anzahl; }
            set { this.anzahl = value; }
        }

        decimal anzahlEffektiv;

        [DataMember]
        public decimal AnzahlEffektiv
        {
            get { return this.anzahlEffektiv; }
            set { this.anzahlEffektiv = value; }
        }

        System.DateTime datum;

        [DataMember]
        public System.DateTime Datum
        {
            get { return this.datum; }
            set { this.datum = value; }
        }

        /// <summary>
        /// Time of day packed into one decimal, with whole hours before the point and minutes as
        /// hundredths, so 8:30 is 8.30; SpezLohnSyncService writes and reads it this way.
        /// </summary>
        decimal zeit;

        [DataMember]
        public decimal Zeit
        {
            get { return this.zeit; }
            set { this.zeit = value; }
        }

        List<EinsatzDetails> details;

        [DataMember]
        public List<EinsatzDetails> Details
        {
            get { return this.details; }
            set { this.details = value; }
        }

        /// <summary>
        /// Defaults keep ArtikelNr non-null and Details ready for Add. DataContractSerializer does
        /// not run constructors, so a deserialized instance holds only what the message carries.
        /// </summary>
        public Einsatzpos()
        {
            this.ArtikelNr = string.Empty;
            this.Details = new List<EinsatzDetails>();
            return;
        }

        /// <summary>
        /// Sets the identifying fields and an empty Details list; quantities and time stay zero.
        /// </summary>
        public Einsatzpos(int auftragsnummer, string artikelNr, int adressNr, System.DateTime datum)
        {
            this.Auftragsnummer = auftragsnummer;
            this.ArtikelNr = artikelNr;
            this.AdressNr = adressNr;
            this.Datum = datum;
            this.Details = new List<EinsatzDetails>();
        }
    }
}
