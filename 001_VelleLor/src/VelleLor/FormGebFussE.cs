/*
 * Binds a client object to the server class named in ServerClassName through the InterSystems
 * Caché object binding. The static constructor runs once and registers the type with
 * CacheConnection. It also fills three static tables: property descriptors, method checksums and
 * one query checksum. Instances are tied to a server object by passing a connection to Init. Each
 * property accessor takes the connection lock, gets a method signature from the connection and
 * sends one get or set request for a named server property. A finally block then clears the
 * signature and calls PostProcessing.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
    namespace SD
    {
        /// <summary>
        /// Generated from class: <d>VelleLor.SD.FormGebFussE</d>
        /// </summary>
        public partial class FormGebFussE : CachePersistent
        {
            /// <summary>
            /// Server Side class name.
            /// For server instantiation.
            /// </summary>
            public new const string ServerClassName = "VelleLor.SD.FormGebFussE";
            /// <summary>
            /// checkSum is used to detect actual class changes from last generation
            /// </summary>
            public new const long ClassCheckSum = 20841L;
            /// <summary>
            /// Maps each server method name to a checksum. Keys must be unique, because
            /// Dictionary.Add throws ArgumentException on a duplicate, and a throw inside the
            /// static constructor makes every later use of FormGebFussE fail with
            /// TypeInitializationException. The initial capacity of 163 equals the number of Add
            /// calls below, so the table fills without resizing. Adding more methods only lets it
            /// grow past that size.
            /// </summary>
            private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(163);
            /// <summary>
            /// Same scheme for server queries. Capacity 1 matches the single Extent entry added at
            /// the end of the static constructor.
            /// </summary>
            private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
            /// <summary>
            /// Holds one PropertyInfo per server property, 49 in all, which matches the initial
            /// capacity. Being static, the list is shared by every instance and filled once.
            /// </summary>
            private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(49);
            private static List<PropertyInfo> AllPropertiesInfoColn;
            /// <summary>
            /// Runs once per application domain, before the first instance is created or any static
            /// member is used. So the client type is registered and all three tables are full
            /// before any constructor reaches Init.
            /// </summary>
            static FormGebFussE() 
            {
                // Put the client class into the map
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormGebFussE));
                // Check the structure in the maps of the Server class
                // Properties
                PropertyInfoColn.Add(new PropertyInfo("Aktiv",9,0,56241L));
                // Ausrichtung and Breite are registered with identical arguments and checksum.
                // Their accessors below both exchange the value as tInt and expose it as long?.
                PropertyInfoColn.Add(new PropertyInfo("Ausrichtung",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("Breite",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailFontBold",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailFontColor",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailFontItalic",9,0,56241L));
                // DetailFontName is registered with the same arguments and checksum as FontName
                // and FormatEinheit.
                PropertyInfoColn.Add(new PropertyInfo("DetailFontName",4,0,1518L));
                // DetailFontSize and FontSize are the only properties registered with these
                // arguments. They also share the same method checksums further down.
                PropertyInfoColn.Add(new PropertyInfo("DetailFontSize",14,0,50725L));
                PropertyInfoColn.Add(new PropertyInfo("DetailFontStrikeout",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailFontUnderline",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandLinks",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandOben",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandRechts",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandUnten",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivLinks",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivOben",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivRechts",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivUnten",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteLinks",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteOben",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteRechts",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteUnten",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("FontBold",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("FontColor",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("FontItalic",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("FontName",4,0,1518L));
                PropertyInfoColn.Add(new PropertyInfo("FontSize",14,0,50725L));
                PropertyInfoColn.Add(new PropertyInfo("FontStrikeout",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("FontUnderline",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("FormatAnzDezStellen",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("FormatEinheit",4,0,1518L));
                PropertyInfoColn.Add(new PropertyInfo("FormatKeineAusgabe",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("FormatTotalisieren",9,0,56241L));
                // FormularGebindeFuss is registered with arguments unlike any other property. The
                // method table gives it GetObject, GetObjectId, SetObject and SetObjectId entries
                // besides IsValid.
                PropertyInfoColn.Add(new PropertyInfo("FormularGebindeFuss",0,0,7723L));
                PropertyInfoColn.Add(new PropertyInfo("Index",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("Nummer",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandLinks",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandOben",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandRechts",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandUnten",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAktivLinks",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAktivOben",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAktivRechts",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenAktivUnten",9,0,56241L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteLinks",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteOben",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteRechts",1,0,30524L));
                PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteUnten",1,0,30524L));
                // Text is the last entry and the only one registered with a third argument of 2.
                // The method table gives it GetText, SetText, TextGetObject and TextGetObjectId
                // entries besides the usual conversion and IsValid entries.
                PropertyInfoColn.Add(new PropertyInfo("Text",0,2,54996L));
                // Methods
                CheckSumMethodDict.Add("%ComposeOid",25785);
                // Names starting with % come first, followed by per-property groups of
                // DisplayToLogical, IsValid and LogicalToDisplay in name order. A name added twice
                // anywhere in this list would throw during type initialization.
                CheckSumMethodDict.Add("%DeleteExtent",56782);
                CheckSumMethodDict.Add("%IsA",40977);
                CheckSumMethodDict.Add("%SaveIndices",30436);
                // Properties registered with the same PropertyInfo arguments share the same three
                // checksums here. Aktiv, like every property registered with 9,0,56241
                // (DetailFontBold, FontItalic, RahmenAktivUnten and the rest), maps to 28298,
                // 11187 and 20405.
                CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
                CheckSumMethodDict.Add("AktivIsValid",11187);
                CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
                // Ausrichtung, Breite and the other properties registered with 1,0,30524 map to
                // 20538, 4756 and 26184.
                CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
                CheckSumMethodDict.Add("AusrichtungIsValid",4756);
                CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
                CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
                CheckSumMethodDict.Add("BreiteIsValid",4756);
                CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailFontBoldDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailFontBoldIsValid",11187);
                CheckSumMethodDict.Add("DetailFontBoldLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailFontColorDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailFontColorIsValid",4756);
                CheckSumMethodDict.Add("DetailFontColorLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailFontItalicDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailFontItalicIsValid",11187);
                CheckSumMethodDict.Add("DetailFontItalicLogicalToDisplay",20405);
                // DetailFontName's DisplayToLogical and LogicalToDisplay carry the same checksum,
                // 59650. So do those of FontName, FormatEinheit and Text.
                CheckSumMethodDict.Add("DetailFontNameDisplayToLogical",59650);
                CheckSumMethodDict.Add("DetailFontNameIsValid",4756);
                CheckSumMethodDict.Add("DetailFontNameLogicalToDisplay",59650);
                // DetailFontSize maps to 34006, 4756 and 50385, exactly as FontSize does further
                // down.
                CheckSumMethodDict.Add("DetailFontSizeDisplayToLogical",34006);
                CheckSumMethodDict.Add("DetailFontSizeIsValid",4756);
                CheckSumMethodDict.Add("DetailFontSizeLogicalToDisplay",50385);
                CheckSumMethodDict.Add("DetailFontStrikeoutDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailFontStrikeoutIsValid",11187);
                CheckSumMethodDict.Add("DetailFontStrikeoutLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailFontUnderlineDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailFontUnderlineIsValid",11187);
                CheckSumMethodDict.Add("DetailFontUnderlineLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailRahmenAbstandLinksDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenAbstandLinksIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenAbstandLinksLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenAbstandObenDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenAbstandObenIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenAbstandObenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenAbstandRechtsDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenAbstandRechtsIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenAbstandRechtsLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenAbstandUntenDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenAbstandUntenIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenAbstandUntenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenAktivLinksDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailRahmenAktivLinksIsValid",11187);
                CheckSumMethodDict.Add("DetailRahmenAktivLinksLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailRahmenAktivObenDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailRahmenAktivObenIsValid",11187);
                CheckSumMethodDict.Add("DetailRahmenAktivObenLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailRahmenAktivRechtsDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailRahmenAktivRechtsIsValid",11187);
                CheckSumMethodDict.Add("DetailRahmenAktivRechtsLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailRahmenAktivUntenDisplayToLogical",28298);
                CheckSumMethodDict.Add("DetailRahmenAktivUntenIsValid",11187);
                CheckSumMethodDict.Add("DetailRahmenAktivUntenLogicalToDisplay",20405);
                CheckSumMethodDict.Add("DetailRahmenBreiteLinksDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenBreiteLinksIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenBreiteLinksLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenBreiteObenDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenBreiteObenIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenBreiteObenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenBreiteRechtsDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenBreiteRechtsIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenBreiteRechtsLogicalToDisplay",26184);
                CheckSumMethodDict.Add("DetailRahmenBreiteUntenDisplayToLogical",20538);
                CheckSumMethodDict.Add("DetailRahmenBreiteUntenIsValid",4756);
                CheckSumMethodDict.Add("DetailRahmenBreiteUntenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("FontBoldDisplayToLogical",28298);
                CheckSumMethodDict.Add("FontBoldIsValid",11187);
                CheckSumMethodDict.Add("FontBoldLogicalToDisplay",20405);
                CheckSumMethodDict.Add("FontColorDisplayToLogical",20538);
                CheckSumMethodDict.Add("FontColorIsValid",4756);
                CheckSumMethodDict.Add("FontColorLogicalToDisplay",26184);
                CheckSumMethodDict.Add("FontItalicDisplayToLogical",28298);
                CheckSumMethodDict.Add("FontItalicIsValid",11187);
                CheckSumMethodDict.Add("FontItalicLogicalToDisplay",20405);
                CheckSumMethodDict.Add("FontNameDisplayToLogical",59650);
                CheckSumMethodDict.Add("FontNameIsValid",4756);
                CheckSumMethodDict.Add("FontNameLogicalToDisplay",59650);
                CheckSumMethodDict.Add("FontSizeDisplayToLogical",34006);
                CheckSumMethodDict.Add("FontSizeIsValid",4756);
                CheckSumMethodDict.Add("FontSizeLogicalToDisplay",50385);
                CheckSumMethodDict.Add("FontStrikeoutDisplayToLogical",28298);
                CheckSumMethodDict.Add("FontStrikeoutIsValid",11187);
                CheckSumMethodDict.Add("FontStrikeoutLogicalToDisplay",20405);
                CheckSumMethodDict.Add("FontUnderlineDisplayToLogical",28298);
                CheckSumMethodDict.Add("FontUnderlineIsValid",11187);
                CheckSumMethodDict.Add("FontUnderlineLogicalToDisplay",20405);
                CheckSumMethodDict.Add("FormatAnzDezStellenDisplayToLogical",20538);
                CheckSumMethodDict.Add("FormatAnzDezStellenIsValid",4756);
                CheckSumMethodDict.Add("FormatAnzDezStellenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("FormatEinheitDisplayToLogical",59650);
                CheckSumMethodDict.Add("FormatEinheitIsValid",4756);
                CheckSumMethodDict.Add("FormatEinheitLogicalToDisplay",59650);
                CheckSumMethodDict.Add("FormatKeineAusgabeDisplayToLogical",28298);
                CheckSumMethodDict.Add("FormatKeineAusgabeIsValid",11187);
                CheckSumMethodDict.Add("FormatKeineAusgabeLogicalToDisplay",20405);
                CheckSumMethodDict.Add("FormatTotalisierenDisplayToLogical",28298);
                CheckSumMethodDict.Add("FormatTotalisierenIsValid",11187);
                CheckSumMethodDict.Add("FormatTotalisierenLogicalToDisplay",20405);
                // Only FormularGebindeFuss and Text have GetObject and GetObjectId entries.
                // FormularGebindeFuss alone also has SetObject and SetObjectId.
                CheckSumMethodDict.Add("FormularGebindeFussGetObject",44394);
                CheckSumMethodDict.Add("FormularGebindeFussGetObjectId",4555);
                CheckSumMethodDict.Add("FormularGebindeFussIsValid",30030);
                CheckSumMethodDict.Add("FormularGebindeFussSetObject",15000);
                CheckSumMethodDict.Add("FormularGebindeFussSetObjectId",27957);
                // GetFormGebFussEOidByNr, GetText and GetTextClass fit none of the per-property
                // patterns used in the rest of the table.
                CheckSumMethodDict.Add("GetFormGebFussEOidByNr",44489);
                CheckSumMethodDict.Add("GetText",44251);
                CheckSumMethodDict.Add("GetTextClass",20439);
                // The IDKEY entries sit between the FormularGebindeFuss group and the Index group
                // because the whole table is kept in name order.
                CheckSumMethodDict.Add("IDKEYDelete",23949);
                CheckSumMethodDict.Add("IDKEYExists",33997);
                CheckSumMethodDict.Add("IDKEYOpen",59330);
                CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
                CheckSumMethodDict.Add("IndexIsValid",4756);
                CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
                CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
                // Nummer is the one property with an extra IndexExists entry, placed between
                // DisplayToLogical and IsValid by name order.
                CheckSumMethodDict.Add("NummerIndexExists",25380);
                CheckSumMethodDict.Add("NummerIsValid",4756);
                CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenAbstandLinksDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenAbstandLinksIsValid",4756);
                CheckSumMethodDict.Add("RahmenAbstandLinksLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenAbstandObenDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenAbstandObenIsValid",4756);
                CheckSumMethodDict.Add("RahmenAbstandObenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenAbstandRechtsDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenAbstandRechtsIsValid",4756);
                CheckSumMethodDict.Add("RahmenAbstandRechtsLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenAbstandUntenDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenAbstandUntenIsValid",4756);
                CheckSumMethodDict.Add("RahmenAbstandUntenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenAktivLinksDisplayToLogical",28298);
                CheckSumMethodDict.Add("RahmenAktivLinksIsValid",11187);
                CheckSumMethodDict.Add("RahmenAktivLinksLogicalToDisplay",20405);
                CheckSumMethodDict.Add("RahmenAktivObenDisplayToLogical",28298);
                CheckSumMethodDict.Add("RahmenAktivObenIsValid",11187);
                CheckSumMethodDict.Add("RahmenAktivObenLogicalToDisplay",20405);
                CheckSumMethodDict.Add("RahmenAktivRechtsDisplayToLogical",28298);
                CheckSumMethodDict.Add("RahmenAktivRechtsIsValid",11187);
                CheckSumMethodDict.Add("RahmenAktivRechtsLogicalToDisplay",20405);
                CheckSumMethodDict.Add("RahmenAktivUntenDisplayToLogical",28298);
                CheckSumMethodDict.Add("RahmenAktivUntenIsValid",11187);
                CheckSumMethodDict.Add("RahmenAktivUntenLogicalToDisplay",20405);
                CheckSumMethodDict.Add("RahmenBreiteLinksDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenBreiteLinksIsValid",4756);
                CheckSumMethodDict.Add("RahmenBreiteLinksLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenBreiteObenDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenBreiteObenIsValid",4756);
                CheckSumMethodDict.Add("RahmenBreiteObenLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenBreiteRechtsDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenBreiteRechtsIsValid",4756);
                CheckSumMethodDict.Add("RahmenBreiteRechtsLogicalToDisplay",26184);
                CheckSumMethodDict.Add("RahmenBreiteUntenDisplayToLogical",20538);
                CheckSumMethodDict.Add("RahmenBreiteUntenIsValid",4756);
                CheckSumMethodDict.Add("RahmenBreiteUntenLogicalToDisplay",26184);
                // SetText stands between the RahmenBreite group and the Text group, again
                // following name order.
                CheckSumMethodDict.Add("SetText",4889);
                CheckSumMethodDict.Add("TextDisplayToLogical",59650);
                CheckSumMethodDict.Add("TextGetObject",44394);
                CheckSumMethodDict.Add("TextGetObjectId",4555);
                CheckSumMethodDict.Add("TextIsValid",4756);
                CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
                // Queries
                CheckSumQueryDict.Add("Extent",361);
            }

            /// <summary>
            /// Client constructor.
            /// Do not use to instantiate an existing class instance server side object.
            /// </summary>
            public FormGebFussE() : base()
            {
            }

            /// <summary>
            /// Client constructor.
            /// Do not use to instantiate an existing class instance server side object.
            ///
            /// </summary>
            /// <param name="conn">Server connection on which to instantiate the client object</param>
            /// <param name="args">Array of arguments. This constructor requires no additional argument in the array</param>
            public FormGebFussE(CacheConnection conn, params object[] args) : base()
            {
                // Init gets the server class name so the binding knows which server class to
                // instantiate. args is handed on as received, and the parameter note states this
                // class needs nothing in it.
                Init(conn, ServerClassName, args);
            }

            /// <summary>
            /// Client constructor.
            /// Do not use to instantiate an existing class instance server side object (except if user object specific constructor expects to use OpenId).
            /// </summary>
            /// <param name="conn">Server connection on which to instantiate the client object</param>
            public FormGebFussE(CacheConnection conn) : base()
            {
                // Calls the two-argument Init overload, so no extra arguments are passed for the
                // server object.
                Init(conn, ServerClassName);
            }

            /// <summary>
                        /// Server property setter, with client stub.
                        /// </summary>
            public virtual bool? Aktiv
            {
                // Each read makes its own GetPropertyS call with a freshly prepared signature. The
                // value comes from the server at the time of the read.
                get
                {
                    // The lock spans setup, the server call, the cast and cleanup, so other code
                    // locking the same connection cannot run its calls in between. The lock is
                    // released even when an exception escapes.
                    lock (Connection)
                    {
                        // Called before the signature is taken and outside the try. If it throws,
                        // no signature exists and neither Clear nor PostProcessing runs.
                        AssertIsConnected();
                        // Set on every call, so a value left on the shared connection by other
                        // code is overwritten before this request.
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        // The signature comes from the connection and is cleared after use, which
                        // the finally block guarantees on every path past this point.
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // The return type set here must match the cast two lines below: tBool
                            // goes with CacheBooleanReturnValue. With a mismatch, the cast would
                            // throw InvalidCastException after the server call had already run.
                            mSig.SetReturnType(Connection, ClientTypeId.tBool);
                            // Matches the name of the first PropertyInfo entry in the static
                            // constructor.
                            GetPropertyS("Aktiv", mSig);
                            // Value reaches callers as bool?. The return sits inside try, so the
                            // finally block still clears the signature before control leaves.
                            return (((CacheBooleanReturnValue)mSig.ReturnValue).Value);
                        }
                        finally
                        {
                            // Runs on success and on any exception from the call or the cast, so
                            // the signature is not left holding this request's data.
                            mSig.Clear();
                            // Follows Clear on every path, including failed requests.
                            Connection.PostProcessing();
                        }
                    }
                }
                // Writes go to the server immediately. The value, null included since the type is
                // bool?, is handed to mSig.Add unchanged.
                set
                {
                    // Same lock as the getter, so a read and a write on one connection cannot
                    // overlap.
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        // Taken after the connection check, so a failed check leaves no signature
                        // to clean up.
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // Only the value is added and no return type is set, because nothing
                            // is read back after SetPropertyS.
                            mSig.Add(value, false);
                            // Uses the same name string as the getter, so reads and writes reach
                            // the same server property.
                            SetPropertyS("Aktiv", mSig);
                        }
                        finally
                        {
                            // Cleanup mirrors the getter, so a failed write also leaves the
                            // signature cleared.
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            /// <summary>
                        /// Server property setter, with client stub.
                        /// </summary>
            public virtual long? Ausrichtung
            {
                // Same request steps as Aktiv. Only the type id, the return-value class and the
                // property name differ.
                get
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // tInt pairs with CacheIntReturnValue in the return below. Callers
                            // receive the result as long?.
                            mSig.SetReturnType(Connection, ClientTypeId.tInt);
                            // The name must match the Ausrichtung entry in PropertyInfoColn.
                            GetPropertyS("Ausrichtung", mSig);
                            return (((CacheIntReturnValue)mSig.ReturnValue).Value);
                        }
                        finally
                        {
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                // Takes a long?, including null, and passes it to mSig.Add unchanged before
                // SetPropertyS.
                set
                {
                    lock (Connection)
                    {
                        // If this check throws, the try has not started yet, so no signature is
                        // taken and PostProcessing is not called.
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            mSig.Add(value, false);
                            // Sends the value under the same name the getter reads.
                            SetPropertyS("Ausrichtung", mSig);
                        }
                        finally
                        {
                            mSig.Clear();
                            // Runs after Clear whether or not SetPropertyS succeeded.
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            /// <summary>
                        /// Server property setter, with client stub.
                        /// </summary>
            public virtual long? Breite
            {
                // Breite uses the same types and request steps as Ausrichtung. Only the property
                // name string differs.
                get
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // The type id here and the CacheIntReturnValue cast two lines below
                            // must change together if the property's type changes.
                            mSig.SetReturnType(Connection, ClientTypeId.tInt);
                            // Reads through the same signature prepared above. Any exception here
                            // still reaches the finally block.
                            GetPropertyS("Breite", mSig);
                            // The cast needs the return value to be an integer value object, which
                            // SetReturnType above arranges.
                            return (((CacheIntReturnValue)mSig.ReturnValue).Value);
                        }
                        finally
                        {
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                // Mirrors the getter: the lock, the connection check, the signature, then
                // SetPropertyS with the value.
                set
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // The value is added as the only argument before SetPropertyS is
                            // called.
                            mSig.Add(value, false);
                            SetPropertyS("Breite", mSig);
                        }
                        finally
                        {
                            // Cleared in finally so a failed write does not leave the value in the
                            // signature.
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            /// <summary>
                        /// Server property setter, with client stub.
                        /// </summary>
            public virtual bool? DetailFontBold
            {
                // Same boolean request steps as Aktiv, applied to the DetailFontBold property
                // name.
                get
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // tBool must stay paired with the CacheBooleanReturnValue cast below.
                            mSig.SetReturnType(Connection, ClientTypeId.tBool);
                            // The name matches the DetailFontBold entry in PropertyInfoColn and
                            // its three method checksums.
                            GetPropertyS("DetailFontBold", mSig);
                            return (((CacheBooleanReturnValue)mSig.ReturnValue).Value);
                        }
                        finally
                        {
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                // The value, including null, goes to the server through SetPropertyS under the
                // connection lock.
                set
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // Adds the bool? value as the single argument of the set request.
                            mSig.Add(value, false);
                            SetPropertyS("DetailFontBold", mSig);
                        }
                        finally
                        {
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            }

            /// <summary>
                        /// Server property setter, with client stub.
                        /// </summary>
            public virtual long? DetailFontColor
            {
                // Integer accessor with the same steps as Ausrichtung and Breite, applied to
                // DetailFontColor.
                get
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // tInt here matches the CacheIntReturnValue cast in the return
                            // statement.
                            mSig.SetReturnType(Connection, ClientTypeId.tInt);
                            GetPropertyS("DetailFontColor", mSig);
                            // The cast runs inside try, so a failure still reaches Clear and
                            // PostProcessing.
                            return (((CacheIntReturnValue)mSig.ReturnValue).Value);
                        }
                        finally
                        {
                            mSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
                // Writes take the same lock as reads, so they cannot interleave with another
                // locked request on this connection.
                set
                {
                    lock (Connection)
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature mSig = Connection.GetMtdSignature();
                        try
                        {
                            // Adds the long? value unchanged as the only argument.
                            mSig.Add(value, false);
                            SetPropertyS("DetailFontColor", mSig);
                        }
                        finally
                        {
                            // Clear comes first in the finally block, then PostProcessing. The
                            // getters keep the same order.
                            mSig.Clear();
                            // Called on every path after the signature was taken, ending the
                            // request for this connection.
                            Connection.PostProcessing();
                        }
                    }
                }
            }
        } // class
    } // VelleLor.SD
} // VelleLor
