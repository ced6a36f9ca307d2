/*
 * Maps the two-letter abbreviations of the Swiss cantons, plus FL for Liechtenstein, to names in
 * German, French, Italian and English, and answers lookups by abbreviation and language. A nested
 * class builds the table lazily on its first request and keeps it in a static field, so every
 * public method works on the same single instance. Name lookups try the requested language first
 * and then fall back to the German name. When neither exists they give an empty string. Keys are
 * compared case-sensitively, so abbreviations must be upper case and language codes lower case.
 */
using System;
using System.Collections.Generic;
using Dalvorio.Basic.Diagnostic;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    /// <summary>
    /// Dies ist ein Hilfsklasse zur Verwendung von Kantonsabkuerzungen.
    /// </summary>
    [ComVisible(true)]
    public sealed class KantonUtils
    {
        /// <summary>
        /// Holds the lookup table; because the class is private, the public methods of KantonUtils
        /// are the only way to reach it.
        /// </summary>
        private class KantonDic
        {
            /// <summary>
            /// The outer key is the abbreviation and the inner key the language code. The field
            /// stays null until the first GetKantone call fills it.
            /// </summary>
            private static Dictionary<string, Dictionary<string, string>> kantone = null;

            /// <summary>
            /// Private constructor: the class is used only through its static method.
            /// </summary>
            private KantonDic()
            {
            }

            /// <summary>
            /// Builds the table on the first call and returns the same dictionary object on every
            /// later call. Callers get that shared object itself, so any change they make to it is
            /// seen by all later lookups.
            /// </summary>
            public static Dictionary<string, Dictionary<string, string>> GetKantone()
            {
                // This null check makes the build happen once, because the field is never reset
                // afterwards.
                if (KantonUtils.KantonDic.kantone == null)
                {
                    KantonUtils.KantonDic.kantone = new Dictionary<string, Dictionary<string, string>>();
                    // Each abbreviation's inner dictionary must be added before its names, because
                    // indexing a key that is not yet present throws KeyNotFoundException. Adding
                    // the same abbreviation twice would throw ArgumentException.
                    KantonUtils.KantonDic.kantone.Add("AG", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["AG"].Add("de", "Aargau");
                    KantonUtils.KantonDic.kantone["AG"].Add("fr", "Argovie");
                    KantonUtils.KantonDic.kantone["AG"].Add("it", "Argovia");
                    KantonUtils.KantonDic.kantone["AG"].Add("en", "Aargau");
                    KantonUtils.KantonDic.kantone.Add("AI", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["AI"].Add("de", "Appenzell-Innerrhoden");
                    KantonUtils.KantonDic.kantone["AI"].Add("fr", "Appenzell Rhodes-Intérieures");
                    KantonUtils.KantonDic.kantone["AI"].Add("it", "Appenzello Interno");
                    KantonUtils.KantonDic.kantone["AI"].Add("en", "Appenzell Inner Rhodes");
                    KantonUtils.KantonDic.kantone.Add("AR", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["AR"].Add("de", "Appenzell-Ausserrhoden");
                    KantonUtils.KantonDic.kantone["AR"].Add("fr", "Appenzell Rhodes-Extérieures");
                    KantonUtils.KantonDic.kantone["AR"].Add("it", "Appenzello Esterno");
                    KantonUtils.KantonDic.kantone["AR"].Add("en", "Appenzell Outer Rhodes");
                    KantonUtils.KantonDic.kantone.Add("BE", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["BE"].Add("de", "Bern");
                    KantonUtils.KantonDic.kantone["BE"].Add("fr", "Berne");
                    KantonUtils.KantonDic.kantone["BE"].Add("it", "Berna");
                    KantonUtils.KantonDic.kantone["BE"].Add("en", "Bern");
                    KantonUtils.KantonDic.kantone.Add("BL", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["BL"].Add("de", "Basel-Landschaft");
                    KantonUtils.KantonDic.kantone["BL"].Add("fr", "Bâle-Campagne");
                    KantonUtils.KantonDic.kantone["BL"].Add("it", "Basilea Campagna");
                    KantonUtils.KantonDic.kantone["BL"].Add("en", "Basel District");
                    KantonUtils.KantonDic.kantone.Add("BS", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["BS"].Add("de", "Basel-Stadt");
                    KantonUtils.KantonDic.kantone["BS"].Add("fr", "Bâle-Ville");
                    KantonUtils.KantonDic.kantone["BS"].Add("it", "Basilea Città");
                    KantonUtils.KantonDic.kantone["BS"].Add("en", "Basel City");
                    // Here FR is the abbreviation of the canton Fribourg, not a language; the
                    // language codes in the inner dictionaries are lower case.
                    KantonUtils.KantonDic.kantone.Add("FR", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["FR"].Add("de", "Freiburg");
                    KantonUtils.KantonDic.kantone["FR"].Add("fr", "Fribourg");
                    KantonUtils.KantonDic.kantone["FR"].Add("it", "Friburgo");
                    KantonUtils.KantonDic.kantone["FR"].Add("en", "Fribourg");
                    KantonUtils.KantonDic.kantone.Add("GE", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["GE"].Add("de", "Genf");
                    KantonUtils.KantonDic.kantone["GE"].Add("fr", "Genève");
                    KantonUtils.KantonDic.kantone["GE"].Add("it", "Ginevra");
                    KantonUtils.KantonDic.kantone["GE"].Add("en", "Geneva");
                    KantonUtils.KantonDic.kantone.Add("GL", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["GL"].Add("de", "Glarus");
                    KantonUtils.KantonDic.kantone["GL"].Add("fr", "Glaris");
                    KantonUtils.KantonDic.kantone["GL"].Add("it", "Glarona");
                    KantonUtils.KantonDic.kantone["GL"].Add("en", "Glarus");
                    KantonUtils.KantonDic.kantone.Add("GR", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["GR"].Add("de", "Graubünden");
                    KantonUtils.KantonDic.kantone["GR"].Add("fr", "Grisons");
                    KantonUtils.KantonDic.kantone["GR"].Add("it", "Grigioni");
                    KantonUtils.KantonDic.kantone["GR"].Add("en", "Grisons");
                    KantonUtils.KantonDic.kantone.Add("JU", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["JU"].Add("de", "Jura");
                    KantonUtils.KantonDic.kantone["JU"].Add("fr", "Jura");
                    KantonUtils.KantonDic.kantone["JU"].Add("it", "Giura");
                    KantonUtils.KantonDic.kantone["JU"].Add("en", "Jura");
                    KantonUtils.KantonDic.kantone.Add("LU", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["LU"].Add("de", "Luzern");
                    KantonUtils.KantonDic.kantone["LU"].Add("fr", "Lucerne");
                    KantonUtils.KantonDic.kantone["LU"].Add("it", "Lucerna");
                    KantonUtils.KantonDic.kantone["LU"].Add("en", "Lucerne");
                    KantonUtils.KantonDic.kantone.Add("NE", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["NE"].Add("de", "Neuenburg");
                    KantonUtils.KantonDic.kantone["NE"].Add("fr", "Neuchâtel");
                    // Names may repeat across languages, as here where three languages share one
                    // spelling; no lookup depends on names being distinct.
                    KantonUtils.KantonDic.kantone["NE"].Add("it", "Neuchâtel");
                    KantonUtils.KantonDic.kantone["NE"].Add("en", "Neuchâtel");
                    KantonUtils.KantonDic.kantone.Add("NW", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["NW"].Add("de", "Nidwalden");
                    KantonUtils.KantonDic.kantone["NW"].Add("fr", "Nidwald");
                    KantonUtils.KantonDic.kantone["NW"].Add("it", "Nidvaldo");
                    KantonUtils.KantonDic.kantone["NW"].Add("en", "Nidwalden");
                    KantonUtils.KantonDic.kantone.Add("OW", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["OW"].Add("de", "Obwalden");
                    KantonUtils.KantonDic.kantone["OW"].Add("fr", "Obwald");
                    KantonUtils.KantonDic.kantone["OW"].Add("it", "Obvaldo");
                    KantonUtils.KantonDic.kantone["OW"].Add("en", "Obwalden");
                    KantonUtils.KantonDic.kantone.Add("SG", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["SG"].Add("de", "St. Gallen");
                    KantonUtils.KantonDic.kantone["SG"].Add("fr", "St-Gall");
                    KantonUtils.KantonDic.kantone["SG"].Add("it", "San Gallo");
                    KantonUtils.KantonDic.kantone["SG"].Add("en", "St. Gall");
                    KantonUtils.KantonDic.kantone.Add("SH", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["SH"].Add("de", "Schaffhausen");
                    KantonUtils.KantonDic.kantone["SH"].Add("fr", "Schaffhouse");
                    KantonUtils.KantonDic.kantone["SH"].Add("it", "Sciaffusa");
                    KantonUtils.KantonDic.kantone["SH"].Add("en", "Schaffhausen");
                    KantonUtils.KantonDic.kantone.Add("SO", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["SO"].Add("de", "Solothurn");
                    KantonUtils.KantonDic.kantone["SO"].Add("fr", "Soleure");
                    KantonUtils.KantonDic.kantone["SO"].Add("it", "Soletta");
                    KantonUtils.KantonDic.kantone["SO"].Add("en", "Solothurn");
                    KantonUtils.KantonDic.kantone.Add("SZ", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["SZ"].Add("de", "Schwyz");
                    KantonUtils.KantonDic.kantone["SZ"].Add("fr", "Schwytz");
                    KantonUtils.KantonDic.kantone["SZ"].Add("it", "Svitto");
                    KantonUtils.KantonDic.kantone["SZ"].Add("en", "Schwyz");
                    KantonUtils.KantonDic.kantone.Add("TG", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["TG"].Add("de", "Thurgau");
                    KantonUtils.KantonDic.kantone["TG"].Add("fr", "Thurgovie");
                    KantonUtils.KantonDic.kantone["TG"].Add("it", "Thurgovia");
                    KantonUtils.KantonDic.kantone["TG"].Add("en", "Thurgau");
                    KantonUtils.KantonDic.kantone.Add("TI", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["TI"].Add("de", "Tessin");
                    KantonUtils.KantonDic.kantone["TI"].Add("fr", "Tessin");
                    KantonUtils.KantonDic.kantone["TI"].Add("it", "Ticino");
                    KantonUtils.KantonDic.kantone["TI"].Add("en", "Ticino");
                    KantonUtils.KantonDic.kantone.Add("UR", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["UR"].Add("de", "Uri");
                    KantonUtils.KantonDic.kantone["UR"].Add("fr", "Uri");
                    KantonUtils.KantonDic.kantone["UR"].Add("it", "Uri");
                    KantonUtils.KantonDic.kantone["UR"].Add("en", "Uri");
                    KantonUtils.KantonDic.kantone.Add("VD", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["VD"].Add("de", "Waadt");
                    KantonUtils.KantonDic.kantone["VD"].Add("fr", "Vaud");
                    KantonUtils.KantonDic.kantone["VD"].Add("it", "Vaud");
                    KantonUtils.KantonDic.kantone["VD"].Add("en", "Vaud");
                    KantonUtils.KantonDic.kantone.Add("VS", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["VS"].Add("de", "Wallis");
                    KantonUtils.KantonDic.kantone["VS"].Add("fr", "Valais");
                    KantonUtils.KantonDic.kantone["VS"].Add("it", "Vallese");
                    KantonUtils.KantonDic.kantone["VS"].Add("en", "Valais");
                    KantonUtils.KantonDic.kantone.Add("ZG", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["ZG"].Add("de", "Zug");
                    KantonUtils.KantonDic.kantone["ZG"].Add("fr", "Zoug");
                    KantonUtils.KantonDic.kantone["ZG"].Add("it", "Zugo");
                    KantonUtils.KantonDic.kantone["ZG"].Add("en", "Zug");
                    KantonUtils.KantonDic.kantone.Add("ZH", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["ZH"].Add("de", "Zürich");
                    KantonUtils.KantonDic.kantone["ZH"].Add("fr", "Zurich");
                    KantonUtils.KantonDic.kantone["ZH"].Add("it", "Zurigo");
                    KantonUtils.KantonDic.kantone["ZH"].Add("en", "Zurich");
                    // FL is not a canton but is stored like one, so it appears in GetKantone lists
                    // and ExistsKuerzel("FL") returns true.
                    KantonUtils.KantonDic.kantone.Add("FL", new Dictionary<string, string>());
                    KantonUtils.KantonDic.kantone["FL"].Add("de", "Fürstentum Liechtenstein");
                    KantonUtils.KantonDic.kantone["FL"].Add("fr", "Principauté du Liechtenstein");
                    KantonUtils.KantonDic.kantone["FL"].Add("it", "Principato del Liechtenstein");
                    KantonUtils.KantonDic.kantone["FL"].Add("en", "Principality of Liechtenstein");
                }
                // Each of the 27 entries carries all four codes de, fr, it and en. The German
                // fallback in the public methods therefore only comes into play for other codes.
                return KantonUtils.KantonDic.kantone;
            }
        }

        /// <summary>
        /// No instances: every member is static.
        /// </summary>
        private KantonUtils()
        {

        }

        /// <summary>
        /// Gibt eine Liste der Kantone mit der im gewünschten Sprache zurück.
        /// KeyValuePair&lt;strin,string&gt; => Key= Kantonskürzel, Value=Bezeichnung in gewünschter Sprache.
        /// Wenn die gewünschte Sprache nicht existiert, wird, falls vorhanden, deutscher Bezeichnung verwendet.
        /// </summary>
        /// <param name="language">gewünschte Sprache 2 Buchstben code</param>
        /// <returns>Liste der Kantone</returns>
        public static List<KeyValuePair<string, string>> GetKantone(string language)
        {
            // Pairs are copied into a new list, so callers get the names without receiving the
            // shared dictionary itself.
            List<KeyValuePair<string, string>> retList = new List<KeyValuePair<string, string>>();

            // Entries are listed in the order in which the dictionary enumerates its keys.
            var dict = KantonUtils.KantonDic.GetKantone();
            foreach (string kantonsKuerzel in dict.Keys)
            {
                // Stays empty when neither the requested language nor German exists, so every
                // abbreviation is still listed, only with an empty name.
                string kantonsBezeichnung = string.Empty;
                // The language match is case-sensitive: "it" gives "Argovia" for AG, while "IT"
                // falls back to the German "Aargau". A null language makes ContainsKey throw
                // ArgumentNullException.
                if (dict[kantonsKuerzel].ContainsKey(language) == true)
                {
                    kantonsBezeichnung = dict[kantonsKuerzel][language];
                }
                else if (dict[kantonsKuerzel].ContainsKey("de") == true)
                {
                    kantonsBezeichnung = dict[kantonsKuerzel]["de"];
                }
                // The key is the abbreviation and the value the chosen name, for example ("GE",
                // "Genève") for language "fr".
                KeyValuePair<string, string> pair = new KeyValuePair<string, string>(kantonsKuerzel, kantonsBezeichnung);
                retList.Add(pair);
            }
            return retList;
        }

        /// <summary>
        /// Reports whether an abbreviation is in the table. The check is case-sensitive, so "ZH"
        /// gives true and "zh" false, and a null argument makes ContainsKey throw
        /// ArgumentNullException.
        /// </summary>
        public static bool ExistsKuerzel(string kantonKuerzel)
        {
            var dict = KantonUtils.KantonDic.GetKantone();
            return dict.ContainsKey(kantonKuerzel);
        }

        /// <summary>
        /// Gibt die Bezeichnung eines Kantons in der gewünschten Sprache zurück.
        /// Wenn die gewünschte Sprache nicht existiert, wird, falls vorhanden, deutscher Bezeichnung verwendet.
        /// </summary>
        /// <param name="kantonKuerzel">2 Buchstaben Kantonsabkuerzung</param>
        /// <param name="languange">gewünschte Sprache</param>
        /// <returns>Bezeichnung des Kantons</returns>
        public static string GetBezeichnung(string kantonKuerzel, string languange)
        {
            // Returned unchanged for an unknown abbreviation. For example, GetBezeichnung("XX",
            // "fr") gives an empty string rather than throwing.
            string retVal = string.Empty;
            var dict = KantonUtils.KantonDic.GetKantone();
            // The abbreviation is checked first, so indexing the outer dictionary below cannot
            // throw KeyNotFoundException.
            if (dict.ContainsKey(kantonKuerzel) == true)
            {
                // Example: ("GR", "rm") finds no rm entry, so the German "Graubünden" is returned,
                // while ("GE", "en") returns "Geneva".
                if (dict[kantonKuerzel].ContainsKey(languange) == true)
                {
                    retVal = dict[kantonKuerzel][languange];
                }
                else if (dict[kantonKuerzel].ContainsKey("de") == true)
                {
                    retVal = dict[kantonKuerzel]["de"];
                }
            }
            return retVal;
        }

    }
}
