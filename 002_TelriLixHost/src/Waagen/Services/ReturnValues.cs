/*
 * Data-contract result types returned by the scale service. Helper.GetReturnGewichtLesen fills a
 * ReturnGewichtLesen field by field from the terminal reply. ReturnErrorTastenCodes pairs an
 * ErrorCodes value with a key code, and ReturnSKeyErrorCode pairs one with a session key.
 */
using System;
using System.Runtime.Serialization;
using TelriLix.Host.Waagen;

namespace TelriLix.Host.Waagen.Services
{
    /// <summary>
    /// The weights are decimals, so the digits parsed from the reply are kept exactly; Einheit and
    /// Taracode hold enum values parsed from text codes in the reply.
    /// </summary>
    [DataContract]
    public class ReturnGewichtLesen
    {
        ErrorCodes fehlerCode;
        int waagenStatus1;
        int waagenStatus2;
        DateTime zeitstempel;
        int waagenNr;
        int terminalNr;
        decimal bruttogewicht;
        decimal taragewicht;
        decimal nettogewicht;
        Einheiten einheit;
        int ident;
        Taracode taracode;

        [DataMember]
        public ErrorCodes Fehlercode { get { return this.fehlerCode; } set { this.fehlerCode = value; } }
        [DataMember]
        public int WaagenStatus1 { get { return this.waagenStatus1; } set { this.waagenStatus1 = value; } }
        [DataMember]
        public int WaagenStatus2 { get { return this.waagenStatus2; } set { this.waagenStatus2 = value; } }
        [DataMember]
        public DateTime Zeitstempel { get { return this.zeitstempel; } set { this.zeitstempel = value; } }
        [DataMember]
        public int WaagenNr { get { return this.waagenNr; } set { this.waagenNr = value; } }
        [DataMember]
        public int TerminalNr { get { return this.terminalNr; } set { this.terminalNr = value; } }
        [DataMember]
        public decimal Bruttogewicht { get { return this.bruttogewicht; } set { this.bruttogewicht = value; } }
        [DataMember]
        public decimal Taragewicht { get { return this.taragewicht; } set { this.taragewicht = value; } }
        [DataMember]
        public decimal Nettogewicht { get { return this.nettogewicht; } set { this.nettogewicht = value; } }
        [DataMember]
        public Einheiten Einheit { get { return this.einheit; } set { this.einheit = value; } }
        [DataMember]
        public int Ident { get { return this.ident; } set { this.ident = value; } }
        [DataMember]
        public Taracode Taracode { get { return this.taracode; } set { this.taracode = value; } }

    }

    /// <summary>
    /// Pairs an ErrorCodes value with a TastenCodes value.
    /// </summary>
    [DataContract]
    public class ReturnErrorTastenCodes
    {
        ErrorCodes fehlerCode;
        TastenCodes tastenCode;

        [DataMember]
        public ErrorCodes Fehlercode { get { return this.fehlerCode; } set { this.fehlerCode = value; } }
        [DataMember]
        public TastenCodes Tastencode { get { return this.tastenCode; } set { this.tastenCode = value; } }

    }

    /// <summary>
    /// Pairs an ErrorCodes value with a plain-string session key whose format is not checked here.
    /// </summary>
    [DataContract]
    public class ReturnSKeyErrorCode
    {
        ErrorCodes fehlerCode;
        string sessionKey;

        [DataMember]
        public ErrorCodes Fehlercode { get { return this.fehlerCode; } set { this.fehlerCode = value; } }
        [DataMember]
        public string SessionKey { get { return this.sessionKey; } set { this.sessionKey = value; } }
    }



}
