/*
 * Gives .NET code a proxy for the server class VelleLor.Waageposition over a CacheConnection.
 * Through it, callers can read and write its eight properties, call its class and instance
 * methods, open instances by OID or ID, and get a command for its Extent query. Every remote call
 * follows one sequence: lock the connection, set its GeneratedAssembly to this assembly, take a
 * method signature, declare the return type, add arguments in server order, run the method and
 * read the typed result. A finally block then clears the signature and calls PostProcessing.
 * Arguments added with true are read back from sig.Arguments by position, which is how ref and out
 * parameters get their values. The static constructor fills checksum and property tables once, and
 * ValidateRuntimeMetaInfo hands them to the connection's runtime class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor {
/// <summary>
/// Derives from CachePersistent. Members marked new hide the base class's static members of the
/// same name, so calls made through Waageposition use this class's server name and tables instead
/// of the base ones.
/// </summary>
public class Waageposition : CachePersistent {
    // {%%CLASSNAME}: "VelleLor.Waageposition"
    public new const string ServerClassName = "VelleLor.Waageposition";
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo together with the tables
    /// below; it and the tables are handed over as one set.
    /// </summary>
    public new const long ClassCheckSum = 20841;
  
#region Metadata
  /// <summary>
  /// Maps each server method name to a checksum. It is filled once by the static constructor and
  /// only read afterwards, when ValidateRuntimeMetaInfo passes it to Validate.
  /// </summary>
  private static new System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Holds the checksum of the one query this class exposes, Extent; passed to Validate alongside
  /// the method table.
  /// </summary>
  private static new System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Lists the eight properties declared on this class, added by the static constructor in
  /// alphabetical order; GetAllPropertiesInfoColn builds its list from this one.
  /// </summary>
  private static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs; that method uses the null check as its
  /// only sign that the list has not been built yet.
  /// </summary>
  private static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// A static constructor runs once, before the first use of the type. All tables are therefore
  /// complete, and the type is registered with CacheConnection, before any member of this class can
  /// read them.
  /// </summary>
  static Waageposition() {
      // Capacity 35 equals the number of Add calls made on this dictionary below, so it does not
      // need to grow; the capacity is only an initial size, so adding more entries still works.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(35);
      // Capacity 1 matches the single Extent entry added at the end of this constructor.
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      // Capacity 8 matches the eight PropertyInfo entries added next.
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
      // Pairs the server class name with typeof(Waageposition) on CacheConnection before any
      // property table is built, so the registration exists as soon as the type is first touched.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Waageposition));
      // Each PropertyInfo takes the property name and three numbers that are passed through
      // unchanged. The two count properties share identical numbers, and so do the four weight
      // properties.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebinde", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlPalette", 1, 0, 30524));
      // Auftragspos is the one object-valued property, and the only one whose getter declares a
      // proxy type rather than a ClientTypeId.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragspos", 0, 0, 26990));
      // DatumZeit is the timestamp property, read back by its getter through tTimeStamp.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumZeit", 8, 0, 11140));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtBrutto", 14, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtNetto", 14, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtTaraGebinde", 14, 0, 50725));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtTaraPalette", 14, 0, 50725));
      // Each key below is the same string that a wrapper method in this class passes to
      // RunClassMethodS or RunMethodS, for example "%ComposeOid" in SysComposeOid and "IDKEYOpen"
      // in the IDKEYOpen overloads.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
      CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("AnzahlPaletteDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnzahlPaletteIsValid", 4756);
      CheckSumMethodDict.Add("AnzahlPaletteLogicalToDisplay", 26184);
      // The five Auftragspos entries correspond to the instance methods AuftragsposGetObject,
      // AuftragsposGetObjectId, AuftragsposSetObject, AuftragsposSetObjectId and the static
      // AuftragsposIsValid below.
      CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
      CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
      CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
      CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
      CheckSumMethodDict.Add("DatumZeitDisplayToLogical", 22122);
      CheckSumMethodDict.Add("DatumZeitIsValid", 4756);
      CheckSumMethodDict.Add("DatumZeitLogicalToDisplay", 27845);
      // GetAnzahlGebinde and GetAnzahlPaletten are the only non-accessor business methods listed;
      // both are wrapped as static methods taking AuftrPosOid.
      CheckSumMethodDict.Add("GetAnzahlGebinde", 40977);
      CheckSumMethodDict.Add("GetAnzahlPaletten", 40977);
      CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);
      CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);
      CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GewichtTaraGebindeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GewichtTaraGebindeIsValid", 4756);
      CheckSumMethodDict.Add("GewichtTaraGebindeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("GewichtTaraPaletteDisplayToLogical", 34006);
      CheckSumMethodDict.Add("GewichtTaraPaletteIsValid", 4756);
      CheckSumMethodDict.Add("GewichtTaraPaletteLogicalToDisplay", 50385);
      // The three IDKEY entries back the IDKEYDelete, IDKEYExists and IDKEYOpen overload groups,
      // each keyed by the two strings K1 and K2.
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 62805);
      // The only query entry. Its name is the suffix of the procedure called in Extent's command
      // text, VelleLor.Waageposition_Extent.
      CheckSumQueryDict.Add("Extent", 42898);
  }
    // {%%CLASSMETHOD "%ComposeOid":"%Status,id:%String"}
    // {%%CLASSMETHOD "%DeleteExtent":"%Status,concurrency:%Integer,deletecount:%String,instancecount:%String"}
    // {%%CLASSMETHOD "%IsA":"%Boolean,isclass:%String"}
    // {%%CLASSMETHOD "%SaveIndices":"%Status"}
    // {%%METADATA "AnzahlGebinde":"%Integer"}
    // {%%CLASSMETHOD "AnzahlGebindeDisplayToLogical":"%Integer,%Library.String"}
    // {%%CLASSMETHOD "AnzahlGebindeIsValid":"%Status,%Library.Integer"}
    // {%%CLASSMETHOD "AnzahlGebindeLogicalToDisplay":"%String,%Library.Integer"}
    // {%%METADATA "AnzahlPalette":"%Integer"}
    // {%%CLASSMETHOD "AnzahlPaletteDisplayToLogical":"%Integer,%Library.String"}
    // {%%CLASSMETHOD "AnzahlPaletteIsValid":"%Status,%Library.Integer"}
    // {%%CLASSMETHOD "AnzahlPaletteLogicalToDisplay":"%String,%Library.Integer"}
    // {%%METADATA "Auftragspos":"VelleLor.Auftragspos"}
    // {%%CLASSMETHOD "AuftragsposGetObject":"%Library.String,force:%Library.Integer"}
    // {%%CLASSMETHOD "AuftragsposGetObjectId":"%Library.String,force:%Library.Integer"}
    // {%%CLASSMETHOD "AuftragsposIsValid":"%Status,%Library.VelleLor.Auftragspos"}
    // {%%CLASSMETHOD "AuftragsposSetObject":"%Status,newvalue:%Library.String"}
    // {%%CLASSMETHOD "AuftragsposSetObjectId":"%Status,newid:%Library.String"}
    // {%%METADATA "DatumZeit":"%TimeStamp"}
    // {%%CLASSMETHOD "DatumZeitDisplayToLogical":"%TimeStamp,%Library.String"}
    // {%%CLASSMETHOD "DatumZeitIsValid":"%Status,%Library.TimeStamp"}
    // {%%CLASSMETHOD "DatumZeitLogicalToDisplay":"%String,%Library.TimeStamp"}
    // {%%CLASSMETHOD "GetAnzahlGebinde":"%Integer,AuftrPosOid:%String"}
    // {%%CLASSMETHOD "GetAnzahlPaletten":"%Integer,AuftrPosOid:%String"}
    // {%%METADATA "GewichtBrutto":"%Library.Float"}
    // {%%CLASSMETHOD "GewichtBruttoDisplayToLogical":"%Double,%Library.String"}
    // {%%CLASSMETHOD "GewichtBruttoIsValid":"%Status,%Library.Double"}
    // {%%CLASSMETHOD "GewichtBruttoLogicalToDisplay":"%String,%Library.Double"}
    // {%%METADATA "GewichtNetto":"%Library.Float"}
    // {%%CLASSMETHOD "GewichtNettoDisplayToLogical":"%Double,%Library.String"}
    // {%%CLASSMETHOD "GewichtNettoIsValid":"%Status,%Library.Double"}
    // {%%CLASSMETHOD "GewichtNettoLogicalToDisplay":"%String,%Library.Double"}
    // {%%METADATA "GewichtTaraGebinde":"%Library.Float"}
    // {%%CLASSMETHOD "GewichtTaraGebindeDisplayToLogical":"%Double,%Library.String"}
    // {%%CLASSMETHOD "GewichtTaraGebindeIsValid":"%Status,%Library.Double"}
    // {%%CLASSMETHOD "GewichtTaraGebindeLogicalToDisplay":"%String,%Library.Double"}
    // {%%METADATA "GewichtTaraPalette":"%Library.Float"}
    // {%%CLASSMETHOD "GewichtTaraPaletteDisplayToLogical":"%Double,%Library.String"}
    // {%%CLASSMETHOD "GewichtTaraPaletteIsValid":"%Status,%Library.Double"}
    // {%%CLASSMETHOD "GewichtTaraPaletteLogicalToDisplay":"%String,%Library.Double"}
    // {%%CLASSMETHOD "IDKEYDelete":"%Status,K1:%String,K2:%String,concurrency:%Integer"}
    // {%%CLASSMETHOD "IDKEYExists":"%Boolean,K1:%String,K2:%String,id:%String"}
    // {%%CLASSMETHOD "IDKEYOpen":"{%%CLASSNAME},K1:%String,K2:%String,concurrency:%Integer,*sc:%Status"}
    // {%%QUERYCLAUSE "Extent":"SELECTMODE = \"RUNTIME\""}
#endregion
    public Waageposition() {}
    /// <summary>
    /// Forwards args unchanged to Init together with ServerClassName, so the new instance is bound
    /// to conn from construction; the parameterless constructor above calls no Init at all.
    /// </summary>
    public Waageposition(CacheConnection conn, params object[] args) {
        // Init receives the server class name from the constant, not from the caller, so every
        // instance built this way targets VelleLor.Waageposition.
        Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the overload above but passes no extra arguments to Init.
    /// </summary>
    public Waageposition(CacheConnection conn) {
        Init(conn, ServerClassName);
    }
    /// <summary>
    /// Reads the server property through GetPropertyS. The return type is declared as tInt before
    /// the call so the result arrives as a CacheIntReturnValue, which the cast then unwraps to
    /// Int64?.
    /// </summary>
    public virtual System.Nullable<Int64> AnzahlGebinde{
        get{
            // Locking Connection serializes this call with every other call on the same
            // connection, in this class or any other that locks the same object, so two threads
            // cannot interleave work on the connection's signature.
            lock(Connection) {
                // Runs inside the lock before any signature is taken, so an unconnected instance
                // stops here without touching the connection's signature.
                AssertIsConnected();
                // Set inside the lock on every call, so a concurrent caller on the same connection
                // cannot change it between this assignment and the server call.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The declared return type and the cast two lines down must agree: tInt goes
                    // with CacheIntReturnValue, tDecimal with CacheDecimalReturnValue, and so on.
                    // A mismatch makes the cast throw.
                    sig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("AnzahlGebinde", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    // finally runs on every path, including the return above and any exception
                    // from GetPropertyS, so the signature is always cleared and PostProcessing
                    // always called before the lock is released.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // The setter sends value through a signature with no return type declared, and nothing is
        // read back after SetPropertyS.
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // false marks the argument as not read back after the call, in contrast to the
                    // ref parameters of SysDeleteExtent and IDKEYExists, which are added with
                    // true.
                    sig.Add(value, false);
                    SetPropertyS("AnzahlGebinde", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Same read and write sequence as AnzahlGebinde, against the server property AnzahlPalette;
    /// the related class method is spelled GetAnzahlPaletten.
    /// </summary>
    public virtual System.Nullable<Int64> AnzahlPalette{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("AnzahlPalette", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("AnzahlPalette", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Exposes the referenced Auftragspos as a proxy. The getter declares typeof(Auftragspos) as
    /// the return type, so the result comes back as a CacheObjReturnValue and is cast to
    /// Auftragspos.
    /// </summary>
    public virtual Auftragspos Auftragspos{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, typeof(Auftragspos));
                    GetPropertyS("Auftragspos", sig);
                    // The double cast first picks the object return value and then narrows it to
                    // Auftragspos; it matches the typeof(Auftragspos) declared two lines up.
                    return (Auftragspos) ((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Assigning a proxy here stores the reference on the server object; compare
        // AuftragsposSetObject and AuftragsposSetObjectId, which set it from an OID or ID instead.
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // value is passed as ICacheObject together with the connection and a null
                    // System.Type, unlike the scalar setters, which pass only the value and false.
                    sig.Add((ICacheObject)value, Connection, (System.Type)null, false);
                    SetPropertyS("Auftragspos", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Reads the server timestamp as DateTime? through tTimeStamp and CacheTimestampReturnValue;
    /// the setter sends the nullable DateTime unchanged.
    /// </summary>
    public virtual System.Nullable<System.DateTime> DatumZeit{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
                    GetPropertyS("DatumZeit", sig);
                    return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("DatumZeit", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Read and written as decimal? via tDecimal. The GewichtBrutto DisplayToLogical and
    /// LogicalToDisplay class methods below exchange double? instead, so convert explicitly when
    /// moving values between them.
    /// </summary>
    public virtual System.Nullable<decimal> GewichtBrutto{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    GetPropertyS("GewichtBrutto", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("GewichtBrutto", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Same decimal? read and write as GewichtBrutto, against the server property GewichtNetto.
    /// </summary>
    public virtual System.Nullable<decimal> GewichtNetto{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    GetPropertyS("GewichtNetto", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("GewichtNetto", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Same decimal? read and write as GewichtBrutto, against the server property
    /// GewichtTaraGebinde.
    /// </summary>
    public virtual System.Nullable<decimal> GewichtTaraGebinde{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    GetPropertyS("GewichtTaraGebinde", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("GewichtTaraGebinde", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Same decimal? read and write as GewichtBrutto, against the server property
    /// GewichtTaraPalette.
    /// </summary>
    public virtual System.Nullable<decimal> GewichtTaraPalette{
        get{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    GetPropertyS("GewichtTaraPalette", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set{
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("GewichtTaraPalette", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Runs %ComposeOid with id. The return type is declared tVoid and nothing is read from the
    /// signature afterwards, so whatever the server returns is dropped here.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
        // The static wrappers lock the conn argument instead of an instance's Connection and skip
        // AssertIsConnected, because no instance is involved.
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Arguments go in order: concurrency at index 0, deletecount at 1, instancecount at 2. Both
    /// strings are added with true and copied back from sig.Arguments[1] and [2] after the call, so
    /// the caller's variables end up holding the values the server left in them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                // true marks this argument for read-back; without it the assignment from
                // sig.Arguments[1] below would not reflect the server's value.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                // Index 1 is deletecount only because concurrency was added first at index 0;
                // reordering the Add calls above would shift these indices and swap the values
                // returned.
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                // The status is read last, after both ref strings have been copied, and before
                // finally clears the signature.
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3. The ref strings stay at indices 1
    /// and 2, so the read-back lines are the same as in the overload above.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The server result is declared here as tInt, so the caller gets an Int64? rather than a
    /// bool?, unlike IDKEYExists, which declares tBool.
    /// </summary>
    public static System.Nullable<Int64> SysIsA(CacheConnection conn, string isclass) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// With no arguments added, this overload sends only the call itself; the overloads below add
    /// pStartId, then pEndId, then lockExtent, always in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends pStartId then pEndId; swapping them at the call site would swap them on the server
    /// too, since position alone decides which is which.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends all three arguments, with lockExtent third as a nullable bool.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// A class method, so it needs only a connection and no instance. It sends the display string
    /// and declares tInt, returning the server's logical value as Int64?.
    /// </summary>
    public static System.Nullable<Int64> AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends the value as a string and returns the server's CacheStatus for it; the caller inspects
    /// that status to learn the outcome.
    /// </summary>
    public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The reverse of AnzahlGebindeDisplayToLogical: it sends an Int64? and declares tString,
    /// returning the display form as a string.
    /// </summary>
    public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as AnzahlGebindeDisplayToLogical but calls the server method for AnzahlPalette.
    /// </summary>
    public static System.Nullable<Int64> AnzahlPaletteDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteDisplayToLogical", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as AnzahlGebindeIsValid but for AnzahlPalette.
    /// </summary>
    public static CacheStatus AnzahlPaletteIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as AnzahlGebindeLogicalToDisplay but for AnzahlPalette.
    /// </summary>
    public static string AnzahlPaletteLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// An instance method, so unlike the static wrappers it calls AssertIsConnected and runs
    /// through RunMethodS on this object. The result is declared tBinary and returned as byte[],
    /// the same type the Open overloads take as id.
    /// </summary>
    public virtual byte[] AuftragsposGetObject() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("AuftragsposGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as the overload above, with force added as the only argument.
    /// </summary>
    public virtual byte[] AuftragsposGetObject(System.Nullable<Int64> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("AuftragsposGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the referenced object's identifier as a string via tString, the same type the OpenId
    /// overloads take.
    /// </summary>
    public virtual string AuftragsposGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("AuftragsposGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as the overload above, with force added as the only argument.
    /// </summary>
    public virtual string AuftragsposGetObjectId(System.Nullable<Int64> force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("AuftragsposGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static, unlike the other Auftragspos methods: it validates a value given as a string without
    /// needing an instance and returns the server status.
    /// </summary>
    public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends newvalue as byte[], the form AuftragsposGetObject returns, and hands back the server
    /// status instead of a value.
    /// </summary>
    public virtual CacheStatus AuftragsposSetObject(byte[] newvalue) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newvalue, false);
                RunMethodS("AuftragsposSetObject", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends newid as a string, the form AuftragsposGetObjectId returns, and hands back the server
    /// status.
    /// </summary>
    public virtual CacheStatus AuftragsposSetObjectId(string newid) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newid, false);
                RunMethodS("AuftragsposSetObjectId", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Converts a display string to a timestamp through tTimeStamp, returning DateTime?, the same
    /// type the DatumZeit property uses.
    /// </summary>
    public static System.Nullable<System.DateTime> DatumZeitDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tTimeStamp);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitDisplayToLogical", sig);
                return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server status for a DatumZeit value given as a string.
    /// </summary>
    public static CacheStatus DatumZeitIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends a DateTime? and declares tString, returning the server's display form of the
    /// timestamp.
    /// </summary>
    public static string DatumZeitLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static: sends AuftrPosOid as a string and returns the server's integer result as Int64?.
    /// Only the connection lock is taken, because no instance is involved.
    /// </summary>
    public static System.Nullable<Int64> GetAnzahlGebinde(CacheConnection conn, string AuftrPosOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(AuftrPosOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlGebinde", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape as GetAnzahlGebinde, calling GetAnzahlPaletten on the server with the same
    /// AuftrPosOid argument.
    /// </summary>
    public static System.Nullable<Int64> GetAnzahlPaletten(CacheConnection conn, string AuftrPosOid) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(AuftrPosOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlPaletten", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Uses tDouble and CacheDoubleReturnValue, so the result is double? even though the
    /// GewichtBrutto property itself is decimal?.
    /// </summary>
    public static System.Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", sig);
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server status for a GewichtBrutto value given as a string.
    /// </summary>
    public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends a double? and returns the server's display string for it.
    /// </summary>
    public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same double? conversion as GewichtBruttoDisplayToLogical, for GewichtNetto.
    /// </summary>
    public static System.Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", sig);
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server status for a GewichtNetto value given as a string.
    /// </summary>
    public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends a double? and returns the server's display string for GewichtNetto.
    /// </summary>
    public static string GewichtNettoLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same double? conversion as GewichtBruttoDisplayToLogical, for GewichtTaraGebinde.
    /// </summary>
    public static System.Nullable<double> GewichtTaraGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraGebindeDisplayToLogical", sig);
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server status for a GewichtTaraGebinde value given as a string.
    /// </summary>
    public static CacheStatus GewichtTaraGebindeIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraGebindeIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends a double? and returns the server's display string for GewichtTaraGebinde.
    /// </summary>
    public static string GewichtTaraGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraGebindeLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same double? conversion as GewichtBruttoDisplayToLogical, for GewichtTaraPalette.
    /// </summary>
    public static System.Nullable<double> GewichtTaraPaletteDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tDouble);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraPaletteDisplayToLogical", sig);
                return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server status for a GewichtTaraPalette value given as a string.
    /// </summary>
    public static CacheStatus GewichtTaraPaletteIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraPaletteIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends a double? and returns the server's display string for GewichtTaraPalette.
    /// </summary>
    public static string GewichtTaraPaletteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraPaletteLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Deletes by the two key parts K1 and K2, sent in that order; the overload below adds
    /// concurrency as a third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                sig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as the overload above, with concurrency added third, after both key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<Int64> concurrency) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Declares tBool and so returns bool?, unlike SysIsA, which returns Int64? for its answer.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// id is added with true at index 2, after K1 at 0 and K2 at 1, and copied back after the call,
    /// so on return it holds the value the server placed in that argument.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                // The index 2 relies on the Add order above; adding another argument before id
                // would require changing it.
                id = ((CacheStringArgument)sig.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Opens by key and returns a Waageposition proxy. typeof(Waageposition) is declared first so
    /// that the final cast of CacheObjReturnValue.Value matches.
    /// </summary>
    public static Waageposition IDKEYOpen(CacheConnection conn, string K1, string K2) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Waageposition));
                sig.Add(K1, false);
                sig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (Waageposition)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as the overload above, with concurrency sent as the third argument.
    /// </summary>
    public static Waageposition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<Int64> concurrency) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Waageposition));
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (Waageposition)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// sc is added with the connection and true at index 3, after K1, K2 and concurrency, then read
    /// back as a CacheStatusArgument, so the caller receives the server's status alongside the
    /// returned object.
    /// </summary>
    public static Waageposition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<Int64> concurrency, ref CacheStatus sc) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Waageposition));
                sig.Add(K1, false);
                sig.Add(K2, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                // Copied before the return statement so that sc is set on the normal path; if
                // RunClassMethodS throws, this line is skipped and sc keeps the caller's value.
                sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                return (Waageposition)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Builds, but does not run, a command that calls the Extent query using the ODBC call escape
    /// syntax. Unlike the other members it takes no lock and makes no server call, so the caller
    /// decides when to execute it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      // The explicit cast to CacheADOConnection throws InvalidCastException if conn is not of that
      // type at run time.
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor.Waageposition_Extent}", (CacheADOConnection) conn);
      return cmd;
    }
    /// <summary>
    /// Open takes the id as byte[], OpenId takes it as a string. Both route to OpenProxyObj with
    /// ServerClassName and typeof(Waageposition), and the overloads differ only in whether
    /// concurrency, timeout and an out status are passed.
    /// </summary>
    public static Waageposition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No signature is taken on this path, so the finally below has only PostProcessing
                // to run.
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Waageposition), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as above without a concurrency argument; the status still comes back through out.
    /// </summary>
    public static Waageposition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, typeof(Waageposition), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Passes neither concurrency nor a status out parameter.
    /// </summary>
    public static Waageposition Open(CacheConnection conn, byte[] id) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, typeof(Waageposition));
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds a timeout after concurrency, giving the fullest byte[] form.
    /// </summary>
    public static Waageposition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Waageposition), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id counterpart of the first Open overload, with concurrency and an out status.
    /// </summary>
    public static Waageposition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Waageposition), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id form without concurrency; the status still comes back through out.
    /// </summary>
    public static Waageposition OpenId(CacheConnection conn, string id, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, typeof(Waageposition), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id form with neither concurrency nor a status out parameter.
    /// </summary>
    public static Waageposition OpenId(CacheConnection conn, string id) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, typeof(Waageposition));
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id form with both concurrency and timeout, mirroring the last Open overload.
    /// </summary>
    public static Waageposition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
        lock(conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Waageposition), out status);
            }
            finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Hides CachePersistent's static member and passes ServerClassName, so Waageposition.ExistsId
    /// checks this server class; no lock or GeneratedAssembly step is done at this level.
    /// </summary>
    public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Same delegation as ExistsId, deleting one object of this server class by its string id.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id) {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Same delegation, passing only the class name so the helper acts on the whole extent of this
    /// class.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn) {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends the server class name to the caller's list. List.Add does not check for duplicates,
    /// so calling it twice adds the name twice.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
        list.Add(ServerClassName); }
    /// <summary>
    /// An instance override that forwards to the static method above, so code holding only a base
    /// reference still reaches this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
        AddToRuntimeMetaInfoClassList(list); }
    /// <summary>
    /// Fetches the connection's runtime definition for ServerClassName and passes ClassCheckSum,
    /// the declared properties, the method and query checksum tables and the full property list to
    /// its Validate method.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    /// <summary>
    /// An instance override that forwards to the static ValidateRuntimeMetaInfo, so a base
    /// reference validates against this class's tables.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn); }
    /// <summary>
    /// On the first call it copies PropertyInfoColn into a new list and caches it; later calls
    /// return that same list without copying. For example, the first call builds an 8-entry list,
    /// and every later caller shares it, so a change one caller makes is seen by the rest.
    /// </summary>
    protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // The List constructor copies the element references, so the cached list holds the same
        // eight PropertyInfo objects as PropertyInfoColn but can be changed without changing
        // PropertyInfoColn itself.
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant used for every server call here, so code that asks an instance for
    /// its server class gets the name this proxy was built around.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }
    /// <summary>
    /// Overrides the base member to report true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        return true;
    }
}


}
