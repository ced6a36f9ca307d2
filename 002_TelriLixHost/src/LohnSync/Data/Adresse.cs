/*
 * Carries one address record as a WCF data contract: the six DataMember properties are what
 * DataContractSerializer writes and reads, while the two constructors serve only code that builds
 * instances directly.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class Adresse
    {

        [DataMember]
        public int AdressNr { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Vorname { get; set; }

        [DataMember]
        public string Strasse { get; set; }

        [DataMember]
        public string Ort { get; set; }

        [DataMember]
        public string Plz { get; set; }

        /// <summary>
        /// Gives the string members empty values except Strasse, which stays null; deserialized
        /// instances do not pass through this constructor, so members absent from a message stay
        /// null or 0.
        /// </summary>
        public Adresse()
        {
            AdressNr = 0;
            Name = string.Empty;
            Vorname = string.Empty;
            Ort = string.Empty;
            Plz = string.Empty;
        }

        public Adresse(int adressNr, string name, string vorname, string strasse, string plz, string ort)
        {
            AdressNr = adressNr;
            Name = name;
            Vorname = vorname;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
        }
    }
}
