/*
 * Wraps the server class VelleLor.ArtVerarb for .NET callers through the CacheClient object
 * binding: each property accessor and server-method wrapper packs its arguments into a
 * CacheMethodSignature, asks the server to run the member of the same name and, where there is a
 * result, unwraps it into a .NET value or proxy. The static constructor registers the type with
 * CacheConnection and fills three static tables of property descriptors and member checksums,
 * which ValidateRuntimeMetaInfo later hands to the connection's runtime class definition. Each
 * accessor and wrapper locks the connection, assigns the executing assembly to it, and in a
 * finally block clears the signature and calls PostProcessing, so wrapped calls sharing one
 * connection run one at a time. Instance members act on the server object bound by a
 * connection-taking constructor or returned by the Open, OpenId, IDKEYOpen or PosNrIdxOpen
 * factories, while static members take the connection as their first argument.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor {
#region ClientClass
/// <summary>
/// Derives from CachePersistent and relies on members it calls without defining: Init,
/// AssertIsConnected, Connection, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
/// DeleteIdInternal and KillExtentInternal helpers. Server member names appear here only as string
/// literals. Renaming a C# member therefore leaves the server call unchanged, and a typo inside a
/// literal is not caught by the compiler.
/// </summary>
public class ArtVerarb : InterSystems.Data.CacheTypes.CachePersistent {

    /// <summary>
    /// This is the server-side class name. The static constructor, every RunClassMethodS call,
    /// every OpenProxyObj call, ValidateRuntimeMetaInfo and ClassServerName all pass this exact
    /// string, so it is the single key linking this proxy to its server class. Because it is a
    /// const, its value is compiled into any other assembly that references it, and changing it
    /// means rebuilding those assemblies too.
    /// </summary>
    public const string ServerClassName = @"VelleLor.ArtVerarb";
    /// <summary>
    /// This class-level checksum is passed by ValidateRuntimeMetaInfo to
    /// GenRuntimeClassDef.Validate, together with the per-property and per-member numbers below.
    /// The values are taken as given, and nothing in this class computes or alters them.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Runs once per application domain, before ArtVerarb is first used. C# runs the static field
    /// initializers declared at the bottom of the class before this body, so CheckSumMethodDict,
    /// CheckSumQueryDict and PropertyInfoColn already exist when the Add calls below execute.
    /// Dictionary.Add throws on a repeated key. Any exception here leaves the whole type unusable,
    /// with a TypeInitializationException on every later access, so each server member name must be
    /// added only once.
    /// </summary>
    static ArtVerarb() {
        // Pairs ServerClassName with typeof(ArtVerarb) on CacheConnection before any descriptor is
        // added. This is a static call on CacheConnection made from the static constructor, so it
        // happens once per application domain rather than once per connection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtVerarb));

        // Each descriptor gives a property name, a ClientTypeId, a zero and a number that Validate
        // later receives unchanged. The names must match the string literals used by the getters
        // and setters below, for example "Abzugstyp" in GetPropertyS and SetPropertyS. tObject
        // marks the five properties that hold proxy references: Abzugstyp, Artikel, Gebinde,
        // Qualitaet and VerarbArtikel.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp", (int)ClientTypeId.tObject, 0, (long)5769));
        // AnzahlJeGebinde is registered as tDecimal, which matches the decimal? property and the
        // tDecimal return type its getter requests. Its display conversion helpers further down
        // work with double instead.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlJeGebinde", (int)ClientTypeId.tDecimal, 0, (long)50725));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", (int)ClientTypeId.tObject, 0, (long)46620));
        // Bemerkung and Mischposten are the two plain string properties, both registered as
        // tString. Equal trailing numbers between entries are fine, because the list stores
        // descriptors rather than unique keys.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", (int)ClientTypeId.tString, 0, (long)1518));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", (int)ClientTypeId.tObject, 0, (long)16830));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mischposten", (int)ClientTypeId.tString, 0, (long)1518));
        // PositionsNr is registered as tInt, yet the C# property exposes it as long?, because the
        // getter returns the Value of a CacheIntReturnValue directly as Nullable<long>.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", (int)ClientTypeId.tInt, 0, (long)30524));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Qualitaet", (int)ClientTypeId.tObject, 0, (long)34107));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerarbArtikel", (int)ClientTypeId.tObject, 0, (long)46620));

        // Keys are the server member names exactly as the wrappers pass them to RunMethodS or
        // RunClassMethodS, including the leading percent sign of the system members. There is one
        // key per server member, not one per C# overload: the four SysSaveIndices overloads, for
        // instance, all share the single "%SaveIndices" entry. The 58 entries match the capacity
        // given to this dictionary where it is declared.
        CheckSumMethodDict.Add("%ComposeOid", (int)25785);
        CheckSumMethodDict.Add("%DeleteExtent", (int)56782);
        CheckSumMethodDict.Add("%IsA", (int)40977);
        CheckSumMethodDict.Add("%SaveIndices", (int)30436);
        CheckSumMethodDict.Add("AbzugstypGetObject", (int)44394);
        CheckSumMethodDict.Add("AbzugstypGetObjectId", (int)4555);
        CheckSumMethodDict.Add("AbzugstypIndexExists", (int)10207);
        CheckSumMethodDict.Add("AbzugstypIsValid", (int)30030);
        CheckSumMethodDict.Add("AbzugstypSetObject", (int)15000);
        CheckSumMethodDict.Add("AbzugstypSetObjectId", (int)27957);
        CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", (int)34006);
        CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", (int)4756);
        CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", (int)50385);
        CheckSumMethodDict.Add("ArtikelGetObject", (int)44394);
        CheckSumMethodDict.Add("ArtikelGetObjectId", (int)4555);
        CheckSumMethodDict.Add("ArtikelHasVerarbeitungen", (int)28986);
        CheckSumMethodDict.Add("ArtikelIndexExists", (int)32100);
        CheckSumMethodDict.Add("ArtikelIsValid", (int)30030);
        CheckSumMethodDict.Add("ArtikelSetObject", (int)15000);
        CheckSumMethodDict.Add("ArtikelSetObjectId", (int)27957);
        CheckSumMethodDict.Add("BemerkungDisplayToLogical", (int)59650);
        CheckSumMethodDict.Add("BemerkungIsValid", (int)4756);
        CheckSumMethodDict.Add("BemerkungLogicalToDisplay", (int)59650);
        CheckSumMethodDict.Add("CopyArtVerarb", (int)27786);
        CheckSumMethodDict.Add("GebindeGetObject", (int)44394);
        CheckSumMethodDict.Add("GebindeGetObjectId", (int)4555);
        CheckSumMethodDict.Add("GebindeIndexExists", (int)6785);
        CheckSumMethodDict.Add("GebindeIsValid", (int)30030);
        CheckSumMethodDict.Add("GebindeSetObject", (int)15000);
        CheckSumMethodDict.Add("GebindeSetObjectId", (int)27957);
        CheckSumMethodDict.Add("GetIdByArtVerArtQualGebAbzAnJe", (int)46150);
        CheckSumMethodDict.Add("GetIdByArtVerarbArtQualGeb", (int)5519);
        CheckSumMethodDict.Add("GetNextPosNr", (int)40977);
        CheckSumMethodDict.Add("IDKEYDelete", (int)46328);
        CheckSumMethodDict.Add("IDKEYExists", (int)13237);
        CheckSumMethodDict.Add("IDKEYOpen", (int)20898);
        CheckSumMethodDict.Add("MischpostenDisplayToLogical", (int)59650);
        CheckSumMethodDict.Add("MischpostenIsValid", (int)4756);
        CheckSumMethodDict.Add("MischpostenLogicalToDisplay", (int)59650);
        CheckSumMethodDict.Add("PosNrExists", (int)7046);
        CheckSumMethodDict.Add("PosNrIdxDelete", (int)33930);
        CheckSumMethodDict.Add("PosNrIdxExists", (int)18005);
        CheckSumMethodDict.Add("PosNrIdxOpen", (int)15563);
        CheckSumMethodDict.Add("PositionsNrDisplayToLogical", (int)20538);
        CheckSumMethodDict.Add("PositionsNrIsValid", (int)4756);
        CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", (int)26184);
        CheckSumMethodDict.Add("QualitaetGetObject", (int)44394);
        CheckSumMethodDict.Add("QualitaetGetObjectId", (int)4555);
        CheckSumMethodDict.Add("QualitaetIndexExists", (int)14080);
        CheckSumMethodDict.Add("QualitaetIsValid", (int)30030);
        CheckSumMethodDict.Add("QualitaetSetObject", (int)15000);
        CheckSumMethodDict.Add("QualitaetSetObjectId", (int)27957);
        CheckSumMethodDict.Add("VerarbArtikelGetObject", (int)44394);
        CheckSumMethodDict.Add("VerarbArtikelGetObjectId", (int)4555);
        CheckSumMethodDict.Add("VerarbArtikelIndexExists", (int)32100);
        CheckSumMethodDict.Add("VerarbArtikelIsValid", (int)30030);
        CheckSumMethodDict.Add("VerarbArtikelSetObject", (int)15000);
        CheckSumMethodDict.Add("VerarbArtikelSetObjectId", (int)27957);

        // This is the only registered query. Its name matches the Extent method, which builds a
        // call to the procedure VelleLor.ArtVerarb_Extent.
        CheckSumQueryDict.Add("Extent", (int)58536);
    }

    /// <summary>
    /// Creates a proxy without calling Init, so it is attached to no server object. Every instance
    /// property and instance method begins with AssertIsConnected, so using one on an instance
    /// built this way depends on what that check finds.
    /// </summary>
    public ArtVerarb() : base() {}
    /// <summary>
    /// Initialises the proxy on conn through Init, forwarding ServerClassName and args. A call such
    /// as new ArtVerarb(conn) with no further arguments resolves to the conn-only constructor
    /// below, because C# prefers a candidate that needs no params expansion. This overload is
    /// chosen only when at least one extra argument or an explicit object array is supplied.
    /// </summary>
    public ArtVerarb(CacheConnection conn, params object[] args) : base() {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls Init with only the connection and the server class name. This is the form chosen when
    /// no constructor arguments are given.
    /// </summary>
    public ArtVerarb(CacheConnection conn) : base() {
        Init(conn, ServerClassName);
    }

    //  synthetic property setters and getters
    public virtual VelleLor.SD.Abzugstyp Abzugstyp {
        // Reads the Abzugstyp reference from the bound server object. SetReturnType receives a
        // .NET type rather than a ClientTypeId, so the result arrives as a CacheObjReturnValue
        // whose Value is cast to the Abzugstyp proxy. The return expression is evaluated before
        // the finally block runs, which is why the value can still be taken from info.ReturnValue
        // before info.Clear() empties the signature. Moving the cast after the try block would
        // read a cleared signature.
        get {
            // Locking the connection serializes this accessor with every other wrapper in the
            // class that uses the same connection. The lock is held from AssertIsConnected through
            // PostProcessing.
            lock(Connection) {
                AssertIsConnected();
                // GeneratedAssembly is reassigned on every call, inside the lock. Each call
                // therefore runs with the assembly that holds ArtVerarb, not whatever value an
                // earlier caller left on the shared connection.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained inside the lock and cleared before the lock is
                // released, so its arguments and return value belong to this call alone.
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
                    GetPropertyS("Abzugstyp", info);
                    return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)(info.ReturnValue)).Value;
                } finally {
                    // Clear runs before PostProcessing, and both run whether the call succeeds or
                    // throws. Skipping them on an error path would leave this call's arguments and
                    // result in the signature and would skip the connection's post-call step.
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Writes a new Abzugstyp reference. Reference-valued properties add the value together
        // with Connection, while the scalar setters further down call info.Add(value) alone. Keep
        // that distinction when adding a property of either kind.
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.Add(value, Connection);
                    SetPropertyS("Abzugstyp", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    public virtual System.Nullable<decimal> AnzahlJeGebinde {
        // Reads AnzahlJeGebinde by requesting tDecimal and unwrapping a CacheDecimalReturnValue.
        // The property is declared decimal?, so callers must handle a null result.
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
                    GetPropertyS("AnzahlJeGebinde", info);
                    return ((CacheDecimalReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    // The decimal? is the only argument. The property name reaches SetPropertyS as
                    // a string literal, and that literal must stay identical to the one in the
                    // getter and in the static constructor's descriptor.
                    info.Add(value);
                    SetPropertyS("AnzahlJeGebinde", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Artikel and VerarbArtikel are both typed as the Artikel proxy, and only the property-name
    /// literal passed to GetPropertyS and SetPropertyS tells them apart. If you copy one accessor
    /// to make the other, change both literals.
    /// </summary>
    public virtual Artikel Artikel {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, typeof(Artikel));
                    GetPropertyS("Artikel", info);
                    return (Artikel)((CacheObjReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.Add(value, Connection);
                    SetPropertyS("Artikel", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Reads Bemerkung as a plain string: the return type is requested as tString and the value is
    /// taken from a CacheStringReturnValue, with no proxy conversion involved.
    /// </summary>
    public virtual string Bemerkung {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, (int)ClientTypeId.tString);
                    GetPropertyS("Bemerkung", info);
                    return ((CacheStringReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    // The string is added without the connection, like the other scalar setters.
                    // Only proxy references are added together with Connection.
                    info.Add(value);
                    SetPropertyS("Bemerkung", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Gebinde is typed VelleLor.SD.Gebinde. That type is passed to SetReturnType, so the returned
    /// object comes back as the SD proxy rather than as a scalar.
    /// </summary>
    public virtual VelleLor.SD.Gebinde Gebinde {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                    GetPropertyS("Gebinde", info);
                    return (VelleLor.SD.Gebinde)((CacheObjReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.Add(value, Connection);
                    SetPropertyS("Gebinde", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Mischposten follows the same string path as Bemerkung. Its getter and setter both use the
    /// literal "Mischposten", which must match its descriptor.
    /// </summary>
    public virtual string Mischposten {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, (int)ClientTypeId.tString);
                    GetPropertyS("Mischposten", info);
                    return ((CacheStringReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.Add(value);
                    SetPropertyS("Mischposten", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Reads PositionsNr through tInt and CacheIntReturnValue and returns it as long?. The
    /// PositionsNr conversion helpers further down also use long? on the logical side.
    /// </summary>
    public virtual System.Nullable<long> PositionsNr {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, (int)ClientTypeId.tInt);
                    GetPropertyS("PositionsNr", info);
                    return ((CacheIntReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    // The long? is added unchanged, and this setter performs no range or
                    // uniqueness check. PosNrExists and GetNextPosNr are the server calls this
                    // class offers for position numbers.
                    info.Add(value);
                    SetPropertyS("PositionsNr", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// The C# property is typed Qualitaetsklasse, while the server property name stays "Qualitaet".
    /// The .NET type decides what the result is cast to, and the literal decides which server
    /// property is read.
    /// </summary>
    public virtual VelleLor.SD.Qualitaetsklasse Qualitaet {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
                    GetPropertyS("Qualitaet", info);
                    return (VelleLor.SD.Qualitaetsklasse)((CacheObjReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.Add(value, Connection);
                    SetPropertyS("Qualitaet", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Reads the second Artikel reference. The cast here is identical to the one in the Artikel
    /// getter, so swapping the two literals would compile and silently read the other reference.
    /// </summary>
    public virtual Artikel VerarbArtikel {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.SetReturnType(Connection, typeof(Artikel));
                    GetPropertyS("VerarbArtikel", info);
                    return (Artikel)((CacheObjReturnValue)(info.ReturnValue)).Value;
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature info = Connection.GetMtdSignature();
                try {
                    info.Add(value, Connection);
                    SetPropertyS("VerarbArtikel", info);
                } finally {
                    info.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    //  Server Methods

    /// Method family %ComposeOid methods
    public static void SysComposeOid(CacheConnection conn, string id) {
        // Static wrapper for the server method %ComposeOid. C# identifiers cannot contain a
        // percent sign, so the wrapper is named SysComposeOid while the literal keeps the server
        // name. It sets a tVoid return type and returns nothing to the caller. Unlike the instance
        // members, the static wrappers lock and use the conn argument and do not call
        // AssertIsConnected.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tVoid);
                info.Add(id);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", info);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family %DeleteExtent methods
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
        // Arguments are positional in the order they are added: concurrency at index 0,
        // deletecount at 1 and instancecount at 2. The true flag marks the two strings as
        // by-reference. After the server call, their new values are copied from info.Arguments[1]
        // and [2] back into the ref parameters, while the CacheStatus comes from the return value.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(concurrency);
                info.Add(deletecount, true);
                info.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", info);
                // These read-backs run before the finally block clears the signature. If
                // RunClassMethodS throws, they are skipped and the caller's ref strings keep their
                // original values.
                deletecount = ((CacheStringArgument)info.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)info.Arguments[2]).Value;
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds pInitializeExtent after the two by-reference strings, at index 3, so the read-back
    /// indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(concurrency);
                info.Add(deletecount, true);
                info.Add(instancecount, true);
                info.Add(pInitializeExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", info);
                deletecount = ((CacheStringArgument)info.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)info.Arguments[2]).Value;
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family %IsA methods
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
        // Returns the server's answer as long?, taken from a tInt result rather than a bool, so
        // callers compare it with a number instead of testing it as true or false.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tInt);
                info.Add(isclass);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", info);
                return (((CacheIntReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family %SaveIndices methods
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
        // The four SysSaveIndices overloads differ only in how many trailing arguments they add:
        // none, pStartId, pStartId and pEndId, or those plus lockExtent. Because arguments are
        // positional, pEndId cannot be sent without pStartId.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(pStartId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(pStartId);
                info.Add(pEndId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// lockExtent is added third, after pStartId and pEndId, so it sits at index 2 of the
    /// signature.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(pStartId);
                info.Add(pEndId);
                info.Add(lockExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family AbzugstypGetObject methods
    public virtual byte[] AbzugstypGetObject() {
        // Returns the Abzugstyp reference as raw bytes by requesting tBinary and unwrapping a
        // CacheBinaryReturnValue. It runs on the bound server object through RunMethodS, so it
        // needs a connected instance and calls AssertIsConnected first.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                RunMethodS("AbzugstypGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload adds force as the only argument. The parameterless overload above never calls
    /// info.Add, so it sends no argument at all rather than a default value.
    /// </summary>
    public virtual byte[] AbzugstypGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                info.Add(force);
                RunMethodS("AbzugstypGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family AbzugstypGetObjectId methods
    public virtual string AbzugstypGetObjectId() {
        // Returns the server's string result of AbzugstypGetObjectId. The call shape mirrors
        // AbzugstypGetObject, except that tString and CacheStringReturnValue replace tBinary and
        // CacheBinaryReturnValue.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                RunMethodS("AbzugstypGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual string AbzugstypGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                info.Add(force);
                RunMethodS("AbzugstypGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family AbzugstypIndexExists methods
    public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1) {
        // Static lookup keyed by an Abzugstyp proxy. K1 is cast to CacheObject and added with conn
        // and its declared type, the form every proxy argument takes in the static wrappers. The
        // result is a bool? from a tBool return value.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp));
                CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// This overload also returns an id through the ref parameter. K1 sits at index 0 and id at
    /// index 1, which is why the value is read back from info.Arguments[1] after the call.
    /// </summary>
    public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp));
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", info);
                id = ((CacheStringArgument)info.Arguments[1]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family AbzugstypIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus AbzugstypIsValid(CacheConnection conn, string value) {
        // Passes the candidate as a string named value, not as a proxy, and returns the server's
        // CacheStatus without interpreting it on the client.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family AbzugstypSetObject methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObject(byte[] newvalue) {
        // Sets the Abzugstyp reference from a byte array on the bound server object and returns
        // the server's status. The array is the only argument.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newvalue);
                RunMethodS("AbzugstypSetObject", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family AbzugstypSetObjectId methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObjectId(string newid) {
        // String-ID counterpart of AbzugstypSetObject, taking newid instead of bytes. The returned
        // status is passed back exactly as the server produced it.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newid);
                RunMethodS("AbzugstypSetObjectId", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family AnzahlJeGebindeDisplayToLogical methods
    public static Nullable<double> AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
        // Converts display text to the logical AnzahlJeGebinde value on the server and returns it
        // as double? from a tDouble result, although the property itself is decimal?. A caller
        // moving a value from this helper into the property must convert it from double to
        // decimal.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tDouble);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", info);
                return (((CacheDoubleReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family AnzahlJeGebindeIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1) {
        // Validates a string candidate for AnzahlJeGebinde and returns the server status. The
        // parameter keeps its placeholder name _argument1, as in the other display and validation
        // helpers.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family AnzahlJeGebindeLogicalToDisplay methods
    public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        // Turns a logical double? into its display string on the server. A decimal read from
        // AnzahlJeGebinde must be cast to double first, and that cast can round values with many
        // significant digits.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family ArtikelGetObject methods
    public virtual byte[] ArtikelGetObject() {
        // ArtikelGetObject and its overloads follow the Abzugstyp pattern and differ only in the
        // literal passed to RunMethodS. They need a connected instance, just as the property
        // accessors do.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                RunMethodS("ArtikelGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                info.Add(force);
                RunMethodS("ArtikelGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family ArtikelGetObjectId methods
    public virtual string ArtikelGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                RunMethodS("ArtikelGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                info.Add(force);
                RunMethodS("ArtikelGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family ArtikelHasVerarbeitungen methods
    public static Nullable<bool> ArtikelHasVerarbeitungen(CacheConnection conn, string ArtikelOid) {
        // Static query that takes one string, ArtikelOid, and returns the server's answer as
        // bool?. Unlike ArtikelIndexExists it takes an OID string rather than an Artikel proxy, so
        // the caller needs no opened proxy to ask.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add(ArtikelOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasVerarbeitungen", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family ArtikelIndexExists methods
    public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1) {
        // Static check keyed by an Artikel proxy rather than an OID string. The proxy is added
        // with conn and typeof(Artikel).
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", info);
                // id is the second argument added, so after the call it is read from
                // info.Arguments[1].
                id = ((CacheStringArgument)info.Arguments[1]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family ArtikelIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
        // Like the IsValid helpers for the other references, this takes the value as a string and
        // returns the server status.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family ArtikelSetObject methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
        // Byte-array setter for the Artikel reference, accepting the same element type that
        // ArtikelGetObject returns.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newvalue);
                RunMethodS("ArtikelSetObject", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family ArtikelSetObjectId methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newid);
                RunMethodS("ArtikelSetObjectId", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family BemerkungDisplayToLogical methods
    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
        // Bemerkung's helpers map string to string, or string to status. No numeric conversion
        // happens on the client.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family BemerkungIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family BemerkungLogicalToDisplay methods
    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family CopyArtVerarb methods
    public static string CopyArtVerarb(CacheConnection conn, string Oid, string ArtOid) {
        // Static server call taking two OID strings, Oid first and ArtOid second, and returning
        // the server's string result. Both parameters are plain strings, so swapping them compiles
        // without warning.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(Oid);
                info.Add(ArtOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArtVerarb", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family GebindeGetObject methods
    public virtual byte[] GebindeGetObject() {
        // Returns the Gebinde reference as bytes. With no force argument, the signature carries
        // only the tBinary return type.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                RunMethodS("GebindeGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual byte[] GebindeGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                info.Add(force);
                RunMethodS("GebindeGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family GebindeGetObjectId methods
    public virtual string GebindeGetObjectId() {
        // Returns the string result of GebindeGetObjectId from the bound object. In the force
        // overload below, force is the only argument, at index 0.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                RunMethodS("GebindeGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual string GebindeGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                info.Add(force);
                RunMethodS("GebindeGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family GebindeIndexExists methods
    public static Nullable<bool> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1) {
        // Static check keyed by a Gebinde proxy. The overload with ref id reads id from index 1
        // after the call, just after K1 at index 0.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(VelleLor.SD.Gebinde));
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(VelleLor.SD.Gebinde));
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", info);
                id = ((CacheStringArgument)info.Arguments[1]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family GebindeIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus GebindeIsValid(CacheConnection conn, string value) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family GebindeSetObject methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObject(byte[] newvalue) {
        // Sets the Gebinde reference from bytes. The instance must be connected, because
        // AssertIsConnected runs before the signature is built.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newvalue);
                RunMethodS("GebindeSetObject", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family GebindeSetObjectId methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObjectId(string newid) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newid);
                RunMethodS("GebindeSetObjectId", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family GetIdByArtVerArtQualGebAbzAnJe methods
    public static string GetIdByArtVerArtQualGebAbzAnJe(CacheConnection conn, string ArtikelOid, string VerarbArtikel, string QualitaetOid, string GebindeOid, string AbzugOid, System.Nullable<decimal> AnzJeGeb) {
        // Looks up an ID on the server from six values added in this exact order: ArtikelOid,
        // VerarbArtikel, QualitaetOid, GebindeOid, AbzugOid, AnzJeGeb. The first five are all
        // strings, so the compiler cannot catch two of them being swapped. VerarbArtikel is passed
        // as a string here, even though the property of that name is an Artikel proxy. AnzJeGeb is
        // a decimal?, unlike the double? used by the AnzahlJeGebinde conversion helpers.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(ArtikelOid);
                info.Add(VerarbArtikel);
                info.Add(QualitaetOid);
                info.Add(GebindeOid);
                info.Add(AbzugOid);
                info.Add(AnzJeGeb);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtVerArtQualGebAbzAnJe", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family GetIdByArtVerarbArtQualGeb methods
    public static string GetIdByArtVerarbArtQualGeb(CacheConnection conn, string ArtikelOid, string VerarbArtikel, string QualitaetOid, string GebindeOid) {
        // Four-value variant of the lookup above. It takes the same first four strings in the same
        // order and leaves out AbzugOid and AnzJeGeb.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(ArtikelOid);
                info.Add(VerarbArtikel);
                info.Add(QualitaetOid);
                info.Add(GebindeOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtVerarbArtQualGeb", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family GetNextPosNr methods
    public static Nullable<long> GetNextPosNr(CacheConnection conn, string ArtikelOid) {
        // Asks the server for a position number for the given article OID and returns it as long?
        // from a tInt result. The client only relays the number and neither stores nor reserves
        // it.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tInt);
                info.Add(ArtikelOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", info);
                return (((CacheIntReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family IDKEYDelete methods
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
        // Deletes by the IDKEY value K1, a string, and returns the server status. The overload
        // below appends concurrency as the second argument.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(K1);
                info.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family IDKEYExists methods
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
        // Checks for an object by IDKEY value K1 and returns bool?. The ref overload reads id back
        // from index 1, right after K1.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add(K1);
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", info);
                id = ((CacheStringArgument)info.Arguments[1]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family IDKEYOpen methods
    public static ArtVerarb IDKEYOpen(CacheConnection conn, string K1) {
        // Opens an object by IDKEY value and returns it as an ArtVerarb proxy; the return type is
        // set to typeof(ArtVerarb), so the CacheObjReturnValue holds this proxy type. IDKEYOpen
        // and PosNrIdxOpen reach the server through a method call. The Open and OpenId methods
        // further down use OpenProxyObj instead.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, typeof(ArtVerarb));
                info.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", info);
                return (ArtVerarb)((CacheObjReturnValue)(info.ReturnValue)).Value;
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static ArtVerarb IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, typeof(ArtVerarb));
                info.Add(K1);
                info.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", info);
                return (ArtVerarb)((CacheObjReturnValue)(info.ReturnValue)).Value;
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// sc is added as a by-reference status together with the connection, as the third argument at
    /// index 2. After the call, the server's status is copied back from a CacheStatusArgument,
    /// while the opened object comes from the return value.
    /// </summary>
    public static ArtVerarb IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, typeof(ArtVerarb));
                info.Add(K1);
                info.Add(concurrency);
                info.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", info);
                sc = ((CacheStatusArgument)info.Arguments[2]).Value;
                return (ArtVerarb)((CacheObjReturnValue)(info.ReturnValue)).Value;
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family MischpostenDisplayToLogical methods
    public static string MischpostenDisplayToLogical(CacheConnection conn, string _argument1) {
        // Converts and validates Mischposten strings in both directions on the server, returning
        // either a string or a CacheStatus.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MischpostenDisplayToLogical", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family MischpostenIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus MischpostenIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MischpostenIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family MischpostenLogicalToDisplay methods
    public static string MischpostenLogicalToDisplay(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MischpostenLogicalToDisplay", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PosNrExists methods
    public static Nullable<bool> PosNrExists(CacheConnection conn, System.Nullable<long> PosNr, string ArtikelOid) {
        // Takes PosNr first and ArtikelOid second, whereas the other lookups here start with
        // ArtikelOid. The answer comes back as bool?.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add(PosNr);
                info.Add(ArtikelOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PosNrIdxDelete methods
    public static InterSystems.Data.CacheTypes.CacheStatus PosNrIdxDelete(CacheConnection conn, Artikel K1, Artikel K2) {
        // Deletes by the PosNrIdx key, which this wrapper takes as two Artikel proxies, K1 then
        // K2. Both have the same type, so a swapped pair compiles and reaches the server as given.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxDelete", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds concurrency after both key parts, at index 2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PosNrIdxDelete(CacheConnection conn, Artikel K1, Artikel K2, System.Nullable<long> concurrency) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                info.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxDelete", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PosNrIdxExists methods
    public static Nullable<bool> PosNrIdxExists(CacheConnection conn, Artikel K1, Artikel K2) {
        // Checks the two-part PosNrIdx key. Each key part is added as a CacheObject with conn and
        // typeof(Artikel).
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> PosNrIdxExists(CacheConnection conn, Artikel K1, Artikel K2, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxExists", info);
                // With two key parts ahead of it, id is the third argument. It is therefore read
                // back from info.Arguments[2], not [1] as in the single-key Exists wrappers.
                id = ((CacheStringArgument)info.Arguments[2]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PosNrIdxOpen methods
    public static ArtVerarb PosNrIdxOpen(CacheConnection conn, Artikel K1, Artikel K2) {
        // Opens the object found by the two-part PosNrIdx key and returns it as an ArtVerarb
        // proxy.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, typeof(ArtVerarb));
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxOpen", info);
                return (ArtVerarb)((CacheObjReturnValue)(info.ReturnValue)).Value;
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static ArtVerarb PosNrIdxOpen(CacheConnection conn, Artikel K1, Artikel K2, System.Nullable<long> concurrency) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, typeof(ArtVerarb));
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                info.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxOpen", info);
                return (ArtVerarb)((CacheObjReturnValue)(info.ReturnValue)).Value;
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static ArtVerarb PosNrIdxOpen(CacheConnection conn, Artikel K1, Artikel K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, typeof(ArtVerarb));
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add((CacheObject)K2, conn, typeof(Artikel));
                info.Add(concurrency);
                info.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIdxOpen", info);
                // sc follows K1, K2 and concurrency, so its index is 3, the highest read-back
                // index in the class.
                sc = ((CacheStatusArgument)info.Arguments[3]).Value;
                return (ArtVerarb)((CacheObjReturnValue)(info.ReturnValue)).Value;
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PositionsNrDisplayToLogical methods
    public static Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
        // Converts display text to a logical PositionsNr value, returned as long? through tInt to
        // match the property's type.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tInt);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", info);
                return (((CacheIntReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PositionsNrIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
        // Validates a PositionsNr candidate given as text and returns the server status.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family PositionsNrLogicalToDisplay methods
    public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
        // Formats a logical long? PositionsNr on the server and returns the display string.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tString);
                info.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family QualitaetGetObject methods
    public virtual byte[] QualitaetGetObject() {
        // Returns the Qualitaet reference as bytes. This family mirrors the Abzugstyp, Artikel,
        // Gebinde and VerarbArtikel families, each of which has GetObject, GetObjectId,
        // IndexExists, IsValid, SetObject and SetObjectId wrappers.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                RunMethodS("QualitaetGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual byte[] QualitaetGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                info.Add(force);
                RunMethodS("QualitaetGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family QualitaetGetObjectId methods
    public virtual string QualitaetGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                RunMethodS("QualitaetGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// force is added as the single argument at index 0. A null force still goes through info.Add,
    /// whereas the parameterless overload never calls Add.
    /// </summary>
    public virtual string QualitaetGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                info.Add(force);
                RunMethodS("QualitaetGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family QualitaetIndexExists methods
    public static Nullable<bool> QualitaetIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1) {
        // Static check keyed by a Qualitaetsklasse proxy, added with that proxy's type rather than
        // typeof(Artikel).
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(VelleLor.SD.Qualitaetsklasse));
                CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIndexExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> QualitaetIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(VelleLor.SD.Qualitaetsklasse));
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIndexExists", info);
                id = ((CacheStringArgument)info.Arguments[1]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family QualitaetIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus QualitaetIsValid(CacheConnection conn, string value) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family QualitaetSetObject methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetSetObject(byte[] newvalue) {
        // Byte-array setter for Qualitaet on the bound object; it returns the server status.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newvalue);
                RunMethodS("QualitaetSetObject", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family QualitaetSetObjectId methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus QualitaetSetObjectId(string newid) {
        // ID-string setter for Qualitaet; newid is the only argument.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newid);
                RunMethodS("QualitaetSetObjectId", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family VerarbArtikelGetObject methods
    public virtual byte[] VerarbArtikelGetObject() {
        // Returns the VerarbArtikel reference as bytes. Its wrappers use the literal prefix
        // VerarbArtikel, which keeps them distinct from the Artikel family even though both
        // references are Artikel proxies.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                RunMethodS("VerarbArtikelGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual byte[] VerarbArtikelGetObject(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                info.Add(force);
                RunMethodS("VerarbArtikelGetObject", info);
                return (((CacheBinaryReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family VerarbArtikelGetObjectId methods
    public virtual string VerarbArtikelGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                RunMethodS("VerarbArtikelGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual string VerarbArtikelGetObjectId(System.Nullable<long> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tString);
                info.Add(force);
                RunMethodS("VerarbArtikelGetObjectId", info);
                return (((CacheStringReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family VerarbArtikelIndexExists methods
    public static Nullable<bool> VerarbArtikelIndexExists(CacheConnection conn, Artikel K1) {
        // Static check for the VerarbArtikel reference, keyed by an Artikel proxy. It takes the
        // same parameter type as ArtikelIndexExists, so only the method name selects which
        // reference is searched.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbArtikelIndexExists", info);
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static Nullable<bool> VerarbArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tBool);
                info.Add((CacheObject)K1, conn, typeof(Artikel));
                info.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbArtikelIndexExists", info);
                id = ((CacheStringArgument)info.Arguments[1]).Value;
                return (((CacheBooleanReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family VerarbArtikelIsValid methods
    public static InterSystems.Data.CacheTypes.CacheStatus VerarbArtikelIsValid(CacheConnection conn, string value) {
        // Validates a VerarbArtikel value given as a string and returns the server status.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = conn.GetMtdSignature();
            try {
                info.SetReturnType(conn, (int)ClientTypeId.tStatus);
                info.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbArtikelIsValid", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// Method family VerarbArtikelSetObject methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus VerarbArtikelSetObject(byte[] newvalue) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newvalue);
                RunMethodS("VerarbArtikelSetObject", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// Method family VerarbArtikelSetObjectId methods
    public virtual InterSystems.Data.CacheTypes.CacheStatus VerarbArtikelSetObjectId(string newid) {
        // ID-string setter for VerarbArtikel, the last of the per-reference wrappers.
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature info = Connection.GetMtdSignature();
            try {
                info.SetReturnType(Connection, (int)ClientTypeId.tStatus);
                info.Add(newid);
                RunMethodS("VerarbArtikelSetObjectId", info);
                return (((CacheStatusReturnValue)(info.ReturnValue)).Value);
            } finally {
                info.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Builds, but does not run, a command that calls the procedure VelleLor.ArtVerarb_Extent on
    /// conn using the ODBC call escape syntax. Unlike the other members, it neither locks the
    /// connection nor calls PostProcessing. The caller must execute the returned command and
    /// release it when done.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
        CacheCommand command = new CacheCommand("{ call VelleLor.ArtVerarb_Extent}", conn);
        return command;
    }

    /// <summary>
    /// Opens an existing object by its binary id with a concurrency setting and reports the server
    /// status through the out parameter. OpenProxyObj is called directly on the connection, so no
    /// signature is built and only PostProcessing runs in the finally block.
    /// </summary>
    public static ArtVerarb Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                // OpenProxyObj receives typeof(ArtVerarb), so the object comes back as this proxy
                // type before the cast.
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtVerarb), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same binary-id open without concurrency. It uses the OpenProxyObj overload that takes no
    /// concurrency rather than passing a default value.
    /// </summary>
    public static ArtVerarb Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, typeof(ArtVerarb), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary-id open with neither concurrency nor status. This overload has no out status, so the
    /// caller cannot inspect one.
    /// </summary>
    public static ArtVerarb Open(CacheConnection conn, byte[] id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, typeof(ArtVerarb));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// concurrency will have a concurrency lock setting for concurrency control.
    /// timeout will have a lock timeout setting
    public static ArtVerarb Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
        // Passes concurrency and then timeout to OpenProxyObj, after the id and before the proxy
        // type.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtVerarb), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Opens by string ID rather than binary id; otherwise it matches the corresponding Open
    /// overload, including the concurrency and status arguments.
    /// </summary>
    public static ArtVerarb OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtVerarb), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-ID open that reports status but sends no concurrency.
    /// </summary>
    public static ArtVerarb OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, typeof(ArtVerarb), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-ID open with neither concurrency nor status.
    /// </summary>
    public static ArtVerarb OpenId(CacheConnection conn, string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, typeof(ArtVerarb));
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-ID open with concurrency and timeout, the counterpart of the four-argument binary
    /// Open above.
    /// </summary>
    public static ArtVerarb OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
                return (ArtVerarb)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtVerarb), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Existence check by string ID, handed to the inherited ExistsIdInternal with this class's
    /// server name. No lock or PostProcessing appears in this method itself.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
        return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes one object by string ID through the inherited DeleteIdInternal helper and returns
    /// its status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
        return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only the server class name to KillExtentInternal and takes no ID, unlike DeleteId.
    /// SysDeleteExtent is the alternative that reports counts through ref strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
        return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends this class's server name to the supplied list. It is declared static new, so it
    /// hides the base class's static member of the same name rather than overriding it.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Static members cannot be virtual, so this instance override lets code holding a base-class
    /// reference reach the static method above. The list gains only the one name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
        // Fetches the runtime class definition for the server class from conn. It then passes
        // Validate the class checksum, the property descriptors, both checksum tables and the full
        // property list from GetAllPropertiesInfoColn, all of them static tables filled by the
        // static constructor.
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }

    /// <summary>
    /// Instance entry point to ValidateRuntimeMetaInfo, for the same reason as
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new list
    /// and caches it in AllPropertiesInfoColn, and later calls return that cached list, so entries
    /// added to PropertyInfoColn afterwards do not appear in it. With the nine descriptors from the
    /// static constructor, the cached list holds the same nine in the same order.
    /// </summary>
    new protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns ServerClassName, giving instance-level access to the server class name.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }
    /// <summary>
    /// Returns true unconditionally, with no dependence on instance state.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        return true;
    }
    /// <summary>
    /// Capacities are set to the number of entries the static constructor adds: 58 method names,
    /// one query and nine properties. Exceeding them would only make the collections grow.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(58);
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, and the null check there is what
    /// triggers building the copy.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
}
#endregion
}
