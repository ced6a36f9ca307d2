using System.ComponentModel;

namespace TelriLix.Host.Waagen
{
    /// <summary>
    /// Einheitscodes
    /// </summary>
    public enum Einheiten
    {
        /// <summary>
        /// Unit codes as numbers; the values must stay as they are because they are mapped to the
        /// scale's codes.
        /// </summary>
        g = 0,
        kg = 1,
        t = 2,
        lb = 3,
    }

    /// <summary>
    /// TaraCodes
    /// </summary>
    public enum Taracode
    {
        /// <summary>
        /// The Description holds the tare marker text; NONE has an empty marker.
        /// </summary>
        [Description("")]
        NONE = 0,
        [Description("PT")]
        HANDTARA,
        [Description("T")]
        AUTOTARA,
    }

    /// <summary>
    /// Fehlercode, der als Antwort auf einen Befehl der WaagenSoftware
    /// von der Waage gesendet wird.
    /// </summary>
    public enum ErrorCodes
    {
        //Keine Fehler
        KEINFEHLER = 0,

        //Allgemeine Waagenfehler
        ALLGEMEIN = 11,
        /// <summary>
        /// Codes 11 to 18 and 32 to 33 come from the scale; keep the numbers since answers are cast
        /// directly to this enum.
        /// </summary>
        UEBERLAST = 12,
        IN_BEWEGUNG = 13,
        NICHT_VERFUEGBAR = 14,
        TARIERUNGSFEHLER = 15,
        GEWICHTSDRUCKER_NICHT_BEREIT = 16,
        DRUCKMUSTER_UNGUELTIGES_KOMMANDO = 17,
        NULLSTELLFEHLER = 18,
        /// <summary>
        /// Also set by the server itself on checksum mismatch or exceptions.
        /// </summary>
        UEBERTRAGSUNGSFEHLER = 31,       

        //Waagenkoppler Fehlercodes 
        UNGUELTIGER_BEFEHL = 32,
        UNGUELTIGER_PARAMETER = 33,

        //Benutzer und Waagen Status
        LOGIN_FAILED = 1000,
        WAAGE_INUSE = 1001,
    }

    /// <summary>
    /// Command sent to the scale by TerminalWaageHandler; None and Connect are not used by
    /// WaagenMgr's command methods.
    /// </summary>
    public enum Functions
    {
        None = 0,
        Connect,
        GewichtLesenStillstand,
        GewichtLesenBewegung,
        WaageNullstellen,
        TextOhneBestaetigung,
        TextMitTimeout,
        TextMitBestaetigung,
        TaraAusgleich,
        TaraManuell,
        ResetTara
    }

    /// <summary>
    /// Tastencodes die von der Waage versendet werden, ausser der Nullwert (48) und 
    /// DELETE (8) werden immer als negative Zahl von der Waage gesendet.
    /// </summary>
    public enum TastenCodes
    {
        /// <summary>
        /// Values are the character codes sent by the scale; the digit, punctuation and space codes
        /// match their ASCII characters.
        /// </summary>
        ENTER = 13,
        CURSOR_UP = 11,
        CURSOR_DOWN = 10,
        CURSOR_RIGHT = 9,
        CURSOR_LEFT = 12,
        INFO = 25,
        CLR = 15,
        DELETE = 8,
        F1 = 17,
        F2 = 18,
        F3 = 19,
        F4 = 20,
        F5 = 21,
        F6 = 22,
        ZERO = 48,
        ONE = 49,
        TWO = 50,
        THREE = 51,
        FOUR = 52,
        FIVE = 53,
        SIX = 54,
        SEVEN = 55,
        EIGHT = 56,
        NINE = 57,
        SPACE = 32,
        COMMA = 44,
        MINUS = 45,
        DOT = 46,
        SLASH = 47,
        COLON = 58,
    }


}
