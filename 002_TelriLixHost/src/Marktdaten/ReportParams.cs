/*
 * Data-contract types that carry the parameters of the three market-data report requests handled
 * by ReportService. Each one holds a MsOid, which ReportService resolves to a Meldestelle and then
 * to a Kanton id. Each also holds a Lang code and time-range fields that are passed positionally
 * to a Marktdaten module function.
 */
using System;
using System.Runtime.Serialization;

namespace TelriLix.Host.Marktdaten
{
    /// <summary>
    /// Read by CreateUebersichtWoMeReport, which sends the Kanton id, then ProdArtOid, Jahr,
    /// WocheVon, WocheBis and Lang.
    /// </summary>
    [DataContract]
    public class ParamsUebersichtWoMeReport
    {
        string fLang;
        string fMsOid;
        string fProdArtOid;
        Int16 fWocheVon;
        Int16 fWocheBis;
        Int16 fJahr;

        [DataMember]
        public String Lang { get { return this.fLang; } set { this.fLang = value; } }
        [DataMember]
        public String MsOid { get { return this.fMsOid; } set { this.fMsOid = value; } }
        [DataMember]
        public String ProdArtOid { get { return this.fProdArtOid; } set { this.fProdArtOid = value; } }
        [DataMember]
        public Int16 WocheVon { get { return this.fWocheVon; } set { this.fWocheVon = value;} }
        [DataMember]
        public Int16 WocheBis { get { return this.fWocheBis; } set { this.fWocheBis = value; } }
        [DataMember]
        public Int16 Jahr { get { return this.fJahr; } set { this.fJahr = value; } }

    }

    /// <summary>
    /// Read by CreateVergleichWoMeReport, which sends the Kanton id, NurBio, Jahr, Woche and Lang
    /// in that order.
    /// </summary>
    [DataContract]
    public class ParamsVergleichWoMeReport
    {
        string fLang;
        string fMsOid;
        bool fNurBio;
        Int16 fWoche;
        Int16 fJahr;

        [DataMember]
        public String Lang { get { return this.fLang; } set { this.fLang = value; } }
        [DataMember]
        public String MsOid { get { return this.fMsOid; } set { this.fMsOid = value; } }
        [DataMember]
        public Boolean NurBio { get { return this.fNurBio; } set { this.fNurBio = value; } }
        [DataMember]
        public Int16 Woche { get { return this.fWoche; } set { this.fWoche = value; } }
        [DataMember]
        public Int16 Jahr { get { return this.fJahr; } set { this.fJahr = value; } }
    }

    /// <summary>
    /// Read by CreateFlaechenReport, which sends the Kanton id, Jahr, Periode and Lang, so Jahr
    /// goes before Periode although it is declared after it.
    /// </summary>
    [DataContract]
    public class ParamsFlaechenReport
    {
        string fLang;
        string fMsOid;
        Int16 fPeriode;
        Int16 fJahr;

        [DataMember]
        public String Lang { get { return this.fLang; } set { this.fLang = value; } }
        [DataMember]
        public String MsOid { get { return this.fMsOid; } set { this.fMsOid = value; } }
        [DataMember]
        public Int16 Periode { get { return this.fPeriode; } set { this.fPeriode = value; } }
        [DataMember]
        public Int16 Jahr { get { return this.fJahr; } set { this.fJahr = value; } }       
    }
}
