/*
 * Client-side proxy for the server class DBDebiKredi.OPKredi. Each property accessor and method
 * packs its return type and arguments into a method signature taken from a CacheConnection. It
 * then runs the server property access, instance method or class method of the same name and
 * unpacks the typed reply. Every call locks the connection, sets the connection's
 * GeneratedAssembly, and in a finally block clears the signature and runs PostProcessing, even
 * when the server call throws. Instance members use this.Connection and first check that it is
 * connected; static members take the connection as a parameter and make no such check. The static
 * constructor registers this type and fills the metadata tables that ValidateRuntimeMetaInfo hands
 * to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
public partial class OPKredi : OP
{
    /// <summary>
    /// Server class name passed to Init, to every RunClassMethodS call, to OpenProxyObj and to the
    /// CachePersistent helpers; all of them address the server class through this one string, so
    /// changing it redirects every call in the type.
    /// </summary>
    public const string ServerClassName = "DBDebiKredi.OPKredi";
    /// <summary>
    /// The new modifier hides any inherited member of this name; only this value is given to
    /// Validate in ValidateRuntimeMetaInfo, and it is passed on without being interpreted here.
    /// </summary>
    public new const long ClassCheckSum = 59478L;

    /// <summary>
    /// Names the type codes given to SetReturnType and to the typed Add overload for dates. Each
    /// reply cast in this type has to match the code set for it: STATUS is read back as
    /// CacheStatusReturnValue and CURRENCY as CacheDecimalReturnValue. Pairing a code with another
    /// reply class makes the cast throw InvalidCastException.
    /// </summary>
    private static class CacheDataType
    {
        /// <summary>
        /// Used where no reply is read: SysComposeOid, the three AddBetragTo methods and
        /// ResetIsOpGeschlossen.
        /// </summary>
        public const int VOID = -1;
        /// <summary>
        /// Read back as CacheIntReturnValue into long? by SysIsA, GetAnzahlZahlungen and
        /// GetVerzugstage.
        /// </summary>
        public const int INT = 1;
        /// <summary>
        /// Used by every GetObject method; the reply is read as CacheBinaryReturnValue and returned
        /// as a byte array.
        /// </summary>
        public const int STREAM = 3;
        /// <summary>
        /// Read as CacheStringReturnValue by the RefNrGrund getter, the GetObjectId methods and the
        /// class methods that return strings.
        /// </summary>
        public const int STRING = 4;
        /// <summary>
        /// Read as CacheStatusReturnValue by each method that returns CacheStatus.
        /// </summary>
        public const int STATUS = 5;
        /// <summary>
        /// Unlike the other codes, it is never a return type here; it is passed to sig.Add to mark
        /// CacheDate arguments such as valuta, bisDatum, stichtag and the two business-year dates.
        /// </summary>
        public const int DATE = 7;
        /// <summary>
        /// Read as CacheBooleanReturnValue into bool? by the Zahlungsvorschlag getter and by the
        /// Exists, Has, Is and SetDebiKrediOpStopTrg methods.
        /// </summary>
        public const int BOOLEAN = 9;
        /// <summary>
        /// Read as CacheDecimalReturnValue into decimal? by the class methods that return decimal?.
        /// </summary>
        public const int CURRENCY = 14;
    }

    /// <summary>
    /// Calls only the parameterless base constructor and not Init, so no server class name or
    /// connection is bound by this constructor itself.
    /// </summary>
    public OPKredi() : base()
    {
    }

    /// <summary>
    /// Binds a new server object through Init and forwards the extra args. A call with only a
    /// connection resolves to the single-parameter constructor below, because C# prefers an
    /// overload applicable in normal form over one applicable only in expanded params form. This
    /// one therefore runs only when at least one extra argument, or an explicit array, is given.
    /// </summary>
    public OPKredi(CacheConnection conn, params object [] args)
    {
        this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls Init without an args array; the server class name ties the new proxy to
    /// DBDebiKredi.OPKredi.
    /// </summary>
    public OPKredi(CacheConnection conn)
    {
        this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Maps method names to checksums. It has 75 entries, one for each Add call in the static
    /// constructor, with capacity sized to match. Dictionary.Add throws on a repeated key, so
    /// adding a name twice would make type initialization fail.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(75);
    /// <summary>
    /// Query-name table with a single entry, for Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// This class's own property descriptors in the order added below, eight entries;
    /// GetAllPropertiesInfoColn copies this list and appends the base list after it.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);

    /// <summary>
    /// Runs once, before the first use of the type. It registers the server class name with this
    /// proxy type and then fills the three metadata tables. This code only stores the names and
    /// numbers; ValidateRuntimeMetaInfo passes them on. An exception here surfaces as
    /// TypeInitializationException, and the type stays unusable for the rest of the process.
    /// </summary>
    static OPKredi()
    {
        // Pairs DBDebiKredi.OPKredi with typeof(OPKredi) before any table is filled; IDKEYOpen,
        // Open and OpenId cast the objects the connection returns to this type.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPKredi));
        // One descriptor per server property, added in alphabetical order of name, from Bank to
        // Zusatz; the numeric arguments are stored as they stand.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bank", 0, 0, 2882L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungVellavia", 0, 5, 36973L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kreditor", 0, 0, 16462L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RefNrGrund", 4, 0, 1518L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZahlungInfo", 0, 5, 7585L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlungskondition", 0, 0, 23626L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlungsvorschlag", 9, 0, 56241L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatz", 0, 5, 64813L));
        // Keys are server method names, including the % prefix of system methods. The C# wrappers
        // replace that prefix with Sys, so %IsA is wrapped by SysIsA and %DeleteExtent by
        // SysDeleteExtent.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        // For non-system methods, the key is spelled exactly like the C# method and like the
        // string passed to the server call. The Dictionary uses the default ordinal comparer, so
        // case differences count as different names.
        CheckSumMethodDict.Add("AddBetragToSaldovortrag", 4868);
        CheckSumMethodDict.Add("AddBetragToUmsatzHaben", 1756);
        CheckSumMethodDict.Add("AddBetragToUmsatzSoll", 1756);
        CheckSumMethodDict.Add("BankGetObject", 44394);
        CheckSumMethodDict.Add("BankGetObjectId", 4555);
        CheckSumMethodDict.Add("BankIsValid", 30030);
        CheckSumMethodDict.Add("BankSetObject", 15000);
        CheckSumMethodDict.Add("BankSetObjectId", 27957);
        CheckSumMethodDict.Add("BestellungVellaviaGetObject", 44394);
        CheckSumMethodDict.Add("BestellungVellaviaGetObjectId", 4555);
        CheckSumMethodDict.Add("BestellungVellaviaIsValid", 30030);
        CheckSumMethodDict.Add("BetragExklMwstClass", 56372);
        CheckSumMethodDict.Add("BetragInklMwstClass", 56372);
        CheckSumMethodDict.Add("BetragMwstClass", 56372);
        CheckSumMethodDict.Add("CalcFWSaldoClass", 56372);
        CheckSumMethodDict.Add("CalcSaldoBisDatumClass", 54680);
        CheckSumMethodDict.Add("CalcSaldoClass", 56372);
        CheckSumMethodDict.Add("CreateOpFromVellaviaBestellung", 20892);
        CheckSumMethodDict.Add("CreateOpFromFaktEKBestellung", 31901);
        CheckSumMethodDict.Add("CreateOpFromFakturierungAuftrag", 35360);
        CheckSumMethodDict.Add("DeleteOpByFibuBuchung", 13374);
        CheckSumMethodDict.Add("DeleteZahlungenZuOp", 5713);
        CheckSumMethodDict.Add("FibuBuchungIndexExists", 42933);
        CheckSumMethodDict.Add("FibuKontoIndexExists", 47560);
        CheckSumMethodDict.Add("GetAnzahlZahlungen", 24784);
        CheckSumMethodDict.Add("GetBankByFibubuchung", 6441);
        CheckSumMethodDict.Add("GetBetragBezahlt", 56372);
        CheckSumMethodDict.Add("GetFirstOPOidByBelegNr", 25309);
        CheckSumMethodDict.Add("GetFirstOpOidbyFibubuchung", 55784);
        CheckSumMethodDict.Add("GetOPOidByBelegNr", 23984);
        CheckSumMethodDict.Add("GetTotalBetragExklMwst", 39679);
        CheckSumMethodDict.Add("GetVerzugstage", 25593);
        CheckSumMethodDict.Add("GetZahlungInfoOid", 6441);
        CheckSumMethodDict.Add("HasKrediAlleFwOP", 2063);
        CheckSumMethodDict.Add("HasKrediOffeneFwOP", 2063);
        CheckSumMethodDict.Add("HasZahlungenClass", 45563);
        CheckSumMethodDict.Add("IDKEYDelete", 29753);
        CheckSumMethodDict.Add("IDKEYExists", 62324);
        CheckSumMethodDict.Add("IDKEYOpen", 41045);
        CheckSumMethodDict.Add("IsOPgeschlossenClass", 45563);
        CheckSumMethodDict.Add("IsOPgeschlossenIndexExists", 14203);
        CheckSumMethodDict.Add("KrediZahlungskondIndexExists", 55563);
        CheckSumMethodDict.Add("KreditorGetObject", 44394);
        CheckSumMethodDict.Add("KreditorGetObjectId", 4555);
        CheckSumMethodDict.Add("KreditorIndexExists", 28109);
        CheckSumMethodDict.Add("KreditorIsValid", 30030);
        CheckSumMethodDict.Add("KreditorSetObject", 15000);
        CheckSumMethodDict.Add("KreditorSetObjectId", 27957);
        CheckSumMethodDict.Add("RefNrGrundDisplayToLogical", 59650);
        CheckSumMethodDict.Add("RefNrGrundIsValid", 4756);
        CheckSumMethodDict.Add("RefNrGrundLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("ResetIsOpGeschlossen", 7044);
        CheckSumMethodDict.Add("ResetOP", 44388);
        CheckSumMethodDict.Add("SetDebiKrediOpStopTrg", 49155);
        CheckSumMethodDict.Add("VertreterIndexExists", 20941);
        CheckSumMethodDict.Add("WaehrungIndexExists", 46879);
        CheckSumMethodDict.Add("ZahlungInfoGetObject", 44394);
        CheckSumMethodDict.Add("ZahlungInfoGetObjectId", 4555);
        CheckSumMethodDict.Add("ZahlungInfoIsValid", 30030);
        CheckSumMethodDict.Add("ZahlungskonditionGetObject", 44394);
        CheckSumMethodDict.Add("ZahlungskonditionGetObjectId", 4555);
        CheckSumMethodDict.Add("ZahlungskonditionIsValid", 30030);
        CheckSumMethodDict.Add("ZahlungskonditionSetObject", 15000);
        CheckSumMethodDict.Add("ZahlungskonditionSetObjectId", 27957);
        CheckSumMethodDict.Add("ZahlungsvorschlagDisplayToLogical", 28298);
        CheckSumMethodDict.Add("ZahlungsvorschlagIndexExists", 63418);
        CheckSumMethodDict.Add("ZahlungsvorschlagIsValid", 11187);
        CheckSumMethodDict.Add("ZahlungsvorschlagLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("ZusatzGetObject", 44394);
        CheckSumMethodDict.Add("ZusatzGetObjectId", 4555);
        CheckSumMethodDict.Add("ZusatzIsValid", 30030);
        // Extent is the only query entry; the Extent method below names the same query in its
        // command text.
        CheckSumQueryDict.Add("Extent", 65262);
    }

    /// <summary>
    /// Reads and writes the server property Bank as a typed proxy object. Each get calls
    /// GetPropertyS again and nothing is cached in this class, so code that needs the value several
    /// times should hold it in a local.
    /// </summary>
    public virtual DBDebiKredi.SD.KBank Bank
    {
        get
        {
            // Locking the connection object serializes this access with every other member of this
            // type that uses the same connection, static or instance, for the whole round trip
            // including PostProcessing.
            lock(this.Connection)
            {
                // Checks that the proxy is connected before a signature is taken; the static
                // members have no such check.
                this.AssertIsConnected();
                // Set again on every call, inside the lock, so a value left on the shared
                // connection by another caller does not carry into this call.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for exactly one server call
                // and is emptied again in the finally block.
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    // The return type has to be set before GetPropertyS so the reply is unpacked
                    // as a KBank object; the cast on the next lines depends on it.
                    sig.SetReturnType(this.Connection, typeof(DBDebiKredi.SD.KBank));
                    base.GetPropertyS("Bank", sig);
                    // The reply is cast first to CacheObjReturnValue and then its Value to the
                    // property type; a null Value passes through as null, and any other type
                    // throws InvalidCastException.
                    return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even if the server call or a cast throws, and
                    // both happen before the lock is released.
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        // Sends value as a single object argument with the by-reference flag false; no reply is
        // read back, so the setter cannot report a server-side status.
        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    // The object overload of Add takes the connection and a null type; the scalar
                    // setters for RefNrGrund and Zahlungsvorschlag use the two-argument Add
                    // instead.
                    sig.Add(value, this.Connection, null, false);
                    base.SetPropertyS("Bank", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Exposed as a CacheRelationshipObject rather than as a typed proxy; the getter and setter
    /// follow the Bank pattern with that type.
    /// </summary>
    public virtual CacheRelationshipObject BestellungVellavia
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    // With the relationship wrapper as return type, the cast below yields a
                    // CacheRelationshipObject.
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    base.GetPropertyS("BestellungVellavia", sig);
                    return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    // Passes the relationship object through the same object overload that the
                    // typed proxy setters use.
                    sig.Add(value, this.Connection, null, false);
                    base.SetPropertyS("BestellungVellavia", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as Bank, using the Kreditor proxy type from this namespace for both reading and
    /// writing.
    /// </summary>
    public virtual Kreditor Kreditor
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, typeof(Kreditor));
                    base.GetPropertyS("Kreditor", sig);
                    return (Kreditor)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, this.Connection, null, false);
                    base.SetPropertyS("Kreditor", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// String property: the getter asks for the STRING code and reads a CacheStringReturnValue,
    /// while the setter uses the scalar Add with no connection argument.
    /// </summary>
    public virtual string RefNrGrund
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, CacheDataType.STRING);
                    base.GetPropertyS("RefNrGrund", sig);
                    // Returns the Value of the string reply directly; no trimming or conversion is
                    // done on the client.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    // The scalar Add takes only the value and the by-reference flag; a null string
                    // is handed to Add as it stands.
                    sig.Add(value, false);
                    base.SetPropertyS("RefNrGrund", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Relationship property handled like BestellungVellavia: it is read as CacheRelationshipObject
    /// and written through the object overload of Add.
    /// </summary>
    public virtual CacheRelationshipObject ZahlungInfo
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    base.GetPropertyS("ZahlungInfo", sig);
                    return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, this.Connection, null, false);
                    base.SetPropertyS("ZahlungInfo", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Typed proxy property of type KZahlungskond, read and written like Bank.
    /// </summary>
    public virtual DBDebiKredi.SD.KZahlungskond Zahlungskondition
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, typeof(DBDebiKredi.SD.KZahlungskond));
                    base.GetPropertyS("Zahlungskondition", sig);
                    return (DBDebiKredi.SD.KZahlungskond)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, this.Connection, null, false);
                    base.SetPropertyS("Zahlungskondition", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Nullable boolean property. The getter uses the BOOLEAN code and CacheBooleanReturnValue, and
    /// the result type bool? can carry no value, so callers should not assume it is either true or
    /// false.
    /// </summary>
    public virtual bool? Zahlungsvorschlag
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, CacheDataType.BOOLEAN);
                    base.GetPropertyS("Zahlungsvorschlag", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    // A null bool? is handed to Add unchanged, so the caller decides whether to
                    // send a value or none.
                    sig.Add(value, false);
                    base.SetPropertyS("Zahlungsvorschlag", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// The last of the three relationship properties; its getter and setter match those of
    /// ZahlungInfo apart from the property name.
    /// </summary>
    public virtual CacheRelationshipObject Zusatz
    {
        get
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    base.GetPropertyS("Zusatz", sig);
                    return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        set
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.Add(value, this.Connection, null, false);
                    base.SetPropertyS("Zusatz", sig);
                }
                finally
                {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Wraps the server system method %ComposeOid with the id as its only argument. The return type
    /// is VOID and nothing is read back, so the caller gets neither a value nor a status from this
    /// call.
    /// </summary>
    public new static void SysComposeOid(CacheConnection conn, string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.VOID);
                sig.Add(id, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%ComposeOid", sig);
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Wraps %DeleteExtent with three positional arguments: concurrency in slot 0, then deletecount
    /// and instancecount in slots 1 and 2. The last two are added with the by-reference flag true,
    /// and after the call both ref strings are overwritten from those slots. The status is then
    /// returned.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(concurrency, false);
                // The incoming deletecount value is sent as well; the flag true marks this slot to
                // be read back after the call.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%DeleteExtent", sig);
                // Slot 1 holds deletecount because it was the second argument added; reordering
                // the Add calls would change which slot each ref parameter reads.
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the three-argument overload, with pInitializeExtent appended as a fourth argument.
    /// Because it comes last, read-back slots 1 and 2 still point at deletecount and instancecount.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%DeleteExtent", sig);
                // These indexes stay valid only as long as pInitializeExtent is added after the
                // two by-reference arguments.
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Wraps %IsA with the class name to test; the reply is read with the INT code into long?
    /// rather than as a bool?.
    /// </summary>
    public new static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.INT);
                sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%IsA", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The first of four overloads that wrap %SaveIndices with zero to three arguments. A shorter
    /// overload leaves its trailing arguments out of the signature entirely instead of sending
    /// nulls, so the server receives fewer arguments.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends only pStartId as the first argument.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends pStartId and then pEndId, in that order.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds lockExtent as a third argument after the two ids; a null bool? is still added and
    /// therefore sent, unlike the shorter overloads, which omit the slot.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs the server class method of this name with six positional arguments: betragEw, betragFw,
    /// krediId, mandJahrId, waehrungOid and storno. The result type is VOID, so nothing is returned
    /// and the caller gets no status to check. The two decimal? amounts are added without a type
    /// code.
    /// </summary>
    public static void AddBetragToSaldovortrag(CacheConnection conn, decimal? betragEw, decimal? betragFw, string krediId, string mandJahrId, string waehrungOid, bool? storno)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.VOID);
                sig.Add(betragEw, false);
                sig.Add(betragFw, false);
                sig.Add(krediId, false);
                sig.Add(mandJahrId, false);
                sig.Add(waehrungOid, false);
                sig.Add(storno, false);
                // All six arguments were added in declaration order; with four strings and two
                // decimals, swapping two arguments of the same type would still compile but reach
                // the wrong server parameter.
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "AddBetragToSaldovortrag", sig);
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Like AddBetragToSaldovortrag, except that the third argument is the CacheDate valuta instead
    /// of mandJahrId. The order is betragEw, betragFw, valuta, krediId, waehrungOid, storno, with a
    /// VOID result.
    /// </summary>
    public static void AddBetragToUmsatzHaben(CacheConnection conn, decimal? betragEw, decimal? betragFw, CacheDate valuta, string krediId, string waehrungOid, bool? storno)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.VOID);
                sig.Add(betragEw, false);
                sig.Add(betragFw, false);
                // Dates need the explicit DATE code in Add; every other argument here is typed by
                // the Add overload alone.
                sig.Add(valuta, CacheDataType.DATE, false);
                sig.Add(krediId, false);
                sig.Add(waehrungOid, false);
                sig.Add(storno, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "AddBetragToUmsatzHaben", sig);
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same argument list, order and VOID result as AddBetragToUmsatzHaben; only the server method
    /// name differs.
    /// </summary>
    public static void AddBetragToUmsatzSoll(CacheConnection conn, decimal? betragEw, decimal? betragFw, CacheDate valuta, string krediId, string waehrungOid, bool? storno)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.VOID);
                sig.Add(betragEw, false);
                sig.Add(betragFw, false);
                sig.Add(valuta, CacheDataType.DATE, false);
                sig.Add(krediId, false);
                sig.Add(waehrungOid, false);
                sig.Add(storno, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "AddBetragToUmsatzSoll", sig);
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance method, so it needs a connected proxy. It runs BankGetObject on the server object
    /// behind this proxy with the STREAM code and returns the bytes of the CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] BankGetObject()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                // RunMethodS runs the method on this instance's server object, whereas the static
                // members call RunClassMethodS with the class name.
                base.RunMethodS("BankGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same call with one extra argument, force. Passing null still adds a slot holding a null
    /// long?, so it is not the same signature as the parameterless overload.
    /// </summary>
    public virtual byte[] BankGetObject(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                sig.Add(force, false);
                base.RunMethodS("BankGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the string reply of the server method BankGetObjectId; this overload adds no
    /// argument at all.
    /// </summary>
    public virtual string BankGetObjectId()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                base.RunMethodS("BankGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Overload that adds force as the only argument before reading the string reply.
    /// </summary>
    public virtual string BankGetObjectId(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                sig.Add(force, false);
                base.RunMethodS("BankGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static class method: the caller supplies the connection and no AssertIsConnected runs. The
    /// value string is sent and a CacheStatus comes back without being inspected here.
    /// </summary>
    public static CacheStatus BankIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "BankIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the byte array as the single argument to the instance method BankSetObject and returns
    /// the server status unchecked.
    /// </summary>
    public virtual CacheStatus BankSetObject(byte [] newvalue)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STATUS);
                sig.Add(newvalue, false);
                base.RunMethodS("BankSetObject", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Like BankSetObject but sends an id string; the returned status is left for the caller to
    /// check.
    /// </summary>
    public virtual CacheStatus BankSetObjectId(string newid)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STATUS);
                sig.Add(newid, false);
                base.RunMethodS("BankSetObjectId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Byte reply for the BestellungVellavia reference, read through the STREAM code in the same
    /// shape as BankGetObject.
    /// </summary>
    public virtual byte[] BestellungVellaviaGetObject()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                base.RunMethodS("BestellungVellaviaGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force as the only argument; a null value still occupies that argument slot.
    /// </summary>
    public virtual byte[] BestellungVellaviaGetObject(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                sig.Add(force, false);
                base.RunMethodS("BestellungVellaviaGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String reply of BestellungVellaviaGetObjectId with no arguments.
    /// </summary>
    public virtual string BestellungVellaviaGetObjectId()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                base.RunMethodS("BestellungVellaviaGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the parameterless overload plus the force argument.
    /// </summary>
    public virtual string BestellungVellaviaGetObjectId(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                sig.Add(force, false);
                base.RunMethodS("BestellungVellaviaGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static status check for BestellungVellavia with the value string as the only argument.
    /// </summary>
    public static CacheStatus BestellungVellaviaIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "BestellungVellaviaIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Class method taking one id string, _Id, and returning decimal? through the CURRENCY code.
    /// BetragInklMwstClass and BetragMwstClass have the same shape and differ only in the server
    /// method name.
    /// </summary>
    public static decimal? BetragExklMwstClass(CacheConnection conn, string _Id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(_Id, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "BetragExklMwstClass", sig);
                // The decimal? Value of the reply is returned unchanged; no rounding happens on
                // the client.
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as BetragExklMwstClass, calling BetragInklMwstClass on the server.
    /// </summary>
    public static decimal? BetragInklMwstClass(CacheConnection conn, string _Id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(_Id, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "BetragInklMwstClass", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape again, calling BetragMwstClass.
    /// </summary>
    public static decimal? BetragMwstClass(CacheConnection conn, string _Id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(_Id, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "BetragMwstClass", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opOid and returns decimal? through CURRENCY.
    /// </summary>
    public static decimal? CalcFWSaldoClass(CacheConnection conn, string opOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(opOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "CalcFWSaldoClass", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds opOid and then bisDatum, marked with the DATE code. Arguments are positional, so this
    /// order has to match the server method's parameter order.
    /// </summary>
    public static decimal? CalcSaldoBisDatumClass(CacheConnection conn, string opOid, CacheDate bisDatum)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(opOid, false);
                sig.Add(bisDatum, CacheDataType.DATE, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "CalcSaldoBisDatumClass", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as CalcFWSaldoClass apart from the server method name: one opOid in, decimal? out.
    /// </summary>
    public static decimal? CalcSaldoClass(CacheConnection conn, string opOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(opOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "CalcSaldoClass", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends eleven positional arguments in declaration order, auftragOid first and zahlungBelegNr
    /// last, and returns the server's string reply. Every string and the long? verbuchungsJnr go
    /// through the plain Add, so nulls are sent as they stand. Swapping two string parameters would
    /// compile yet feed the wrong server parameter.
    /// </summary>
    public static string CreateOpFromVellaviaBestellung(CacheConnection conn, string auftragOid, string buchungOid, string barzahlungsZahlungskondOid, string barzahlungskontoOid, long? verbuchungsJnr, string opBuchungstext1, string opBuchungstext2, string opBelegNr, string zahlungBuchungstext1, string zahlungBuchungstext2, string zahlungBelegNr)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(auftragOid, false);
                sig.Add(buchungOid, false);
                sig.Add(barzahlungsZahlungskondOid, false);
                sig.Add(barzahlungskontoOid, false);
                sig.Add(verbuchungsJnr, false);
                sig.Add(opBuchungstext1, false);
                sig.Add(opBuchungstext2, false);
                sig.Add(opBelegNr, false);
                sig.Add(zahlungBuchungstext1, false);
                sig.Add(zahlungBuchungstext2, false);
                sig.Add(zahlungBelegNr, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "CreateOpFromVellaviaBestellung", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Fourteen positional arguments: ArNr and MandantOid take the place of auftragOid at the
    /// front, and verbuchungsJnrKrediZahlungen and firstIban follow zahlungBelegNr at the end. The
    /// string reply is returned.
    /// </summary>
    public static string CreateOpFromFaktEKBestellung(CacheConnection conn, long? ArNr, string MandantOid, string buchungOid, string barzahlungsZahlungskondOid, string barzahlungskontoOid, long? verbuchungsJnr, string opBuchungstext1, string opBuchungstext2, string opBelegNr, string zahlungBuchungstext1, string zahlungBuchungstext2, string zahlungBelegNr, long? verbuchungsJnrKrediZahlungen, bool? firstIban)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(ArNr, false);
                sig.Add(MandantOid, false);
                sig.Add(buchungOid, false);
                sig.Add(barzahlungsZahlungskondOid, false);
                sig.Add(barzahlungskontoOid, false);
                sig.Add(verbuchungsJnr, false);
                sig.Add(opBuchungstext1, false);
                sig.Add(opBuchungstext2, false);
                sig.Add(opBelegNr, false);
                sig.Add(zahlungBuchungstext1, false);
                sig.Add(zahlungBuchungstext2, false);
                sig.Add(zahlungBelegNr, false);
                // These last two arguments occupy slots 12 and 13; adding them in another position
                // would shift every later server parameter.
                sig.Add(verbuchungsJnrKrediZahlungen, false);
                sig.Add(firstIban, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "CreateOpFromFaktEKBestellung", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same fourteen-argument layout as CreateOpFromFaktEKBestellung, with RgNr in first place
    /// instead of ArNr; it returns the string reply.
    /// </summary>
    public static string CreateOpFromFakturierungAuftrag(CacheConnection conn, long? RgNr, string MandantOid, string buchungOid, string barzahlungsZahlungskondOid, string barzahlungskontoOid, long? verbuchungsJnr, string opBuchungstext1, string opBuchungstext2, string opBelegNr, string zahlungBuchungstext1, string zahlungBuchungstext2, string zahlungBelegNr, long? verbuchungsJnrKrediZahlungen, bool? firstIban)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(RgNr, false);
                sig.Add(MandantOid, false);
                sig.Add(buchungOid, false);
                sig.Add(barzahlungsZahlungskondOid, false);
                sig.Add(barzahlungskontoOid, false);
                sig.Add(verbuchungsJnr, false);
                sig.Add(opBuchungstext1, false);
                sig.Add(opBuchungstext2, false);
                sig.Add(opBelegNr, false);
                sig.Add(zahlungBuchungstext1, false);
                sig.Add(zahlungBuchungstext2, false);
                sig.Add(zahlungBelegNr, false);
                sig.Add(verbuchungsJnrKrediZahlungen, false);
                sig.Add(firstIban, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "CreateOpFromFakturierungAuftrag", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends BuchungOid, MandantOid and mitZahlungen and returns the server status. The wrapper
    /// does not inspect that status, so callers have to check it themselves.
    /// </summary>
    public static CacheStatus DeleteOpByFibuBuchung(CacheConnection conn, string BuchungOid, string MandantOid, bool? mitZahlungen)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(BuchungOid, false);
                sig.Add(MandantOid, false);
                sig.Add(mitZahlungen, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "DeleteOpByFibuBuchung", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes the same first two arguments as DeleteOpByFibuBuchung and returns the server status
    /// unchecked.
    /// </summary>
    public static CacheStatus DeleteZahlungenZuOp(CacheConnection conn, string BuchungOid, string MandantOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(BuchungOid, false);
                sig.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "DeleteZahlungenZuOp", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes the FenreRa.Buchung argument through the object Add with its declared type and
    /// returns the bool? reply of FibuBuchungIndexExists.
    /// </summary>
    public static bool? FibuBuchungIndexExists(CacheConnection conn, FenreRa.Buchung K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(FenreRa.Buchung), false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "FibuBuchungIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// By-reference overload: id is added second with the flag true, so its incoming value is sent
    /// too. After the call, id is overwritten from argument slot 1.
    /// </summary>
    public static bool? FibuBuchungIndexExists(CacheConnection conn, FenreRa.Buchung K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(FenreRa.Buchung), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "FibuBuchungIndexExists", sig);
                // Slot 1, because the Buchung argument was added first into slot 0.
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as FibuBuchungIndexExists, with a FenreRa.Konto object argument and its declared
    /// type.
    /// </summary>
    public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "FibuKontoIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id second with the by-reference flag and copies slot 1 back into it before returning
    /// the bool?.
    /// </summary>
    public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "FibuKontoIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opOid and reads the reply with the INT code into long?.
    /// </summary>
    public static long? GetAnzahlZahlungen(CacheConnection conn, string opOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.INT);
                sig.Add(opOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetAnzahlZahlungen", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends BuchungOid and returns the string reply; GetZahlungInfoOid below has the same shape
    /// with OpOid.
    /// </summary>
    public static string GetBankByFibubuchung(CacheConnection conn, string BuchungOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(BuchungOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetBankByFibubuchung", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opOid and returns decimal? through the CURRENCY code.
    /// </summary>
    public static decimal? GetBetragBezahlt(CacheConnection conn, string opOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(opOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetBetragBezahlt", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends belegnr and then mandantOid and returns the string reply.
    /// </summary>
    public static string GetFirstOPOidByBelegNr(CacheConnection conn, string belegnr, string mandantOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(belegnr, false);
                sig.Add(mandantOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetFirstOPOidByBelegNr", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends buchungOid only. The dictionary key and the call string both use this exact spelling,
    /// Oidby with a lower-case b, and both lookups are case-sensitive.
    /// </summary>
    public static string GetFirstOpOidbyFibubuchung(CacheConnection conn, string buchungOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(buchungOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetFirstOpOidbyFibubuchung", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Four arguments in this order: belegnr, mandantOid, checkAdrNr, adressNr. The two long?
    /// values follow the strings, and a null long? still occupies its slot.
    /// </summary>
    public static string GetOPOidByBelegNr(CacheConnection conn, string belegnr, string mandantOid, long? checkAdrNr, long? adressNr)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(belegnr, false);
                sig.Add(mandantOid, false);
                sig.Add(checkAdrNr, false);
                sig.Add(adressNr, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetOPOidByBelegNr", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the Mandant string, then BeginnGeschJahr and EndeGeschJahr, each marked with the DATE
    /// code, and returns a decimal? reply.
    /// </summary>
    public static decimal? GetTotalBetragExklMwst(CacheConnection conn, string Mandant, CacheDate BeginnGeschJahr, CacheDate EndeGeschJahr)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.CURRENCY);
                sig.Add(Mandant, false);
                sig.Add(BeginnGeschJahr, CacheDataType.DATE, false);
                sig.Add(EndeGeschJahr, CacheDataType.DATE, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetTotalBetragExklMwst", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opOid and then the DATE-coded stichtag; the reply is read through INT into long?.
    /// </summary>
    public static long? GetVerzugstage(CacheConnection conn, string opOid, CacheDate stichtag)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.INT);
                sig.Add(opOid, false);
                sig.Add(stichtag, CacheDataType.DATE, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetVerzugstage", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends OpOid and returns the string reply of GetZahlungInfoOid.
    /// </summary>
    public static string GetZahlungInfoOid(CacheConnection conn, string OpOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(OpOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "GetZahlungInfoOid", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends two strings, KrediOid and then EwWaehrungOid, and returns a bool?. HasKrediOffeneFwOP
    /// below has the identical signature and differs only in the server method called.
    /// </summary>
    public static bool? HasKrediAlleFwOP(CacheConnection conn, string KrediOid, string EwWaehrungOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(KrediOid, false);
                sig.Add(EwWaehrungOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "HasKrediAlleFwOP", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same arguments and reply handling as HasKrediAlleFwOP, calling HasKrediOffeneFwOP.
    /// </summary>
    public static bool? HasKrediOffeneFwOP(CacheConnection conn, string KrediOid, string EwWaehrungOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(KrediOid, false);
                sig.Add(EwWaehrungOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "HasKrediOffeneFwOP", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opOid and returns the bool? reply.
    /// </summary>
    public static bool? HasZahlungenClass(CacheConnection conn, string opOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(opOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "HasZahlungenClass", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the key string to IDKEYDelete and returns the status without inspecting it.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Appends concurrency after the key; a null long? still fills the second slot.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the key string and returns the bool? reply of IDKEYExists.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id as a by-reference second argument and replaces it from slot 1 after the call, so the
    /// caller's id may change even when the reply is false.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Asks for an object reply typed OPKredi and casts CacheObjReturnValue.Value to it; a null
    /// Value comes back as null.
    /// </summary>
    public static OPKredi IDKEYOpen(CacheConnection conn, string K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(OPKredi));
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYOpen", sig);
                return (OPKredi)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the one-argument overload with concurrency appended.
    /// </summary>
    public static OPKredi IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(OPKredi));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYOpen", sig);
                return (OPKredi)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// sc is added third, with the connection and the by-reference flag, and then replaced from
    /// argument slot 2 after the call. The caller therefore receives the server's status in sc as
    /// well as the object.
    /// </summary>
    public static OPKredi IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, typeof(OPKredi));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IDKEYOpen", sig);
                // Slot 2, because the key and concurrency occupy slots 0 and 1.
                sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                return (OPKredi)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opOid and returns the bool? reply of IsOPgeschlossenClass.
    /// </summary>
    public static bool? IsOPgeschlossenClass(CacheConnection conn, string opOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(opOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IsOPgeschlossenClass", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a bool? index value through the scalar Add, unlike the IndexExists methods that take
    /// proxy objects.
    /// </summary>
    public static bool? IsOPgeschlossenIndexExists(CacheConnection conn, bool? K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IsOPgeschlossenIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same with id as a by-reference second argument read back from slot 1.
    /// </summary>
    public static bool? IsOPgeschlossenIndexExists(CacheConnection conn, bool? K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "IsOPgeschlossenIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes a KZahlungskond proxy with its declared type and returns the bool? reply.
    /// </summary>
    public static bool? KrediZahlungskondIndexExists(CacheConnection conn, DBDebiKredi.SD.KZahlungskond K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(DBDebiKredi.SD.KZahlungskond), false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "KrediZahlungskondIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id by reference after the proxy and copies slot 1 back into it.
    /// </summary>
    public static bool? KrediZahlungskondIndexExists(CacheConnection conn, DBDebiKredi.SD.KZahlungskond K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(DBDebiKredi.SD.KZahlungskond), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "KrediZahlungskondIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance STREAM call for the Kreditor reference with no arguments; it returns the reply
    /// bytes.
    /// </summary>
    public virtual byte[] KreditorGetObject()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                base.RunMethodS("KreditorGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force as the only argument before the STREAM call.
    /// </summary>
    public virtual byte[] KreditorGetObject(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                sig.Add(force, false);
                base.RunMethodS("KreditorGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the string reply of KreditorGetObjectId with no arguments.
    /// </summary>
    public virtual string KreditorGetObjectId()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                base.RunMethodS("KreditorGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same string call with the force argument added.
    /// </summary>
    public virtual string KreditorGetObjectId(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                sig.Add(force, false);
                base.RunMethodS("KreditorGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes a Kreditor proxy with its declared type and returns a bool?.
    /// </summary>
    public static bool? KreditorIndexExists(CacheConnection conn, Kreditor K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(Kreditor), false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "KreditorIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id by reference as slot 1 and reads it back after the call.
    /// </summary>
    public static bool? KreditorIndexExists(CacheConnection conn, Kreditor K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(Kreditor), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "KreditorIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static status check that sends the value string.
    /// </summary>
    public static CacheStatus KreditorIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "KreditorIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the byte array to the instance method KreditorSetObject and returns the status
    /// unchecked.
    /// </summary>
    public virtual CacheStatus KreditorSetObject(byte [] newvalue)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STATUS);
                sig.Add(newvalue, false);
                base.RunMethodS("KreditorSetObject", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the id string to KreditorSetObjectId and returns the status unchecked.
    /// </summary>
    public virtual CacheStatus KreditorSetObjectId(string newid)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STATUS);
                sig.Add(newid, false);
                base.RunMethodS("KreditorSetObjectId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a string and returns a string. RefNrGrundLogicalToDisplay has the same shape, and the
    /// two differ only in the server method name.
    /// </summary>
    public static string RefNrGrundDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "RefNrGrundDisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends one string and returns the status of RefNrGrundIsValid.
    /// </summary>
    public static CacheStatus RefNrGrundIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "RefNrGrundIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as RefNrGrundDisplayToLogical, calling RefNrGrundLogicalToDisplay.
    /// </summary>
    public static string RefNrGrundLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "RefNrGrundLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends no arguments and has a VOID result, so the call returns nothing the caller could
    /// check.
    /// </summary>
    public static void ResetIsOpGeschlossen(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.VOID);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ResetIsOpGeschlossen", sig);
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends mandantOid and returns the server status without inspecting it.
    /// </summary>
    public static CacheStatus ResetOP(CacheConnection conn, string mandantOid)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(mandantOid, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ResetOP", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends opId and then stopp, and returns the bool? reply.
    /// </summary>
    public static bool? SetDebiKrediOpStopTrg(CacheConnection conn, string opId, bool? stopp)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(opId, false);
                sig.Add(stopp, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "SetDebiKrediOpStopTrg", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes a Vertreter proxy from DBAdressen with its declared type and returns a bool?.
    /// </summary>
    public static bool? VertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "VertreterIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds id by reference after the proxy and copies slot 1 back into it.
    /// </summary>
    public static bool? VertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "VertreterIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes a Fremdwaehrung proxy from FenreRa with its declared type and returns a bool?.
    /// </summary>
    public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "WaehrungIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same with id sent and read back through slot 1.
    /// </summary>
    public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "WaehrungIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance STREAM call for the ZahlungInfo reference with no arguments.
    /// </summary>
    public virtual byte[] ZahlungInfoGetObject()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                base.RunMethodS("ZahlungInfoGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force before the STREAM call.
    /// </summary>
    public virtual byte[] ZahlungInfoGetObject(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                sig.Add(force, false);
                base.RunMethodS("ZahlungInfoGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String reply of ZahlungInfoGetObjectId with no arguments.
    /// </summary>
    public virtual string ZahlungInfoGetObjectId()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                base.RunMethodS("ZahlungInfoGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same string call with the force argument.
    /// </summary>
    public virtual string ZahlungInfoGetObjectId(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                sig.Add(force, false);
                base.RunMethodS("ZahlungInfoGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static status check that sends the value string.
    /// </summary>
    public static CacheStatus ZahlungInfoIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungInfoIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance STREAM call for the Zahlungskondition reference with no arguments.
    /// </summary>
    public virtual byte[] ZahlungskonditionGetObject()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                base.RunMethodS("ZahlungskonditionGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force before the STREAM call.
    /// </summary>
    public virtual byte[] ZahlungskonditionGetObject(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                sig.Add(force, false);
                base.RunMethodS("ZahlungskonditionGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String reply of ZahlungskonditionGetObjectId with no arguments.
    /// </summary>
    public virtual string ZahlungskonditionGetObjectId()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                base.RunMethodS("ZahlungskonditionGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same string call with the force argument.
    /// </summary>
    public virtual string ZahlungskonditionGetObjectId(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                sig.Add(force, false);
                base.RunMethodS("ZahlungskonditionGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static status check that sends the value string.
    /// </summary>
    public static CacheStatus ZahlungskonditionIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungskonditionIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the byte array to ZahlungskonditionSetObject and returns the status unchecked.
    /// </summary>
    public virtual CacheStatus ZahlungskonditionSetObject(byte [] newvalue)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STATUS);
                sig.Add(newvalue, false);
                base.RunMethodS("ZahlungskonditionSetObject", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the id string to ZahlungskonditionSetObjectId and returns the status unchecked.
    /// </summary>
    public virtual CacheStatus ZahlungskonditionSetObjectId(string newid)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STATUS);
                sig.Add(newid, false);
                base.RunMethodS("ZahlungskonditionSetObjectId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a string and returns a bool?; its argument and result types are the reverse of
    /// ZahlungsvorschlagLogicalToDisplay's.
    /// </summary>
    public static bool? ZahlungsvorschlagDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungsvorschlagDisplayToLogical", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a bool? index value through the scalar Add and returns a bool?.
    /// </summary>
    public static bool? ZahlungsvorschlagIndexExists(CacheConnection conn, bool? K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungsvorschlagIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same with id added by reference and read back from slot 1.
    /// </summary>
    public static bool? ZahlungsvorschlagIndexExists(CacheConnection conn, bool? K1, ref string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.BOOLEAN);
                sig.Add(K1, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungsvorschlagIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends no argument at all, while the string overload below sends one; both name the same
    /// server method.
    /// </summary>
    public static CacheStatus ZahlungsvorschlagIsValid(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungsvorschlagIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends one string to ZahlungsvorschlagIsValid and returns the status.
    /// </summary>
    public static CacheStatus ZahlungsvorschlagIsValid(CacheConnection conn, string _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungsvorschlagIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a bool? and returns the string reply; a null bool? is still added as the argument.
    /// </summary>
    public static string ZahlungsvorschlagLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STRING);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZahlungsvorschlagLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance STREAM call for the Zusatz reference with no arguments.
    /// </summary>
    public virtual byte[] ZusatzGetObject()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                base.RunMethodS("ZusatzGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds force before the STREAM call.
    /// </summary>
    public virtual byte[] ZusatzGetObject(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STREAM);
                sig.Add(force, false);
                base.RunMethodS("ZusatzGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String reply of ZusatzGetObjectId with no arguments.
    /// </summary>
    public virtual string ZusatzGetObjectId()
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                base.RunMethodS("ZusatzGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same string call with the force argument.
    /// </summary>
    public virtual string ZusatzGetObjectId(long? force)
    {
        lock(this.Connection)
        {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = this.Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(this.Connection, CacheDataType.STRING);
                sig.Add(force, false);
                base.RunMethodS("ZusatzGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                this.Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static status check that sends the value string.
    /// </summary>
    public static CacheStatus ZusatzIsValid(CacheConnection conn, string value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var sig = conn.GetMtdSignature();
            try
            {
                sig.SetReturnType(conn, CacheDataType.STATUS);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, OPKredi.ServerClassName, "ZusatzIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Builds a CacheCommand for the server query Extent without locking, stamping or executing
    /// anything; the caller owns the command and runs it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The text uses the call escape syntax, and the class name inside it is written out rather
        // than taken from ServerClassName.
        CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.OPKredi_Extent}", conn);
        return cmd;
    }

    /// <summary>
    /// Opens the server object identified by the byte id with the given concurrency and returns it
    /// as OPKredi; status receives the outcome through the out parameter of OpenProxyObj. No
    /// signature is involved, so only PostProcessing runs in finally.
    /// </summary>
    public static OPKredi Open(CacheConnection conn,byte [] id,int concurrency,out CacheStatus status)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The cast throws InvalidCastException if the connection returns another type; a
                // null result passes through as null.
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,concurrency,typeof(OPKredi),out status);
                return _obj;
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Overload without concurrency that still reports status through the out parameter.
    /// </summary>
    public static OPKredi Open(CacheConnection conn,byte [] id,out CacheStatus status)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,typeof(OPKredi),out status);
                return _obj;
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Has no status out parameter, so the caller has only the returned object to go on.
    /// </summary>
    public static OPKredi Open(CacheConnection conn,byte [] id)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,typeof(OPKredi));
                return _obj;
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency; both ints are passed to OpenProxyObj in that order.
    /// </summary>
    public static OPKredi Open(CacheConnection conn,byte [] id,int concurrency,int timeout,out CacheStatus status)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,concurrency,timeout,typeof(OPKredi),out status);
                return _obj;
    	    }
            finally
            {
                conn.PostProcessing();
            }
    	}
    }

    /// <summary>
    /// Same four shapes as Open but keyed by a string id instead of a byte array; this one takes
    /// concurrency and reports status.
    /// </summary>
    public static OPKredi OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,concurrency,typeof(OPKredi),out status);
                return _obj;
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-id overload without concurrency, with status.
    /// </summary>
    public static OPKredi OpenId(CacheConnection conn,string id,out CacheStatus status)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,typeof(OPKredi),out status);
                return _obj;
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-id overload with neither concurrency nor status.
    /// </summary>
    public static OPKredi OpenId(CacheConnection conn,string id)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,typeof(OPKredi));
                return _obj;
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-id overload with concurrency and timeout, in that order, and status.
    /// </summary>
    public static OPKredi OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
    {
        lock(conn)
        {
            OPKredi _obj = null;
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                _obj = (OPKredi)conn.OpenProxyObj(OPKredi.ServerClassName,id,concurrency,timeout,typeof(OPKredi),out status);
                return _obj;
    	    }
            finally
            {
                conn.PostProcessing();
            }
    	}
    }

    /// <summary>
    /// Delegates to CachePersistent with the server class name; unlike the other static members, it
    /// takes no lock and sets no GeneratedAssembly here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, OPKredi.ServerClassName, id);
    }

    /// <summary>
    /// Same delegation for deleting by id, returning the helper's status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, OPKredi.ServerClassName, id);
    }

    /// <summary>
    /// Delegates with only the class name and no id, returning the helper's status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, OPKredi.ServerClassName);
    }

    /// <summary>
    /// Appends this class name and then lets OP append its own, so the list runs from this class
    /// towards its base. On an empty list, DBDebiKredi.OPKredi becomes entry 0 and OP's entries
    /// follow. A name already present is added again.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        list.Add(OPKredi.ServerClassName);
        OP.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Static methods cannot be overridden, so this override lets a caller holding a base-typed
    /// reference reach the static method of this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        DBDebiKredi.OPKredi.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server class definition for DBDebiKredi.OPKredi and passes it the checksum, this
    /// class's property list, both checksum dictionaries and the combined property list. Only when
    /// Validate returns false is OP.ValidateRuntimeMetaInfo called; when it returns true, the base
    /// is not called from here.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(OPKredi.ServerClassName);
        // The combined list is built by GetAllPropertiesInfoColn on its first call, so the first
        // validation also pays for joining the two property lists.
        if(!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            OP.ValidateRuntimeMetaInfo(conn);
        }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation, for the same reason as the
    /// class-list wrapper above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        DBDebiKredi.OPKredi.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn: null until the first call, then the same list instance
    /// for the rest of the process.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Returns this class's properties followed by the base's. The first call copies
    /// PropertyInfoColn into a new list and appends the result of OP.GetAllPropertiesInfoColn;
    /// later calls return that same list. With eight own entries and n from the base, the list
    /// holds 8 + n items, starting with Bank. Entries added to PropertyInfoColn after the first
    /// call do not appear.
    /// </summary>
    protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if(AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        // InsertRange at Count appends, so the own entries keep positions 0 to 7 and the base
        // entries start at 8.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, OP.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant as ServerClassName, so an instance seen through a base-typed
    /// reference still reports DBDebiKredi.OPKredi.
    /// </summary>
    public override string ClassServerName()
    {
        return OPKredi.ServerClassName;
    }
}

}
