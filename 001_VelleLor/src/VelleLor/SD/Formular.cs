/*
 * Makes a server persistent class, named by ServerClassName, usable from .NET through a
 * CacheConnection. Instances read and write five server properties, and the static and instance
 * methods forward calls to server methods of the same name. Each forwarding member runs under a
 * lock on the connection: it sets GeneratedAssembly, takes a method signature, declares the return
 * type, adds arguments in server order, makes the call, reads by-reference arguments back by
 * position and casts the result. The signature is cleared and PostProcessing runs in a finally
 * block. The static constructor fills the tables that ValidateRuntimeMetaInfo hands to the server
 * for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD {
/// <summary>
/// Proxy type for the server class. It holds no data of its own; each property read or write is a
/// round trip through Connection, so the connection must stay open for as long as the object is
/// used.
/// </summary>
public class Formular : InterSystems.Data.CacheTypes.CachePersistent {

    // constructors
    public Formular() {}
    /// <summary>
    /// Binds the proxy through Init with ServerClassName. The extra args are passed on unchanged,
    /// in the order given.
    /// </summary>
    public Formular(CacheConnection conn, params object[] args) {
        Init(conn,ServerClassName, args);
    }
    /// <summary>
    /// Same binding as the constructor above, but with no extra arguments.
    /// </summary>
    public Formular(CacheConnection conn) {
        Init(conn,ServerClassName);
    }

    // generic tools
    new static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (47); // SSDL Methods count
    /// <summary>
    /// Maps each query name to its checksum. The capacity of 1 matches the single Add in the static
    /// constructor.
    /// </summary>
    new static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int> (1); // SSDL Queries count
    /// <summary>
    /// Holds the declared (public) properties in the order they are added. The capacity of 5
    /// matches the five Add calls.
    /// </summary>
    new static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (5); // SSDL Properties count
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and keeps it for
    /// every later call.
    /// </summary>
    new static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once, before the first use of any static member. It fills all three tables, so every
    /// later validation sees the complete sets. Dictionary.Add throws on a key that is already
    /// present, so adding a method name twice would make type initialization fail.
    /// </summary>
    static Formular() {
    // Associates the server class name with this .NET type on the connection side. The type can
    // then be found from the name when a server call returns a value of this class.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Formular));
        // PropertiesInfo add... // SSDL PUBLIC PropertiesInfo section
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
        // Each entry gives the property name, its client type, its object kind and a checksum
        // number. Drucktyp and FormularFile are registered as relationships, which matches the
        // CacheRelationshipObject type of their properties.
        PropertyInfoColn.Add(new PropertyInfo("Drucktyp", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 50167));
        // Registered with the same client type and object kind as Drucktyp. The two relationship
        // getters further down use the same return-type setup.
        PropertyInfoColn.Add(new PropertyInfo("FormularFile", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 42588));
        // Mandant is a plain string property, so its object kind is tUnknown. The Mandant getter
        // declares a tString return type to match.
        PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
        // Nummer is registered as tInt. The Nummer property exposes it as Nullable<long> and reads
        // it through CacheIntReturnValue.
        PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));

        // Method CheckSums add... // SSDL PUBLIC MethodInfo section
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        // 47 method names are entered here, matching the dictionary's capacity. The names must
        // equal the strings passed to RunClassMethodS and RunMethodS below, because validation
        // compares by name. Several checksums repeat; each value is only compared, never computed
        // here.
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
        CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        // CopyFormular is the method that the static CopyFormular wrapper further down calls on
        // the server.
        CheckSumMethodDict.Add("CopyFormular", 313);
        CheckSumMethodDict.Add("DrucktypGetObject", 44394);
        CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
        CheckSumMethodDict.Add("DrucktypIsValid", 30030);
        CheckSumMethodDict.Add("FormularFileGetObject", 44394);
        CheckSumMethodDict.Add("FormularFileGetObjectId", 4555);
        CheckSumMethodDict.Add("FormularFileIsValid", 30030);
        CheckSumMethodDict.Add("GetBezeichnung", 44251);
        CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
        // This entry belongs to GetFormularOidByCode, the lookup that takes a MandOid and a
        // number.
        CheckSumMethodDict.Add("GetFormularOidByCode", 44489);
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
        CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 23834);
        // InputStream and OutputStream are instance methods that exchange a CacheBinaryStream with
        // the server.
        CheckSumMethodDict.Add("InputStream", 24443);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
        CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
        CheckSumMethodDict.Add("MandantNummerIndexOpen", 44574);
        CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NummerIndexExists", 25380);
        CheckSumMethodDict.Add("NummerIsValid", 4756);
        CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("OutputStream", 35052);
        // SetBezeichnung is the last method entry, giving 47 Add calls in total. The query entry
        // that follows goes into CheckSumQueryDict.
        CheckSumMethodDict.Add("SetBezeichnung", 4889);

        // Query CheckSums add... // SSDL PUBLIC Queries section
        CheckSumQueryDict.Add("Extent", 47231);
    }
    /// <summary>
    /// The server's name for this class. It is passed to Init, to RunClassMethodS, to OpenProxyObj
    /// and to the Internal helpers, so it must match the server exactly, including the dots.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.Formular";
    /// <summary>
    /// Passed to runtimeClassDef.Validate together with the three tables. The number is only
    /// compared and is not derived anywhere in this class.
    /// </summary>
    public const long ClassCheckSum = 20841;

    // PublicPropertyDefinition
    // InterSystems.Data.CacheTypes.CacheArrayOfStrings
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
        // Reads the array property from the server on every access; nothing is cached on the
        // client, so two reads are two round trips.
        get {
            // Locking on the connection keeps the signature setup, the call and PostProcessing
            // together. Another thread that locks the same connection object cannot interleave its
            // own call.
            lock (Connection) {
                // Throws before any server traffic when the proxy is not bound, for example after
                // the parameterless constructor.
                AssertIsConnected();
                // Set on each call so the connection resolves client types from the assembly that
                // contains this class.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature collects the return-type description and the arguments for exactly
                // one call. It is cleared in the finally block.
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // Declares an array of data types with string elements. The cast below to
                    // CacheArrayOfStrings depends on this declaration.
                    mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                    // GetPropertyS fetches the named property into mtdSig.ReturnValue. The name
                    // must be spelled exactly as on the server.
                    GetPropertyS("Bezeichnung", mtdSig);
                    // Two casts: the return value to CacheObjReturnValue, then its Value to the
                    // array type. A mismatch with the declared return type throws
                    // InvalidCastException.
                    return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    // Clear runs even when the call or a cast throws, so the signature is always
                    // reset before the lock is released.
                    mtdSig.Clear();
                    // Called on every path out of the getter, including exceptions, after the
                    // signature is cleared.
                    Connection.PostProcessing();
                }
            }
        }
        // Sends the given array to the server as the new value of the property. No return type is
        // declared because SetPropertyS returns nothing.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // Object values are added together with the connection and a null type
                    // argument; the Mandant and Nummer setters below use the one-argument Add for
                    // their plain values.
                    mtdSig.Add(value, Connection, null);
                    SetPropertyS("Bezeichnung", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // PublicPropertyDefinition
    // InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Drucktyp {
        // Returns the relationship object that the server holds for Drucktyp, read fresh on each
        // access.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // Declares the return type by its .NET type rather than by a ClientTypeId. The
                    // cast on the return line below must name the same type.
                    mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    GetPropertyS("Drucktyp", mtdSig);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Writes a relationship object back to the server with the same object-argument form used
        // by the Bezeichnung setter.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection, null);
                    SetPropertyS("Drucktyp", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // PublicPropertyDefinition
    // InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FormularFile {
        // Same pattern as Drucktyp; only the property name sent to GetPropertyS differs.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // Must stay CacheRelationshipObject to match both the getter's cast and the
                    // tRelationship entry in PropertyInfoColn.
                    mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    GetPropertyS("FormularFile", mtdSig);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Writes the FormularFile relationship in the same way as the Drucktyp setter.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.Add(value, Connection, null);
                    SetPropertyS("FormularFile", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // PublicPropertyDefinition
    // System.String
    public virtual System.String Mandant {
        // Reads Mandant as a string; this is a plain value, unlike the object-valued properties
        // above.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // tString pairs with the CacheStringReturnValue cast below. Changing one
                    // without the other throws InvalidCastException at run time.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Mandant", mtdSig);
                    // The string is returned as the server delivers it.
                    return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Sends a plain string; the setter runs inside the same lock and finally structure as
        // every other member.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // A plain value needs no connection or type argument, unlike the object-valued
                    // setters.
                    mtdSig.Add(value);
                    SetPropertyS("Mandant", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // PublicPropertyDefinition
    // System.Nullable<long>
    public virtual System.Nullable<long> Nummer {
        // Reads Nummer as Nullable<long>. The return type is declared as tInt and the value is
        // read through CacheIntReturnValue.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("Nummer", mtdSig);
                    // The cast target is Nullable<long>, so callers have to handle a missing value
                    // as well as a number.
                    return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Sends a Nullable<long>. A null value goes through the same Add overload as a number.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    // The value is the only argument; SetPropertyS takes the property name
                    // separately.
                    mtdSig.Add(value);
                    SetPropertyS("Nummer", mtdSig);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // PublicMethodDefinition
    public static void SysComposeOid(CacheConnection conn, System.String id) {
        // Class-level call: the caller supplies the connection, so the bound-proxy check is
        // skipped and the lock is taken on conn itself.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                // tVoid tells the call to expect no return value, which is why nothing is read
                // back after RunClassMethodS.
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                mtdSig.Add(id);
                // Runs the server class method %ComposeOid with id as its only argument.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) {
        // Invokes %DeleteExtent and returns its CacheStatus. deletecount and instancecount come
        // back filled from the server's by-reference arguments.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                // tStatus pairs with the CacheStatusReturnValue cast on the return line.
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(concurrency);
                // The second argument true marks the value as passed by reference. Position
                // matters: concurrency is Arguments[0], deletecount Arguments[1], instancecount
                // Arguments[2].
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                // Reads the by-reference value back from index 1, which is where deletecount was
                // added. Adding an argument earlier in the list would shift this index.
                deletecount = (System.String)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                // Index 2 holds instancecount because it was the third Add. Both ref values are
                // copied out before the return value is cast.
                instancecount = (System.String)((CacheStringArgument)mtdSig.Arguments[2]).Value;
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
        // Overload that also sends pInitializeExtent. It is added after the two ref arguments, so
        // their read-back indices stay 1 and 2.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(concurrency);
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                // Becomes Arguments[3]. Nothing is read back from it because it is not marked
                // by-reference.
                mtdSig.Add(pInitializeExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                // Unchanged from the shorter overload: the ref values still sit at indices 1 and 2
                // because pInitializeExtent comes last.
                deletecount = (System.String)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                instancecount = (System.String)((CacheStringArgument)mtdSig.Arguments[2]).Value;
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<long>
    public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass) {
        // Runs %IsA with a class name and returns the server's integer answer as Nullable<long>,
        // not as bool.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                // tInt here means the result is cast through CacheIntReturnValue. Callers
                // comparing with true or false must compare the number instead.
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(isclass);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
        // Runs %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
        // lockExtent in that fixed order.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
        // Sends only pStartId. The server sees it as the first argument, so no placeholder for the
        // later arguments is sent.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pStartId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
        // Sends pStartId then pEndId. Swapping the two Add calls would swap the meaning on the
        // server.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pStartId);
                mtdSig.Add(pEndId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent) {
        // The longest overload: pStartId, pEndId, then lockExtent as a Nullable<bool>, each in the
        // position the server expects.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(pStartId);
                mtdSig.Add(pEndId);
                mtdSig.Add(lockExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1) {
        // Converts a display string through the server's BezeichnungDisplayToLogical class method.
        // It is static and needs no bound instance.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  byte[]
    public virtual byte[] BezeichnungGetObject() {
        // Instance call to BezeichnungGetObject returning raw bytes. tBinary pairs with the
        // CacheBinaryReturnValue cast.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("BezeichnungGetObject", mtdSig);
                // The byte array is returned as received; its content is not interpreted here.
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  byte[]
    public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
        // Same call with a force value added as the only argument, so the server receives one
        // argument instead of none.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSig.Add(force);
                RunMethodS("BezeichnungGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String BezeichnungGetObjectId() {
        // Asks the bound server object for BezeichnungGetObjectId and returns it as a string.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("BezeichnungGetObjectId", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String BezeichnungGetObjectId(System.Nullable<long> force) {
        // Overload that passes force as the single argument to BezeichnungGetObjectId.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                mtdSig.Add(force);
                RunMethodS("BezeichnungGetObjectId", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1) {
        // Validates a string through the server method and returns the CacheStatus it produces. No
        // exception is raised here for an invalid value; the caller must inspect the returned
        // status.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        // Reverse of BezeichnungDisplayToLogical, forwarded to the server in the same way.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String CopyFormular(CacheConnection conn, System.String SrcOid, System.Nullable<long> newNr, System.String newMand) {
        // Calls the server's CopyFormular with SrcOid, newNr and newMand and returns the string
        // result.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                // Argument order is part of the server contract: SrcOid first, then newNr, then
                // newMand. All three go by value, so nothing is read back after the call.
                mtdSig.Add(SrcOid);
                mtdSig.Add(newNr);
                mtdSig.Add(newMand);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CopyFormular", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  byte[]
    public virtual byte[] DrucktypGetObject() {
        // Runs DrucktypGetObject on the bound instance and returns the bytes from the
        // CacheBinaryReturnValue.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("DrucktypGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  byte[]
    public virtual byte[] DrucktypGetObject(System.Nullable<long> force) {
        // Adds force as the first and only argument before running DrucktypGetObject.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSig.Add(force);
                RunMethodS("DrucktypGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String DrucktypGetObjectId() {
        // Returns the server's DrucktypGetObjectId result as a string, read through
        // CacheStringReturnValue.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("DrucktypGetObjectId", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String DrucktypGetObjectId(System.Nullable<long> force) {
        // Same as the overload above, with force sent as the only argument.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                mtdSig.Add(force);
                RunMethodS("DrucktypGetObjectId", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(CacheConnection conn, System.String value) {
        // Class-level validation of a string value through DrucktypIsValid. It returns a
        // CacheStatus rather than throwing.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  byte[]
    public virtual byte[] FormularFileGetObject() {
        // Runs FormularFileGetObject on the bound instance; AssertIsConnected stops the call on an
        // unbound proxy.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("FormularFileGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  byte[]
    public virtual byte[] FormularFileGetObject(System.Nullable<long> force) {
        // Passes force as the single argument to FormularFileGetObject.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSig.Add(force);
                RunMethodS("FormularFileGetObject", mtdSig);
                return (byte[])((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String FormularFileGetObjectId() {
        // Returns the string produced by FormularFileGetObjectId on the bound instance.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("FormularFileGetObjectId", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String FormularFileGetObjectId(System.Nullable<long> force) {
        // Sends force, then reads the string result in the same way as the overload without
        // arguments.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                mtdSig.Add(force);
                RunMethodS("FormularFileGetObjectId", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus FormularFileIsValid(CacheConnection conn, System.String value) {
        // Sends value to FormularFileIsValid and returns the resulting CacheStatus unchanged.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang) {
        // Instance method: MandOid and Lang go to the bound server object, which returns a string.
        // The server sees MandOid first and Lang second.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                mtdSig.Add(MandOid);
                mtdSig.Add(Lang);
                RunMethodS("GetBezeichnung", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
        // Static counterpart of GetBezeichnung. myID is sent first to name the object, then
        // MandOid and Lang in the same order as the instance form.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(myID);
                mtdSig.Add(MandOid);
                mtdSig.Add(Lang);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetFormularOidByCode(CacheConnection conn, System.String MandOid, System.Nullable<long> FormularNr) {
        // Sends MandOid and FormularNr, in that order, to GetFormularOidByCode and returns the
        // string the server produces.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandOid);
                mtdSig.Add(FormularNr);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) {
        // Single-argument class call. This method and the seven that follow differ only in the
        // server method name string.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) {
        // Same shape as GetMandEMail, but runs GetMandKurzname on the server.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandName(CacheConnection conn, System.String MandantOid) {
        // Forwards MandantOid to the server's GetMandName and returns its string.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) {
        // Forwards MandantOid to GetMandOrt; a mistyped method name string would fail only at run
        // time, on the server side.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) {
        // Same pattern, calling GetMandPlz.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) {
        // Same pattern, calling GetMandStrasse.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) {
        // Same pattern, calling GetMandTelefon.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) {
        // Same pattern, calling GetMandTelefon2. The name string must keep the trailing 2 to reach
        // the right server method.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  DBCore.Mandant
    public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) {
        // Returns a DBCore.Mandant proxy instead of a single field. The return type is declared
        // with typeof so the result comes back as an object reference.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                // This typeof and the cast on the return line must name the same class, or the
                // cast throws.
                mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<long>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid) {
        // Returns GetMandantnr's result as Nullable<long>, read through CacheIntReturnValue.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(MandantOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<long>
    public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn, System.String MandOid) {
        // Sends MandOid to GetNextFreeNumber and returns the server's integer as Nullable<long>.
        // Nothing is reserved on the client side.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(MandOid);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mtdSig);
                return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
        // Runs IDKEYDelete with K1 and returns the server's CacheStatus; a failed delete shows up
        // in that status.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
        // Same as above with concurrency added as the second argument, after K1.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1);
                mtdSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) {
        // Returns the server's IDKEYExists answer for K1 as Nullable<bool>, read through
        // CacheBooleanReturnValue.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
        // Overload that also receives an id from the server. id is the second argument, so it is
        // read back from index 1.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                // Marked by-reference with true; the value passed in is sent as well, and whatever
                // the server leaves there replaces it.
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                // Copied back before the boolean result is read, so the caller's id is updated
                // even when the answer is false.
                id = (System.String)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  VelleLor.SD.Formular
    public static VelleLor.SD.Formular IDKEYOpen(CacheConnection conn, System.String K1) {
        // Opens an instance through IDKEYOpen and returns it as a Formular proxy bound to conn.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, typeof(VelleLor.SD.Formular));
                mtdSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (VelleLor.SD.Formular)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  VelleLor.SD.Formular
    public static VelleLor.SD.Formular IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
        // Adds concurrency after K1; the server receives it as the second argument.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, typeof(VelleLor.SD.Formular));
                mtdSig.Add(K1);
                mtdSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (VelleLor.SD.Formular)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  VelleLor.SD.Formular
    public static VelleLor.SD.Formular IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
        // Adds a by-reference CacheStatus after K1 and concurrency. The caller receives the status
        // through sc as well as the returned proxy.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, typeof(VelleLor.SD.Formular));
                mtdSig.Add(K1);
                mtdSig.Add(concurrency);
                // Statuses are added with the connection and true for by-reference; being the
                // third Add, sc sits at Arguments[2].
                mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                // Reads the status back from index 2, matching the Add order K1=0, concurrency=1,
                // sc=2.
                sc = (CacheStatus)((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                return (VelleLor.SD.Formular)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public virtual System.Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, System.String Sprache) {
        // Sends a binary stream and the Sprache string to InputStream on the bound instance and
        // returns the server's boolean result.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                // The stream is added with the connection and its .NET type, so the call sends it
                // as an object, not as a plain value.
                mtdSig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                mtdSig.Add(Sprache);
                RunMethodS("InputStream", mtdSig);
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1) {
        // Converts a Mandant display value through the server; it is static and uses conn
        // directly.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1) {
        // Asks MandantIdxExists about K1 and returns the boolean answer.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id) {
        // Overload that also reads id back; id is the second Add, so it is read from index 1.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                // Index 1 matches the Add order (K1 at 0, id at 1).
                id = (System.String)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1) {
        // Sends a string to MandantIsValid and returns the server's CacheStatus.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1) {
        // Reverse conversion of MandantDisplayToLogical, using the same string-in, string-out
        // shape.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
        // Takes two Nullable<long> keys, K1 then K2, and returns the status from
        // MandantNummerIndexDelete.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
        // Adds concurrency as the third argument after K1 and K2.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
        // Sends K1 and K2 to MandantNummerIndexExists and returns Nullable<bool>.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSig);
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref System.String id) {
        // With two keys ahead of it, id is the third Add and is read back from index 2, not 1 as
        // in the single-key lookups.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSig);
                // Index 2 follows from K1=0, K2=1, id=2. Adding or removing a key argument would
                // shift this index.
                id = (System.String)((CacheStringArgument)mtdSig.Arguments[2]).Value;
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  VelleLor.SD.Formular
    public static VelleLor.SD.Formular MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
        // Opens a Formular proxy through MandantNummerIndexOpen using the two key values.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, typeof(VelleLor.SD.Formular));
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSig);
                return (VelleLor.SD.Formular)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  VelleLor.SD.Formular
    public static VelleLor.SD.Formular MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
        // Same open with concurrency appended after K1 and K2.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, typeof(VelleLor.SD.Formular));
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSig);
                return (VelleLor.SD.Formular)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  VelleLor.SD.Formular
    public static VelleLor.SD.Formular MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
        // Adds a by-reference status after three value arguments, so sc lands at Arguments[3].
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, typeof(VelleLor.SD.Formular));
                mtdSig.Add(K1);
                mtdSig.Add(K2);
                mtdSig.Add(concurrency);
                // The by-reference status is added last; its index therefore equals the number of
                // arguments added before it, which is three.
                mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSig);
                // Index 3 follows from K1=0, K2=1, concurrency=2, sc=3. This differs from
                // IDKEYOpen, where only two arguments precede sc.
                sc = (CacheStatus)((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                return (VelleLor.SD.Formular)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<long>
    public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String _argument1) {
        // Converts a display string to a number through the server and returns it as
        // Nullable<long>.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
                return (System.Nullable<long>)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
        // Asks NummerIndexExists about K1 and returns the boolean answer.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.Nullable<bool>
    public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref System.String id) {
        // Adds id by reference after K1 and reads it back from index 1.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1);
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
                // Copied out before the return value is cast, following the same order as the
                // other ref-reading methods.
                id = (System.String)((CacheStringArgument)mtdSig.Arguments[1]).Value;
                return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) {
        // Sends the string to NummerIsValid and returns its CacheStatus.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  System.String
    public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
        // Takes a Nullable<long> and returns the server's display string, the reverse direction of
        // NummerDisplayToLogical.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
                return (System.String)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    // return type:  InterSystems.Data.CacheTypes.CacheBinaryStream
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(System.String Sprache) {
        // Asks the bound instance for a binary stream for the given Sprache.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // Declared by typeof so the result arrives as an object and can be cast to
                // CacheBinaryStream on the return line.
                mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                mtdSig.Add(Sprache);
                RunMethodS("OutputStream", mtdSig);
                return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // PublicMethodDefinition
    public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value) {
        // Sends MandOid, Lang and Value to SetBezeichnung on the bound instance. The order matches
        // GetBezeichnung, with Value added third.
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // tVoid: nothing is read back, so an error in this call can only surface as an
                // exception from RunMethodS.
                mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
                mtdSig.Add(MandOid);
                mtdSig.Add(Lang);
                mtdSig.Add(Value);
                RunMethodS("SetBezeichnung", mtdSig);
            } finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    // query metadata
    // public static query Extent()
    public static CacheCommand Extent(CacheConnection conn) {
        // Builds the command text using the ODBC call escape syntax; the server class name appears
        // with the package dot written as an underscore, as the string shows. The connection is
        // cast to CacheADOConnection, which throws if conn is not one.
        CacheCommand performQuery = new CacheCommand("{ call VelleLor_SD.Formular_Extent}", (CacheADOConnection)conn);
        // The command is created but not executed. There is no lock and no PostProcessing here;
        // the caller runs the command.
        return performQuery;
    }

    // specialized object opens
    public static VelleLor.SD.Formular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
        // Opens a proxy by binary id with a concurrency value and returns the status through the
        // out parameter. No method signature is used, so only PostProcessing sits in the finally
        // block.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                // OpenProxyObj receives typeof(Formular) so the object it creates can be cast to
                // this class.
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Formular), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same open without a concurrency argument; the status still comes back through out.
    /// </summary>
    public static VelleLor.SD.Formular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Formular), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Shortest form: binary id only, with no status output.
    /// </summary>
    public static VelleLor.SD.Formular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Formular));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
    /// </summary>
    public static VelleLor.SD.Formular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Formular), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id counterpart of the binary Open with concurrency; OpenProxyObj is chosen by the
    /// type of id.
    /// </summary>
    public static VelleLor.SD.Formular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Formular), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String id with a status output and no concurrency.
    /// </summary>
    public static VelleLor.SD.Formular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Formular), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String id only; this is the form with the fewest arguments.
    /// </summary>
    public static VelleLor.SD.Formular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Formular));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String id with concurrency, timeout and status output, matching the longest binary Open.
    /// </summary>
    public static VelleLor.SD.Formular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try {
                return (VelleLor.SD.Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Formular), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    // class management methods
    public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        // Delegates to the base helper with this class's server name; nothing is locked or set up
        // here.
        return ExistsIdInternal(conn, VelleLor.SD.Formular.ServerClassName, id);
    }
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
        // Returns the CacheStatus from DeleteIdInternal unchanged; the caller must check it.
        return DeleteIdInternal(conn, VelleLor.SD.Formular.ServerClassName, id);
    }
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
        // Passes only the class name, so the call covers the class as a whole rather than one id.
        return KillExtentInternal(conn, VelleLor.SD.Formular.ServerClassName);
    }

    // runtime metadata methods
    new public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        // Appends the server name; calling it twice on the same list adds the name twice, because
        // List allows duplicates.
        list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code holding a base-typed reference reach the hidden static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }
    new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        // Fetches the server's runtime definition for this class by name.
        GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Hands over the class checksum, the declared properties, both checksum tables and the
        // full property list. The branch body is empty, so only the effects of Validate itself
        // count.
        if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }
    /// <summary>
    /// Instance entry point that forwards to the static validator, in the same way as the
    /// class-list wrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
        // After the first call, the same list instance is returned; later changes to
        // PropertyInfoColn are not reflected in it.
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        // Copies the five declared entries into a new list. The static constructor has already
        // filled PropertyInfoColn before any static member runs.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    // accessors overrides
    public override string ClassServerName() {
        // Returns the same constant used by every server call in this class.
        return ServerClassName;
    }
    public override bool IsClassGeneratedImpl() {
        // Fixed true for this class; no state is consulted.
        return true;
    }
}
}
