/*
 * Proxies one server class over the Cache client: each property accessor and wrapper method fills
 * a CacheMethodSignature, runs the server property or method named in its string literal, and
 * unpacks the typed return value and any by-reference results. The static constructor registers
 * the type and fills the tables that ValidateRuntimeMetaInfo checks against the server. Accessors
 * and wrappers share one order: lock the connection object, set GeneratedAssembly, take a
 * signature, set the return type, add arguments, run, read results, then Clear, PostProcessing and
 * unlock. Instance members use the proxy's own Connection after AssertIsConnected; static members
 * take the connection as a parameter.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    /// <summary>
    /// Derives from CachePersistent. Init, Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
    /// helpers are used here unqualified but not declared here, so they come from the base types.
    /// Apart from AllPropertiesInfoColn, the static state of this type is filled once in the static
    /// constructor and only read afterwards.
    /// </summary>
    public class KrankenkasseAdr: CachePersistent
    {
        /// <summary>
        /// The server-side class name. Registration, every RunClassMethodS call, every Open and
        /// OpenId call, the metadata lookup and ClassServerName all pass this constant, so it must
        /// match the server's class name exactly. Being a public const, its value is compiled into
        /// callers in other assemblies, which keep the old text until they are rebuilt.
        /// </summary>
        public const   String ServerClassName          = "ZaldeRia.SD.KrankenkasseAdr";
        /// <summary>
        /// Passed unchanged as the first argument of classDef.Validate in ValidateRuntimeMetaInfo;
        /// nothing else in this class reads it. As a public const its value is also compiled into
        /// any other assembly that refers to it.
        /// </summary>
        public const   long   ClassCheckSum            = 20841;
        /// <summary>
        /// Method-name table for ValidateRuntimeMetaInfo. Keys are the exact server method names
        /// used in the call strings below, including the percent-prefixed names that the Sys
        /// wrappers call. The initial capacity of 78 equals the number of Add calls the static
        /// constructor makes.
        /// </summary>
        static private System.Collections.Generic.Dictionary<String,int>                             CheckSumMethodDict = new System.Collections.Generic.Dictionary<String,int>(78);
        /// <summary>
        /// Holds a single entry, keyed "Extent", the query that the Extent method calls through
        /// SQL; the capacity of 1 matches that one entry.
        /// </summary>
        static private System.Collections.Generic.Dictionary<String,int>                             CheckSumQueryDict  = new System.Collections.Generic.Dictionary<String,int>(1);
        /// <summary>
        /// Per-property metadata, one entry for each of the 18 public properties below, added in
        /// the same alphabetical order. Each entry carries the property name, its client type id,
        /// its object kind and a number; all of them are passed through to Validate without being
        /// read here.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn     = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(18);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that
        /// method's copy of PropertyInfoColn for as long as the type stays loaded, and every later
        /// call returns that same list.
        /// </summary>
        static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// registration and table filling precede every Open, IDKEYOpen or constructor call on this
        /// type. Dictionary.Add throws ArgumentException on a repeated key; thrown here it surfaces
        /// as TypeInitializationException and leaves the type unusable from then on, so every key
        /// added below must stay unique.
        /// </summary>
        static KrankenkasseAdr()
        {
            // A static call on CacheConnection that pairs ServerClassName with this CLR type; it
            // happens without any connection instance and before any connection is handed to a
            // member of this type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KrankenkasseAdr));

            //*******PropertyInfoColn***********
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressNr",                  ClientTypeId.tInt,               ClientObjTypeId.tUnknown,   30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressNrBroker",           ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile1",             ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile2",             ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile3",             ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung1",               ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung2",               ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetriebsNr",               ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            // First of the three relationship entries, together with LohnabrechnungKopf and
            // Mitarbeiter. Each of them has a CacheRelationshipObject accessor below plus
            // GetObject, GetObjectId and IsValid wrappers, instead of the DisplayToLogical,
            // IsValid and LogicalToDisplay trio the plain properties get.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KrankenkasseAdrEintrag",   ClientTypeId.tObject,            ClientObjTypeId.tRelationship, 26662));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnabrechnungKopf",      ClientTypeId.tObject,            ClientObjTypeId.tRelationship, 21730));
            // Mandant is a plain tString entry; the MandantIdx and MandantAdresseIdx wrappers
            // further down take their own key arguments rather than reading this property.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",                  ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter",              ClientTypeId.tObject,            ClientObjTypeId.tRelationship, 65264));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name",                     ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NrAusgleichskasse",        ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort",                      ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz",                      ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz",            ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SubNr",                    ClientTypeId.tString,            ClientObjTypeId.tUnknown,   1518));

            //*******CheckSumDict***********
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each plain property contributes three keys, DisplayToLogical, IsValid and
            // LogicalToDisplay, matching the three static wrappers of the same names further down;
            // the keys are in ordinal string order rather than grouped by property.
            CheckSumMethodDict.Add("AdressNrBrokerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AdressNrBrokerIsValid", 4756);
            CheckSumMethodDict.Add("AdressNrBrokerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("AdressNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AdressNrIsValid", 4756);
            CheckSumMethodDict.Add("AdressNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("Adresszeile1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Adresszeile1IsValid", 4756);
            CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Adresszeile2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Adresszeile2IsValid", 4756);
            CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Adresszeile3DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Adresszeile3IsValid", 4756);
            CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
            CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
            CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BetriebsNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BetriebsNrIsValid", 4756);
            CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay", 59650);
            // The GetFirstAdressOid, GetMand*, GetMandant, GetMandantnr, GetNextNumber and
            // GetOidByNummer keys match static wrappers that all send MandantOid as their first
            // argument.
            CheckSumMethodDict.Add("GetFirstAdressOid", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextNumber", 40977);
            CheckSumMethodDict.Add("GetOidByNummer", 44489);
            // IDKEY and MandantAdresseIdx each have Delete, Exists and Open keys, matching their
            // wrappers below, while MandantIdx has only an Exists key and only Exists wrappers.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 19864);
            // Relationship keys come in threes: GetObject and GetObjectId, which the instance
            // wrappers run on one object through RunMethodS, and IsValid, which runs as a class
            // method.
            CheckSumMethodDict.Add("KrankenkasseAdrEintragGetObject", 44394);
            CheckSumMethodDict.Add("KrankenkasseAdrEintragGetObjectId", 4555);
            CheckSumMethodDict.Add("KrankenkasseAdrEintragIsValid", 30030);
            CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
            CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
            CheckSumMethodDict.Add("MandantAdresseIdxDelete", 12041);
            CheckSumMethodDict.Add("MandantAdresseIdxExists", 59327);
            CheckSumMethodDict.Add("MandantAdresseIdxOpen", 42202);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NrAusgleichskasseDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NrAusgleichskasseIsValid", 4756);
            CheckSumMethodDict.Add("NrAusgleichskasseLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OrtIsValid", 4756);
            CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
            CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PlzIsValid", 4756);
            CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SubNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SubNrIsValid", 4756);
            CheckSumMethodDict.Add("SubNrLogicalToDisplay", 59650);
            // The only query entry; its key matches the query name at the end of the SQL call
            // string built in Extent.
            CheckSumQueryDict.Add("Extent", 56062);
        }


        /// <summary>
        /// Builds a proxy with no Init call, so no server object is bound; the two connection
        /// constructors chain here first and then call Init. Every accessor and instance method
        /// begins with AssertIsConnected, which is what they meet on a proxy made only through this
        /// constructor.
        /// </summary>
        public KrankenkasseAdr(): base(){}

        /// <summary>
        /// Binds the proxy to conn and hands args through to Init. C# overload resolution sends new
        /// KrankenkasseAdr(conn) to the constructor below, not here with an empty args array,
        /// because a method applicable in its normal form beats one applicable only in expanded
        /// params form; new KrankenkasseAdr(conn, x) comes here with args of length 1.
        /// </summary>
        public KrankenkasseAdr(CacheConnection conn, params object[] args): this()
        {
            // Init receives ServerClassName, so the object it sets up is of the server class this
            // proxy stands for, whatever args are given.
            Init(conn, ServerClassName, args);
        }

        public KrankenkasseAdr(CacheConnection conn): this()
        {
            // Same as the constructor above but with no extra arguments handed to Init.
            Init(conn, ServerClassName);
        }

        //instance properties
        public virtual System.Nullable<long>                AdressNr
        {
            // Reads the server property AdressNr as tInt and returns it as a nullable long. The
            // same sequence repeats in every accessor below: lock, connection check, assembly,
            // signature, return type, remote get, read, Clear, PostProcessing, unlock; only the
            // property name, return type id and return value class change from one accessor to the
            // next.
            get
            {
                try
                {
                    // Locks the connection object itself, so all proxies and callers sharing this
                    // connection are serialized for the whole round trip. Monitor is reentrant, so
                    // the same thread may nest another accessor or wrapper call on the same
                    // connection without blocking itself.
                    System.Threading.Monitor.Enter(Connection);
                    // Checked after the lock is taken, so no other caller that locks the same
                    // connection object can run a call between this check and the property read.
                    AssertIsConnected();
                    // Reassigned on every call rather than once, because the connection is shared:
                    // whatever an earlier caller on it left in GeneratedAssembly is replaced by
                    // the assembly that holds this class before the signature is taken.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is only used while the lock is
                    // held; the inner finally clears it whether or not the read succeeds.
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Must be set before GetPropertyS and must agree with the cast in the
                        // return statement: tInt pairs with CacheIntReturnValue here, so changing
                        // one without the other makes that cast throw InvalidCastException.
                        mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        // The string literal is the server property name and is not derived from
                        // the C# property name, so renaming the C# property leaves the server call
                        // unchanged, and a typo here is only noticed at run time.
                        GetPropertyS("AdressNr", mtdsig);
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is taken out of mtdsig before Clear runs on it and before the lock
                        // is released.
                        return (System.Nullable<long>)((CacheIntReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on failure alike, so an exception from GetPropertyS
                        // or from the cast still clears the signature and runs PostProcessing
                        // before the outer finally releases the lock.
                        mtdsig.Clear();
                        // PostProcessing comes after Clear and before Monitor.Exit, so its work on
                        // the connection is still done while the lock is held.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the lock taken at the start; it runs last, after the inner finally
                    // has cleared the signature and run PostProcessing.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new value to the server property AdressNr as a single by-value argument.
            // No return type is set, so nothing is read back after SetPropertyS, and the property
            // value seen by the next getter call is whatever the server holds then.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        // The value becomes argument 0 of the signature; with by-reference set to
                        // false nothing is copied back into it after the call.
                        mtdsig.Add(value, false/* not by ref */);
                        SetPropertyS("AdressNr", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property AdressNrBroker; both accessors follow the AdressNr pattern, using
        /// tString when reading and CacheStringReturnValue as the class of the result.
        /// </summary>
        public virtual String                AdressNrBroker
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads through the literal "AdressNrBroker"; the string is taken out of
                        // the signature before the inner finally clears it.
                        GetPropertyS("AdressNrBroker", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // The setter sends the string as the only argument, by value, under the
                        // same literal name that the getter uses, so both accessors must be
                        // renamed together.
                        SetPropertyS("AdressNrBroker", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Adresszeile1, read and written on the server under the same name, with
        /// the shared lock, signature and cleanup sequence described at AdressNr.
        /// </summary>
        public virtual String                Adresszeile1
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // tString return type and CacheStringReturnValue cast belong together; a
                        // change of the server type means changing both lines and the
                        // PropertyInfoColn entry.
                        GetPropertyS("Adresszeile1", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the value by value under "Adresszeile1"; the lock on Connection
                        // is held until after PostProcessing.
                        SetPropertyS("Adresszeile1", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Adresszeile2, handled exactly like Adresszeile1 apart from the name sent
        /// to the server.
        /// </summary>
        public virtual String                Adresszeile2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // The literal "Adresszeile2" is the only thing telling this getter apart
                        // from the ones for Adresszeile1 and Adresszeile3.
                        GetPropertyS("Adresszeile2", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Same single by-value argument as the other string setters; nothing is
                        // read back.
                        SetPropertyS("Adresszeile2", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Adresszeile3, the last of the three address lines, following the same
        /// accessor pattern.
        /// </summary>
        public virtual String                Adresszeile3
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "Adresszeile3" as a string; an exception from the read still
                        // leaves the signature cleared and the lock released through the two
                        // finally blocks.
                        GetPropertyS("Adresszeile3", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes "Adresszeile3" with one by-value argument at index 0.
                        SetPropertyS("Adresszeile3", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Bemerkung1, using the tString accessor pattern shared by all plain
        /// properties of this class.
        /// </summary>
        public virtual String                Bemerkung1
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads the server property "Bemerkung1"; the cast to
                        // CacheStringReturnValue depends on the tString return type set just
                        // before.
                        GetPropertyS("Bemerkung1", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Sends the new Bemerkung1 value as the only signature argument and reads
                        // nothing back.
                        SetPropertyS("Bemerkung1", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Bemerkung2, identical in shape to Bemerkung1 apart from the server name.
        /// </summary>
        public virtual String                Bemerkung2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "Bemerkung2"; the value is copied out in the return expression
                        // before Clear runs.
                        GetPropertyS("Bemerkung2", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes "Bemerkung2" under the lock on Connection, with Clear and
                        // PostProcessing in the inner finally.
                        SetPropertyS("Bemerkung2", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property BetriebsNr; despite the numeric-looking name it is registered as tString
        /// and read and written as a string.
        /// </summary>
        public virtual String                BetriebsNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "BetriebsNr" with tString, matching its tString entry in
                        // PropertyInfoColn.
                        GetPropertyS("BetriebsNr", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the BetriebsNr string by value; no conversion to a number happens
                        // on the client.
                        SetPropertyS("BetriebsNr", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property KrankenkasseAdrEintrag, exposed as CacheRelationshipObject. Its
        /// PropertyInfoColn entry is tObject with tRelationship, so the getter sets the return type
        /// by CLR type instead of by ClientTypeId, and the setter uses the Add overload that also
        /// takes the connection.
        /// </summary>
        public virtual CacheRelationshipObject                KrankenkasseAdrEintrag
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(CacheRelationshipObject) is passed together with the connection;
                        // it pairs with the CacheObjReturnValue class cast on the next line, which
                        // differs from the value classes the plain properties use.
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("KrankenkasseAdrEintrag", mtdsig);
                        // The object value is cast to CacheRelationshipObject; a server value of
                        // another class would make this cast throw InvalidCastException.
                        return (CacheRelationshipObject)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        // Passes Connection and a null collection class type along with the value,
                        // unlike the string setters, which call the two-argument Add; the value
                        // still goes by value, not by reference.
                        mtdsig.Add(value, Connection, null/*collClassType*/, false/* not by ref */);
                        SetPropertyS("KrankenkasseAdrEintrag", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property LohnabrechnungKopf, built like KrankenkasseAdrEintrag: object
        /// return type by CLR type, connection-aware Add in the setter.
        /// </summary>
        public virtual CacheRelationshipObject                LohnabrechnungKopf
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type names the CLR type CacheRelationshipObject; the result
                        // is read as CacheObjReturnValue and cast to it in the next two lines.
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LohnabrechnungKopf", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        // Same four-argument Add as the other relationship setters, with null for
                        // the collection class type.
                        mtdsig.Add(value, Connection, null/*collClassType*/, false/* not by ref */);
                        SetPropertyS("LohnabrechnungKopf", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Mandant, read and written like the other tString properties.
        /// </summary>
        public virtual String                Mandant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "Mandant" as a string; the index wrappers named after Mandant
                        // further down do not go through this property.
                        GetPropertyS("Mandant", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the Mandant string by value at argument index 0.
                        SetPropertyS("Mandant", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property Mitarbeiter, the third CacheRelationshipObject accessor, following
        /// the same pattern as KrankenkasseAdrEintrag.
        /// </summary>
        public virtual CacheRelationshipObject                Mitarbeiter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Object return type set by CLR type; the matching cast goes through
                        // CacheObjReturnValue.
                        mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Mitarbeiter", mtdsig);
                        return (CacheRelationshipObject)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        // Passes the relationship object with Connection and a null collection
                        // class type, by value.
                        mtdsig.Add(value, Connection, null/*collClassType*/, false/* not by ref */);
                        SetPropertyS("Mitarbeiter", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Name, using the plain tString accessor pattern.
        /// </summary>
        public virtual String                Name
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads the server property "Name" and returns the string from
                        // CacheStringReturnValue.
                        GetPropertyS("Name", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the Name string as the only by-value argument; no return type is
                        // set.
                        SetPropertyS("Name", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property NrAusgleichskasse, registered as tString and handled as a string on both
        /// read and write.
        /// </summary>
        public virtual String                NrAusgleichskasse
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "NrAusgleichskasse"; the literal must keep this exact spelling to
                        // reach the server property.
                        GetPropertyS("NrAusgleichskasse", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the NrAusgleichskasse string by value.
                        SetPropertyS("NrAusgleichskasse", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Ort, following the shared tString accessor pattern.
        /// </summary>
        public virtual String                Ort
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "Ort" as a string, under the lock held since the start of the
                        // getter.
                        GetPropertyS("Ort", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the Ort string by value; Clear and PostProcessing run even if
                        // SetPropertyS throws.
                        SetPropertyS("Ort", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property Plz, a plain tString property; PlzInklZusatz below is a separate server
        /// property with its own accessors.
        /// </summary>
        public virtual String                Plz
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "Plz" only; it does not read or combine PlzInklZusatz.
                        GetPropertyS("Plz", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes "Plz" by value; PlzInklZusatz is left untouched.
                        SetPropertyS("Plz", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property PlzInklZusatz, distinct from Plz on the server and read and written on
        /// its own.
        /// </summary>
        public virtual String                PlzInklZusatz
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "PlzInklZusatz" as a string through the usual tString pairing.
                        GetPropertyS("PlzInklZusatz", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes "PlzInklZusatz" by value as argument 0.
                        SetPropertyS("PlzInklZusatz", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property SubNr, the last of the 18 properties and the last PropertyInfoColn
        /// entry.
        /// </summary>
        public virtual String                SubNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads "SubNr" as a string; the value is copied out before the inner
                        // finally runs.
                        GetPropertyS("SubNr", mtdsig);
                        return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig  = Connection.GetMtdSignature();
                    try
                    {
                        mtdsig.Add(value, false/* not by ref */);
                        // Writes the SubNr string by value under the lock on Connection.
                        SetPropertyS("SubNr", mtdsig);
                    }
                    finally
                    {   
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        //static methods
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // SysComposeOid runs the server class method "%ComposeOid" with id as its only
            // argument and tVoid as its return type, so nothing is read back. Static wrappers lock
            // the passed connection and, unlike the instance members, do not call
            // AssertIsConnected first.
            try
            {
                // Locking conn serializes this call with every accessor of every proxy bound to
                // the same connection object, and with the other static wrappers called on it.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdsig.Add(id, false/* not by ref */);
                    // RunClassMethodS takes ServerClassName and the percent-prefixed server method
                    // name, which differs from this wrapper's C# name.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%DeleteExtent" with concurrency by value and deletecount and instancecount by
        /// reference. Arguments are indexed from 0 in the order added, so the two by-reference
        /// strings come back from Arguments[1] and Arguments[2]; inserting a new argument before
        /// them would shift those indexes.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    // By-reference arguments are sent with their incoming values and read back
                    // after the call, unlike concurrency at index 0.
                    mtdsig.Add(deletecount, true/* by ref */);
                    mtdsig.Add(instancecount, true/* by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    // Copied back before the return value is read and before the finally clears
                    // the signature; when the call throws, these assignments are skipped and the
                    // caller's deletecount and instancecount keep their old values.
                    deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
                    // The status is returned as the server gave it; this wrapper neither inspects
                    // nor throws on it.
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call with pInitializeExtent added as a fourth argument at index 3, after the
        /// by-reference pair, so Arguments[1] and Arguments[2] still hold deletecount and
        /// instancecount.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    mtdsig.Add(deletecount, true/* by ref */);
                    mtdsig.Add(instancecount, true/* by ref */);
                    // Added last, so the by-reference indexes read back below are unchanged from
                    // the shorter overload.
                    mtdsig.Add(pInitializeExtent, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    deletecount = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%IsA" with isclass as its only argument and returns the server's integer answer as
        /// a nullable long, without interpreting it.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(isclass, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    // tInt return type pairs with the CacheIntReturnValue cast, as in the AdressNr
                    // getter.
                    return (System.Nullable<long>)((CacheIntReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%SaveIndices" with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent in that order, and each sends only the arguments it adds, so the
        /// server sees between 0 and 3 arguments depending on the overload chosen.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId alone at index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId at index 0 and pEndId at index 1, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false/* not by ref */);
                    mtdsig.Add(pEndId, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId, pEndId and lockExtent at indexes 0, 1 and 2; lockExtent is a nullable
        /// bool, the only bool argument among these wrappers.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false/* not by ref */);
                    mtdsig.Add(pEndId, false/* not by ref */);
                    mtdsig.Add(lockExtent, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Class-method wrapper for "AdressNrBrokerDisplayToLogical": one string in, one string
        /// out. The conversion runs on the server, so each call is a full locked round trip over
        /// conn.
        /// </summary>
        public static String AdressNrBrokerDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "AdressNrBrokerIsValid" with the candidate string and returns the server's
        /// CacheStatus as is; the wrapper neither inspects nor throws on it.
        /// </summary>
        public static CacheStatus AdressNrBrokerIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of AdressNrBrokerDisplayToLogical: sends a string and returns the server's
        /// string result.
        /// </summary>
        public static String AdressNrBrokerLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only DisplayToLogical wrapper with a numeric result: a string goes in, the return
        /// type is tInt and the value comes back as a nullable long, matching the tInt type of the
        /// AdressNr property.
        /// </summary>
        public static System.Nullable<long> AdressNrDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrDisplayToLogical", mtdsig);
                    return (System.Nullable<long>)((CacheIntReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the candidate value as a string even though AdressNr is an integer property;
        /// whatever string is passed goes to the server unconverted.
        /// </summary>
        public static CacheStatus AdressNrIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirror of AdressNrDisplayToLogical: takes a nullable long, sends it by value, and
        /// returns the server's string.
        /// </summary>
        public static String AdressNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string to "Adresszeile1DisplayToLogical" and returns the string the server
        /// produces.
        /// </summary>
        public static String Adresszeile1DisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "Adresszeile1IsValid" on a string and hands back the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus Adresszeile1IsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string to "Adresszeile1LogicalToDisplay" and returns the server's string.
        /// </summary>
        public static String Adresszeile1LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "Adresszeile2DisplayToLogical", same shape as the
        /// Adresszeile1 one.
        /// </summary>
        public static String Adresszeile2DisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status-returning check for Adresszeile2, one string argument at index 0.
        /// </summary>
        public static CacheStatus Adresszeile2IsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "Adresszeile2LogicalToDisplay".
        /// </summary>
        public static String Adresszeile2LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "Adresszeile3DisplayToLogical".
        /// </summary>
        public static String Adresszeile3DisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "Adresszeile3IsValid" on one string and returns its CacheStatus without looking at
        /// it.
        /// </summary>
        public static CacheStatus Adresszeile3IsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "Adresszeile3LogicalToDisplay".
        /// </summary>
        public static String Adresszeile3LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string to "Bemerkung1DisplayToLogical" and returns the server's string result.
        /// </summary>
        public static String Bemerkung1DisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "Bemerkung1IsValid" and returns the status object as is.
        /// </summary>
        public static CacheStatus Bemerkung1IsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string to "Bemerkung1LogicalToDisplay" and returns the result.
        /// </summary>
        public static String Bemerkung1LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "Bemerkung2DisplayToLogical".
        /// </summary>
        public static String Bemerkung2DisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status-returning check for Bemerkung2, with the candidate string as its only argument.
        /// </summary>
        public static CacheStatus Bemerkung2IsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "Bemerkung2LogicalToDisplay".
        /// </summary>
        public static String Bemerkung2LogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "BetriebsNrDisplayToLogical"; like the property, BetriebsNr
        /// stays a string on both sides here.
        /// </summary>
        public static String BetriebsNrDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "BetriebsNrIsValid" on a string and returns the CacheStatus unchanged.
        /// </summary>
        public static CacheStatus BetriebsNrIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "BetriebsNrLogicalToDisplay".
        /// </summary>
        public static String BetriebsNrLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid as the only argument to "GetFirstAdressOid" and returns the server's
        /// string; the result is not checked for emptiness here.
        /// </summary>
        public static String GetFirstAdressOid(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAdressOid", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandEMail" and returns the string result; this and the GetMand*
        /// wrappers that follow differ only in the server method name.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandKurzname" and returns the string result.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandName" and returns the string result.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandOrt" and returns the string result.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandPlz" and returns the string result.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandStrasse" and returns the string result.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandTelefon" and returns the string result.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandTelefon2"; it is a separate server method from
        /// GetMandTelefon, not an overload of it.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant: the return type is set by CLR type and the value cast from
        /// CacheObjReturnValue, so a returned object of any other class makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    // Setting the return type by typeof, as for the relationship properties, is
                    // what makes an object rather than a scalar come back.
                    mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
                    return (DBCore.Mandant)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetMandantnr" and returns the integer answer as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
                    return (System.Nullable<long>)((CacheIntReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid to "GetNextNumber" and returns the server's integer as a nullable long;
        /// any numbering happens on the server, not here.
        /// </summary>
        public static System.Nullable<long> GetNextNumber(CacheConnection conn, String MandantOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNumber", mtdsig);
                    return (System.Nullable<long>)((CacheIntReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two arguments, MandantOid at index 0 and Adressnr at index 1, sent in that order;
        /// swapping the Add calls would swap them on the server too. Returns the server's string
        /// result.
        /// </summary>
        public static String GetOidByNummer(CacheConnection conn, String MandantOid, System.Nullable<long> Adressnr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(MandantOid, false/* not by ref */);
                    mtdsig.Add(Adressnr, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "IDKEYDelete" with K1 as the only argument and returns the server status unchanged.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call with concurrency added at index 1, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "IDKEYExists" with K1 and returns the answer as a nullable bool, using the tBool
        /// and CacheBooleanReturnValue pairing.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference at index 1; its incoming value is sent and then replaced by what
        /// the server left there.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(id, true/* by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    // Read back before the return value; when the call throws, this line is
                    // skipped and the caller's id stays as it was.
                    id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "IDKEYOpen" with K1 and returns the result cast to KrankenkasseAdr, so a returned
        /// object of another class throws InvalidCastException.
        /// </summary>
        public static KrankenkasseAdr IDKEYOpen(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.KrankenkasseAdr));
                    mtdsig.Add(K1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return (KrankenkasseAdr)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above with concurrency added at index 1.
        /// </summary>
        public static KrankenkasseAdr IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.KrankenkasseAdr));
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return (KrankenkasseAdr)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds sc through the connection-aware Add at index 2, after K1 and concurrency, so both
        /// the opened proxy and the status come from one call.
        /// </summary>
        public static KrankenkasseAdr IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.KrankenkasseAdr));
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    // CacheStatus arguments use the overload that also takes conn, like the
                    // relationship setters, and are sent by reference.
                    mtdsig.Add(sc, conn, true/* by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // Read back as CacheStatusArgument from index 2 before the return value is
                    // taken; an exception in the call leaves the caller's sc unchanged.
                    sc = ((CacheStatusArgument) mtdsig.Arguments[2]).Value;
                    return (KrankenkasseAdr)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper: runs "KrankenkasseAdrEintragGetObject" on this object through
        /// RunMethodS, so it needs the proxy's own Connection and starts with AssertIsConnected.
        /// The result is returned as raw bytes from a tBinary return.
        /// </summary>
        public virtual byte[] KrankenkasseAdrEintragGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("KrankenkasseAdrEintragGetObject", mtdsig);
                    return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same instance call with force sent by value as the only argument.
        /// </summary>
        public virtual byte[] KrankenkasseAdrEintragGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false/* not by ref */);
                    RunMethodS("KrankenkasseAdrEintragGetObject", mtdsig);
                    return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs "KrankenkasseAdrEintragGetObjectId" on this object and returns the string result.
        /// </summary>
        public virtual String KrankenkasseAdrEintragGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("KrankenkasseAdrEintragGetObjectId", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force as the only argument.
        /// </summary>
        public virtual String KrankenkasseAdrEintragGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false/* not by ref */);
                    RunMethodS("KrankenkasseAdrEintragGetObjectId", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static check: runs "KrankenkasseAdrEintragIsValid" as a class method with the string
        /// value and returns the server's status unchanged.
        /// </summary>
        public static CacheStatus KrankenkasseAdrEintragIsValid(CacheConnection conn, String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KrankenkasseAdrEintragIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper for "LohnabrechnungKopfGetObject", returning the tBinary result as a
        /// byte array.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LohnabrechnungKopfGetObject", mtdsig);
                    return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same instance call with force sent by value at index 0.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false/* not by ref */);
                    RunMethodS("LohnabrechnungKopfGetObject", mtdsig);
                    return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs "LohnabrechnungKopfGetObjectId" on this object and returns the string.
        /// </summary>
        public virtual String LohnabrechnungKopfGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LohnabrechnungKopfGetObjectId", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force as the only argument.
        /// </summary>
        public virtual String LohnabrechnungKopfGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false/* not by ref */);
                    RunMethodS("LohnabrechnungKopfGetObjectId", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class-method check "LohnabrechnungKopfIsValid" on one string, returning its CacheStatus
        /// as is.
        /// </summary>
        public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "MandantAdresseIdxDelete" with K1 and K2, both nullable longs, at indexes 0 and 1.
        /// </summary>
        public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call with concurrency added at index 2.
        /// </summary>
        public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "MandantAdresseIdxExists" with K1 and K2 and returns the server's answer as a
        /// nullable bool.
        /// </summary>
        public static System.Nullable<bool> MandantAdresseIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", mtdsig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference at index 2, after K1 and K2.
        /// </summary>
        public static System.Nullable<bool> MandantAdresseIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    mtdsig.Add(id, true/* by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", mtdsig);
                    // Index 2 here, against index 1 in the IDKEYExists and MandantIdxExists
                    // versions, because two keys precede id.
                    id = ((CacheStringArgument) mtdsig.Arguments[2]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "MandantAdresseIdxOpen" with K1 and K2 and returns the result cast to
        /// KrankenkasseAdr.
        /// </summary>
        public static KrankenkasseAdr MandantAdresseIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.KrankenkasseAdr));
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", mtdsig);
                    return (KrankenkasseAdr)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same call with concurrency added at index 2.
        /// </summary>
        public static KrankenkasseAdr MandantAdresseIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.KrankenkasseAdr));
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", mtdsig);
                    return (KrankenkasseAdr)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc goes in at index 3, after K1, K2 and concurrency, through the connection-aware Add.
        /// </summary>
        public static KrankenkasseAdr MandantAdresseIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.KrankenkasseAdr));
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(K2, false/* not by ref */);
                    mtdsig.Add(concurrency, false/* not by ref */);
                    mtdsig.Add(sc, conn, true/* by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", mtdsig);
                    // Read back from index 3; for this two-key Open the status sits one place
                    // later than in the IDKEYOpen version.
                    sc = ((CacheStatusArgument) mtdsig.Arguments[3]).Value;
                    return (KrankenkasseAdr)((CacheObjReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "MandantDisplayToLogical".
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "MandantIdxExists" with K1 as its only argument and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
                    return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference at index 1, after K1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, false/* not by ref */);
                    mtdsig.Add(id, true/* by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
                    // Read back from index 1 before the return value; skipped when the call
                    // throws, leaving the caller's id as it was.
                    id = ((CacheStringArgument) mtdsig.Arguments[1]).Value;
                    return (System.Nullable<bool>)((CacheBooleanReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "MandantIsValid" on a string and returns the status unchanged.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "MandantLogicalToDisplay".
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper for "MitarbeiterGetObject", returning the tBinary result as a byte
        /// array.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", mtdsig);
                    return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same instance call with force sent by value at index 0.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false/* not by ref */);
                    RunMethodS("MitarbeiterGetObject", mtdsig);
                    return (byte[])((CacheBinaryReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs "MitarbeiterGetObjectId" on this object and returns the string.
        /// </summary>
        public virtual String MitarbeiterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force as the only argument.
        /// </summary>
        public virtual String MitarbeiterGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false/* not by ref */);
                    RunMethodS("MitarbeiterGetObjectId", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class-method check "MitarbeiterIsValid" on one string, returning its CacheStatus as is.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "NameDisplayToLogical".
        /// </summary>
        public static String NameDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "NameIsValid" on a string and returns the server's status without inspecting it.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "NameLogicalToDisplay".
        /// </summary>
        public static String NameLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "NrAusgleichskasseDisplayToLogical".
        /// </summary>
        public static String NrAusgleichskasseDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "NrAusgleichskasseIsValid" on a string and returns the status unchanged.
        /// </summary>
        public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "NrAusgleichskasseLogicalToDisplay".
        /// </summary>
        public static String NrAusgleichskasseLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "OrtDisplayToLogical".
        /// </summary>
        public static String OrtDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "OrtIsValid" on a string and returns the status unchanged.
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "OrtLogicalToDisplay".
        /// </summary>
        public static String OrtLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "PlzDisplayToLogical"; it is separate from the
        /// PlzInklZusatz conversion that follows.
        /// </summary>
        public static String PlzDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "PlzInklZusatzDisplayToLogical".
        /// </summary>
        public static String PlzInklZusatzDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "PlzInklZusatzIsValid" on a string and returns the status unchanged.
        /// </summary>
        public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "PlzInklZusatzLogicalToDisplay".
        /// </summary>
        public static String PlzInklZusatzLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "PlzIsValid" on a string and returns the status unchanged; it does not check
        /// PlzInklZusatz.
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "PlzLogicalToDisplay".
        /// </summary>
        public static String PlzLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "SubNrDisplayToLogical".
        /// </summary>
        public static String SubNrDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrDisplayToLogical", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "SubNrIsValid" on a string and returns the status unchanged.
        /// </summary>
        public static CacheStatus SubNrIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrIsValid", mtdsig);
                    return (CacheStatus)((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-to-string wrapper for "SubNrLogicalToDisplay", the last of the per-property
        /// conversion wrappers.
        /// </summary>
        public static String SubNrLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig  = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false/* not by ref */);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrLogicalToDisplay", mtdsig);
                    return (String)((CacheStringReturnValue) mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, a stored-procedure call for the Extent query listed in
        /// CheckSumQueryDict; no lock is taken and no signature is used, and the caller runs the
        /// returned command itself.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The SQL procedure name writes the package with an underscore schema, ZaldeRia_SD. It
            // is not built from ServerClassName, so renaming the class means editing this string
            // as well. The cast throws InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.KrankenkasseAdr_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing server object by its byte-array id through OpenProxyObj and casts it
        /// to this type. Unlike the wrappers there is no signature: PostProcessing and Monitor.Exit
        /// share one finally, in that order, so PostProcessing still runs under the lock.
        /// </summary>
        public static KrankenkasseAdr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ServerClassName and typeof(KrankenkasseAdr) are passed together, so the object
                // is opened as the server class and the returned proxy must be of this CLR type
                // for the cast to succeed.
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id, concurrency,
                            typeof(KrankenkasseAdr), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above without a concurrency argument; status is still returned
        /// through out.
        /// </summary>
        public static KrankenkasseAdr Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id,
                            typeof(KrankenkasseAdr), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array id with no concurrency and no status output, leaving failure
        /// reporting to OpenProxyObj itself.
        /// </summary>
        public static KrankenkasseAdr Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id,
                            typeof(KrankenkasseAdr));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds timeout after concurrency; both are ints here, unlike the nullable longs the
        /// wrappers send.
        /// </summary>
        public static KrankenkasseAdr Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                            typeof(KrankenkasseAdr), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id rather than byte array; otherwise matches the byte-array overload
        /// with concurrency and status output.
        /// </summary>
        public static KrankenkasseAdr OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id, concurrency,
                            typeof(KrankenkasseAdr), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with status output but no concurrency.
        /// </summary>
        public static KrankenkasseAdr OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id,
                            typeof(KrankenkasseAdr), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with neither concurrency nor status output.
        /// </summary>
        public static KrankenkasseAdr OpenId(CacheConnection conn, String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id,
                            typeof(KrankenkasseAdr));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with concurrency, timeout and status output, mirroring the last
        /// byte-array overload.
        /// </summary>
        public static KrankenkasseAdr OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KrankenkasseAdr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                            typeof(KrankenkasseAdr), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to ExistsIdInternal with ServerClassName; this method takes no lock of its
        /// own.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its status as is.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to KillExtentInternal with ServerClassName; unlike SysDeleteExtent it returns
        /// no delete or instance counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List allows duplicates, so calling it
        /// twice with one list adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point, so code holding only a base-typed reference reaches the static
        /// method through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server class definition for ServerClassName on conn and hands Validate the
        /// class number, the property list, both name tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // GetAllPropertiesInfoColn is called here, so the first validation in the process is
            // what builds AllPropertiesInfoColn.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }
        
        /// <summary>
        /// Instance entry point for ValidateRuntimeMetaInfo, passing the given connection through
        /// unchanged.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
        /// list and caches it in the static field, and later calls return that same list.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The List constructor copies the element references, so the PropertyInfo objects are
            // shared with PropertyInfoColn, but entries added to PropertyInfoColn later would not
            // appear in this copy.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant as ServerClassName, for callers working through the base type.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true in every case; nothing in this class varies it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }

}
