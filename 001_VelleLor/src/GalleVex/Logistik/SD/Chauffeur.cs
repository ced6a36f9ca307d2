/*
 * Chauffeur is a client-side proxy for the Caché server class GalleVex.Logistik.SD.Chauffeur. Its
 * instance properties and methods read, write and call on one open server object through the
 * proxy's Connection, while its static methods run server class methods by name on a connection
 * passed in. Every call takes the same path: lock the connection, set GeneratedAssembly, fill a
 * method signature with arguments in server order, run the call, read the return value and any
 * by-reference arguments back by position, then clear the signature and call PostProcessing. The
 * static checksum and property tables exist only to be compared against the server's class
 * definition in ValidateRuntimeMetaInfo.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Logistik.SD
{
 /// <summary>
 /// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS,
 /// AssertIsConnected, Connection and the *Internal helpers carry all traffic here. The proxy keeps
 /// no field for any property value, so each getter asks the server anew and each setter sends the
 /// value at once.
 /// </summary>
 public class Chauffeur : CachePersistent
 {
  /// <summary>
  /// Used for type registration, Init, every Open/OpenId and the *Internal helpers; the static
  /// method bodies repeat the same name as a string literal, so a rename must change both the
  /// constant and those literals.
  /// </summary>
  public const string ServerClassName = "GalleVex.Logistik.SD.Chauffeur" ;
  /// <summary>
  /// Handed unchanged to Validate as the class-level checksum; it is a value to compare against the
  /// server, not something computed here.
  /// </summary>
  public const long ClassCheckSum = 20841L ;
  /// <summary>
  /// Keyed by the server method name, so entries read "%IsA" and "%SaveIndices" rather than the C#
  /// names SysIsA and SysSaveIndices. It holds 37 entries and is created with capacity 37, so it
  /// never regrows. A method added on the server without an entry here is not part of the
  /// comparison Validate makes.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> ( 37 ) { { "%ComposeOid", 25785 }, { "%DeleteExtent", 56782 }, { "%IsA", 40977 }, { "%SaveIndices", 30436 }, { "GetIdByNrOnMandant", 27623 }, { "GetMandEMail", 6441 }, { "GetMandKurzname", 6441 }, { "GetMandName", 6441 }, { "GetMandOrt", 6441 }, { "GetMandPlz", 6441 }, { "GetMandStrasse", 6441 }, { "GetMandTelefon", 6441 }, { "GetMandTelefon2", 6441 }, { "GetMandant", 58859 }, { "GetMandantnr", 40977 }, { "IDKEYDelete", 46328 }, { "IDKEYExists", 13237 }, { "IDKEYOpen", 3716 }, { "MandantDisplayToLogical", 59650 }, { "MandantIdxExists", 10116 }, { "MandantIsValid", 4756 }, { "MandantLogicalToDisplay", 59650 }, { "NameDisplayToLogical", 59650 }, { "NameIsValid", 4756 }, { "NameLogicalToDisplay", 59650 }, { "NummerDisplayToLogical", 20538 }, { "NummerIsValid", 4756 }, { "NummerLogicalToDisplay", 26184 }, { "TelefonDisplayToLogical", 59650 }, { "TelefonIsValid", 4756 }, { "TelefonLogicalToDisplay", 59650 }, { "TransportauftragGetObject", 44394 }, { "TransportauftragGetObjectId", 4555 }, { "TransportauftragIsValid", 30030 }, { "VornameDisplayToLogical", 59650 }, { "VornameIsValid", 4756 }, { "VornameLogicalToDisplay", 59650 } } ;
  /// <summary>
  /// The single query entry belongs to the Extent query that the Extent method below calls as a
  /// stored procedure.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> ( 1 ) { { "Extent", 20969 } } ;
  /// <summary>
  /// Lets base-class code that only holds an instance reach the static
  /// AddToRuntimeMetaInfoClassList of this exact type.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper ( List< string > list ) { AddToRuntimeMetaInfoClassList( list ) ; } 
  /// <summary>
  /// Same forwarding for validation, so base code can validate through any instance while callers
  /// without an instance use the static method directly.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper ( CacheConnection conn ) { ValidateRuntimeMetaInfo( conn ) ; } 
  /// <summary>
  /// One entry per server property, in alphabetical order, giving the name and client type id; the
  /// trailing numbers are not read by this class and go to Validate as they are.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> ( 6 ) { new PropertyInfo ( "Mandant", ClientTypeId.tString, 0, 1518L ), new PropertyInfo ( "Name", ClientTypeId.tString, 0, 1518L ), new PropertyInfo ( "Nummer", ClientTypeId.tDecimal, 0, 30524L ), new PropertyInfo ( "Telefon", ClientTypeId.tString, 0, 1518L ), new PropertyInfo ( "Transportauftrag", ClientTypeId.tObject, 5, 44676L ), new PropertyInfo ( "Vorname", ClientTypeId.tString, 0, 1518L ) } ; 
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// The first call copies the six entries of PropertyInfoColn into a new list and caches it, and
  /// later calls return that same list. Because it is a copy, adding to the returned list does not
  /// change PropertyInfoColn.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn ( ) { if ( AllPropertiesInfoColn != null ) return AllPropertiesInfoColn; AllPropertiesInfoColn = new List<PropertyInfo> ( PropertyInfoColn ) ; return AllPropertiesInfoColn ; } 
  /// <summary>
  /// The static constructor registers this type under the server class name, so that objects the
  /// server returns as GalleVex.Logistik.SD.Chauffeur are materialised as Chauffeur proxies. It
  /// runs once, before the first use of the type.
  /// </summary>
  static Chauffeur ( ) { CacheConnection.AddClientTypeDescr ( ServerClassName, typeof ( Chauffeur ) ) ; } 

  /// <summary>
  /// Lets base code name the server class of any instance without knowing its C# type.
  /// </summary>
  public override string ClassServerName ( ) { return ServerClassName ; }

  /// <summary>
  /// Returns the fixed value true for every Chauffeur instance.
  /// </summary>
  public override bool IsClassGeneratedImpl ( ) { return true ; }

  // Constructors
  public Chauffeur ( ) : base ( ) { /* nothing */ }
  /// <summary>
  /// Binds the new proxy to conn under ServerClassName and passes args through to Init unchanged,
  /// in the order given.
  /// </summary>
  public Chauffeur ( CacheConnection conn, params object[] args ) { Init ( conn, ServerClassName, args ) ; }
  /// <summary>
  /// Same binding as the constructor above, but with no extra arguments for Init.
  /// </summary>
  public Chauffeur ( CacheConnection conn ) { Init ( conn, ServerClassName ) ; }

  // The following functions have special signatures and must be
  // implmeneted manually:
  // SysComposeOid(CacheConnection conn,string id)
  // SysDeleteExtent(CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount)
  // SysDeleteExtent(CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent)
  // SysIsA(CacheConnection conn,string isclass)
  // SysSaveIndices(CacheConnection conn)
  // SysSaveIndices(CacheConnection conn,string pStartId)
  // SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
  // SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent)
  // GetIdByNrOnMandant(CacheConnection conn,string MandantOid,System.Nullable<long> Nr)
  // GetMandEMail(CacheConnection conn,string MandantOid)
  // GetMandKurzname(CacheConnection conn,string MandantOid)
  // GetMandName(CacheConnection conn,string MandantOid)
  // GetMandOrt(CacheConnection conn,string MandantOid)
  // GetMandPlz(CacheConnection conn,string MandantOid)
  // GetMandStrasse(CacheConnection conn,string MandantOid)
  // GetMandTelefon(CacheConnection conn,string MandantOid)
  // GetMandTelefon2(CacheConnection conn,string MandantOid)
  // GetMandant(CacheConnection conn,string MandantOid)
  // GetMandantnr(CacheConnection conn,string MandantOid)
  // IDKEYDelete(CacheConnection conn,string K1)
  // IDKEYDelete(CacheConnection conn,string K1,System.Nullable<long> concurrency)
  // IDKEYExists(CacheConnection conn,string K1)
  // IDKEYExists(CacheConnection conn,string K1,ref string id)
  // IDKEYOpen(CacheConnection conn,string K1)
  // IDKEYOpen(CacheConnection conn,string K1,System.Nullable<long> concurrency)
  // IDKEYOpen(CacheConnection conn,string K1,System.Nullable<long> concurrency,ref CacheStatus sc)
  // MandantDisplayToLogical(CacheConnection conn,string _argument1)
  // MandantIdxExists(CacheConnection conn,string K1)
  // MandantIdxExists(CacheConnection conn,string K1,ref string id)
  // MandantIsValid(CacheConnection conn,string _argument1)
  // MandantLogicalToDisplay(CacheConnection conn,string _argument1)
  // NameDisplayToLogical(CacheConnection conn,string _argument1)
  // NameIsValid(CacheConnection conn,string _argument1)
  // NameLogicalToDisplay(CacheConnection conn,string _argument1)
  // NummerDisplayToLogical(CacheConnection conn,string _argument1)
  // NummerIsValid(CacheConnection conn,string _argument1)
  // NummerLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1)
  // TelefonDisplayToLogical(CacheConnection conn,string _argument1)
  // TelefonIsValid(CacheConnection conn,string _argument1)
  // TelefonLogicalToDisplay(CacheConnection conn,string _argument1)
  // TransportauftragIsValid(CacheConnection conn,string value)
  // VornameDisplayToLogical(CacheConnection conn,string _argument1)
  // VornameIsValid(CacheConnection conn,string value)
  // VornameLogicalToDisplay(CacheConnection conn,string _argument1)
  // Extent(CacheConnection conn)
  // Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
  // Open(CacheConnection conn,byte[] id,out CacheStatus status)
  // Open(CacheConnection conn,byte[] id)
  // Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
  // OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
  // OpenId(CacheConnection conn,string id,out CacheStatus status)
  // OpenId(CacheConnection conn,string id)
  // OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
  // ExistsId(CacheConnection conn,string id)
  // DeleteId(CacheConnection conn,string id)
  // KillExtent(CacheConnection conn)

  // Generated property Mandant
  public virtual string Mandant
  {
   // AssertIsConnected runs inside the lock, so the connection check and the round trip that
   // follows happen with no other thread using the same connection between them.
   get {
    lock (Connection) {
     AssertIsConnected ( ) ;
     // Set before every round trip, so the value is right for this call whatever earlier calls on
     // the shared connection left in it.
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      // The declared return type must match the cast on the return line; with tString the
      // signature yields a CacheStringReturnValue.
      sig.SetReturnType ( Connection, ClientTypeId.tString ) ;
      // The property is addressed by its server name as a string, so it must match the server
      // spelling exactly; the C# property name plays no part.
      GetPropertyS ( "Mandant", sig ) ;
      // A direct cast, so if the signature ever held a different return-value kind this would
      // throw InvalidCastException; the finally block still clears the signature.
      return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
   // Same lock, check and signature steps as the getter, but the value travels as an argument and
   // nothing is read back.
   set {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      // The false flag makes this an input-only argument; compare the by-reference arguments added
      // with true in SysDeleteExtent, which are read back after the call.
      sig.Add ( value, false ) ;
      SetPropertyS ( "Mandant", sig ) ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
  }

  // Generated property Name
  public virtual string Name
  {
   // Same read path as Mandant, addressing the server property "Name".
   get {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.SetReturnType ( Connection, ClientTypeId.tString ) ;
      GetPropertyS ( "Name", sig ) ;
      return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
   // Same write path as Mandant, sending the value to the server property "Name".
   set {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.Add ( value, false ) ;
      SetPropertyS ( "Name", sig ) ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
  }

  // Generated property Nummer
  public virtual long? Nummer
  {
   // Requests tInt and exposes the result as long?, so the C# type is nullable even though the
   // getter always returns whatever the signature holds.
   get {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.SetReturnType ( Connection, ClientTypeId.tInt ) ;
      GetPropertyS ( "Nummer", sig ) ;
      // CacheIntReturnValue.Value is returned as the long? of the property without further
      // conversion.
      return ( ( CacheIntReturnValue ) sig.ReturnValue ).Value ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
   // The long? value, including null, is passed to sig.Add unchanged as an input-only argument.
   set {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.Add ( value, false ) ;
      SetPropertyS ( "Nummer", sig ) ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
  }

  // Generated property Telefon
  public virtual string Telefon
  {
   // Same read path as Mandant, addressing the server property "Telefon".
   get {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.SetReturnType ( Connection, ClientTypeId.tString ) ;
      GetPropertyS ( "Telefon", sig ) ;
      return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
   // Same write path as Mandant, sending the value to the server property "Telefon".
   set {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.Add ( value, false ) ;
      SetPropertyS ( "Telefon", sig ) ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
  }

  // Generated property Transportauftrag
  public virtual CacheRelationshipObject Transportauftrag
  {
   // Unlike the string properties, the return type is given as a .NET type, so the signature can
   // build a CacheRelationshipObject proxy for the related server object.
   get {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.SetReturnType ( Connection, typeof(CacheRelationshipObject) ) ;
      GetPropertyS ( "Transportauftrag", sig ) ;
      // Two casts: first to the object return-value wrapper, then its Value to
      // CacheRelationshipObject.
      return (CacheRelationshipObject) ( ( CacheObjReturnValue ) sig.ReturnValue ).Value ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
   // Object-valued setter, reached through the same lock and connection check as the string
   // setters.
   set {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      // The four-argument Add receives the Connection along with the value, unlike the string
      // setters, since an object reference is being sent; the last argument false again marks it
      // input-only.
      sig.Add ( value, Connection, null, false ) ;
      SetPropertyS ( "Transportauftrag", sig ) ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
  }

  // Generated property Vorname
  public virtual string Vorname
  {
   // Same read path as Mandant, addressing the server property "Vorname".
   get {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.SetReturnType ( Connection, ClientTypeId.tString ) ;
      GetPropertyS ( "Vorname", sig ) ;
      return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
   // Same write path as Mandant, sending the value to the server property "Vorname".
   set {
    lock (Connection) {
     AssertIsConnected ( ) ;
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly() ;
     CacheMethodSignature sig = Connection.GetMtdSignature() ;
     try {
      sig.Add ( value, false ) ;
      SetPropertyS ( "Vorname", sig ) ;
     }
     finally { sig.Clear() ; Connection.PostProcessing() ; }
    }
   }
  }

  // END generated code

#region ImplementedByUser
  /// <summary>This method does not need to be called manually.</summary>
  public static void SysComposeOid ( CacheConnection conn, string id )
  {
   // Static class methods lock the conn passed in, the same object the instance members lock
   // through Connection. Calls through any proxy on that connection therefore run one at a time,
   // and because C# locks are reentrant, nesting such calls on one thread does not deadlock. No
   // AssertIsConnected check is made here.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     // The return type is set but no return value is read afterwards, so the method returns void.
     sig.SetReturnType(conn, -1);
     sig.Add ( id, false ) ;
     // The server class and method are named by string literals; "%ComposeOid" is the same key
     // used in CheckSumMethodDict.
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%ComposeOid", sig ) ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus SysDeleteExtent ( CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount )
  {
   // Argument positions follow the Add order: concurrency is 0, deletecount 1 and instancecount 2,
   // which is why the results are read from Arguments[1] and Arguments[2].
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( concurrency, false ) ;
     // The true flag marks deletecount as by-reference, so the server's value can be copied back
     // into the ref parameter after the call.
     sig.Add ( deletecount, true ) ;
     sig.Add ( instancecount, true ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%DeleteExtent", sig ) ;
     // If the server call throws, these copies never happen and the caller's ref strings keep
     // their old values.
     deletecount = ( ( CacheStringArgument ) sig.Arguments [ 1 ] ).Value ;
     instancecount = ( ( CacheStringArgument ) sig.Arguments [ 2 ] ).Value ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus SysDeleteExtent ( CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent )
  {
   // Same as the overload above plus a fourth argument, pInitializeExtent, added last at position
   // 3.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( concurrency, false ) ;
     sig.Add ( deletecount, true ) ;
     sig.Add ( instancecount, true ) ;
     // Added as input-only, so unlike positions 1 and 2 it is not read back.
     sig.Add ( pInitializeExtent, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%DeleteExtent", sig ) ;
     // The indexes stay 1 and 2 because the extra argument comes after them.
     deletecount = ( ( CacheStringArgument ) sig.Arguments [ 1 ] ).Value ;
     instancecount = ( ( CacheStringArgument ) sig.Arguments [ 2 ] ).Value ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<long> SysIsA ( CacheConnection conn, string isclass )
  {
   // %IsA answers through tInt, so the result is a long? rather than a bool.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tInt);
     // The class name to test is the only argument, at position 0.
     sig.Add ( isclass, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%IsA", sig ) ;
     return ( ( CacheIntReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus SysSaveIndices ( CacheConnection conn )
  {
   // Overload with no arguments; the server method runs with whatever defaults it has for its
   // parameters.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%SaveIndices", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId )
  {
   // Sends only pStartId; each SysSaveIndices overload adds exactly the arguments it receives, in
   // declaration order.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( pStartId, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%SaveIndices", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId )
  {
   // Sends pStartId then pEndId, positions 0 and 1.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( pStartId, false ) ;
     sig.Add ( pEndId, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%SaveIndices", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent )
  {
   // Sends pStartId, pEndId and lockExtent at positions 0, 1 and 2; all three are input-only, so
   // nothing is read back besides the status.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( pStartId, false ) ;
     sig.Add ( pEndId, false ) ;
     // lockExtent is a bool?, so null can be passed through as well as true or false.
     sig.Add ( lockExtent, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","%SaveIndices", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetIdByNrOnMandant ( CacheConnection conn, string MandantOid, System.Nullable<long> Nr )
  {
   // Sends MandantOid at position 0 and Nr at position 1 and returns the server's string result.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     // Nr is a long?, passed as it stands; swapping the two Add calls would send the arguments in
     // the wrong order to the server.
     sig.Add ( Nr, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetIdByNrOnMandant", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandEMail ( CacheConnection conn, string MandantOid )
  {
   // Takes only the MandantOid string, runs the server method of the same name and returns its
   // string result; the nine GetMand* methods below follow this shape and differ only in the
   // server method name and return type.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandEMail", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandKurzname ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandKurzname".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandKurzname", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandName ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandName".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandName", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandOrt ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandOrt".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandOrt", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandPlz ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandPlz".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandPlz", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandStrasse ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandStrasse".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandStrasse", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandTelefon ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandTelefon".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandTelefon", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string GetMandTelefon2 ( CacheConnection conn, string MandantOid )
  {
   // Same single-argument string call as GetMandEMail, naming "GetMandTelefon2".
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tString);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandTelefon2", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static DBCore.Mandant GetMandant ( CacheConnection conn, string MandantOid )
  {
   // Returns an object instead of a string: the return type is given as typeof(DBCore.Mandant).
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, typeof(DBCore.Mandant));
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandant", sig ) ;
     // The object wrapper's Value is cast to DBCore.Mandant; a different object type from the
     // server would make this cast throw.
     return (DBCore.Mandant) ( ( CacheObjReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<long> GetMandantnr ( CacheConnection conn, string MandantOid )
  {
   // Numeric result requested as tInt, returned as long?.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tInt);
     sig.Add ( MandantOid, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","GetMandantnr", sig ) ;
     return ( ( CacheIntReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1 )
  {
   // Deletes by the index key K1 and returns the server's CacheStatus; nothing else is read back.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( K1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYDelete", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1, System.Nullable<long> concurrency )
  {
   // Adds concurrency at position 1 after K1; it is input-only.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( K1, false ) ;
     sig.Add ( concurrency, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYDelete", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<bool> IDKEYExists ( CacheConnection conn, string K1 )
  {
   // Only the existence flag comes back, as a bool?.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tBool);
     sig.Add ( K1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYExists", sig ) ;
     return ( ( CacheBooleanReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<bool> IDKEYExists ( CacheConnection conn, string K1, ref string id )
  {
   // K1 is at position 0 and id at position 1, the id being by-reference, so the server can report
   // the found object id.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tBool);
     sig.Add ( K1, false ) ;
     sig.Add ( id, true ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYExists", sig ) ;
     // Copied back only when the call returns normally; the result is read from position 1 to
     // match the Add order above.
     id = ( ( CacheStringArgument ) sig.Arguments [ 1 ] ).Value ;
     return ( ( CacheBooleanReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static Chauffeur IDKEYOpen ( CacheConnection conn, string K1 )
  {
   // Opens by index key and returns a Chauffeur proxy built from the object return value, since
   // the return type was given as typeof(Chauffeur).
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, typeof(Chauffeur));
     sig.Add ( K1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYOpen", sig ) ;
     return (Chauffeur) ( ( CacheObjReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static Chauffeur IDKEYOpen ( CacheConnection conn, string K1, System.Nullable<long> concurrency )
  {
   // Adds concurrency after K1, both input-only.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, typeof(Chauffeur));
     sig.Add ( K1, false ) ;
     sig.Add ( concurrency, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYOpen", sig ) ;
     return (Chauffeur) ( ( CacheObjReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static Chauffeur IDKEYOpen ( CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc )
  {
   // Three arguments: K1 at 0, concurrency at 1 and sc at 2, the last by-reference so the server's
   // status reaches the caller.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, typeof(Chauffeur));
     sig.Add ( K1, false ) ;
     sig.Add ( concurrency, false ) ;
     // A status argument is added with the connection as well as the value, unlike plain strings;
     // true marks it by-reference.
     sig.Add ( sc, conn, true ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","IDKEYOpen", sig ) ;
     // Read from position 2, so adding an argument before sc would require changing this index.
     sc = ( ( CacheStatusArgument ) sig.Arguments [ 2 ] ).Value ;
     return (Chauffeur) ( ( CacheObjReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string MandantDisplayToLogical ( CacheConnection conn, string _argument1 )
  {
   // Converts a display value to its logical form on the server; the string goes in and the string
   // result comes out unchanged by this code.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","MandantDisplayToLogical", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<bool> MandantIdxExists ( CacheConnection conn, string K1 )
  {
   // Returns only whether the index key K1 exists.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tBool);
     sig.Add ( K1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","MandantIdxExists", sig ) ;
     return ( ( CacheBooleanReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<bool> MandantIdxExists ( CacheConnection conn, string K1, ref string id )
  {
   // Same as above, but id is by-reference at position 1 and copied back after the call.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tBool);
     sig.Add ( K1, false ) ;
     sig.Add ( id, true ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","MandantIdxExists", sig ) ;
     id = ( ( CacheStringArgument ) sig.Arguments [ 1 ] ).Value ;
     return ( ( CacheBooleanReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus MandantIsValid ( CacheConnection conn, string _argument1 )
  {
   // Validity is reported as a CacheStatus rather than a bool.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","MandantIsValid", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string MandantLogicalToDisplay ( CacheConnection conn, string _argument1 )
  {
   // Inverse direction of MandantDisplayToLogical: logical value in, display string out.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","MandantLogicalToDisplay", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string NameDisplayToLogical ( CacheConnection conn, string _argument1 )
  {
   // Display-to-logical conversion for Name; the string goes through unchanged.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","NameDisplayToLogical", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus NameIsValid ( CacheConnection conn, string _argument1 )
  {
   // Validity check for Name, returning the server's CacheStatus.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","NameIsValid", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string NameLogicalToDisplay ( CacheConnection conn, string _argument1 )
  {
   // Logical-to-display conversion for Name.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","NameLogicalToDisplay", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static System.Nullable<long> NummerDisplayToLogical ( CacheConnection conn, string _argument1 )
  {
   // Unlike the string conversions, the logical form here is numeric: a display string goes in and
   // a long? comes out through tInt.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tInt ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","NummerDisplayToLogical", sig ) ;
     return ( ( CacheIntReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus NummerIsValid ( CacheConnection conn, string _argument1 )
  {
   // The value to check is sent as a string even though the property is numeric.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","NummerIsValid", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string NummerLogicalToDisplay ( CacheConnection conn, System.Nullable<long> _argument1 )
  {
   // The argument is a long? and the result a string, the reverse of NummerDisplayToLogical.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","NummerLogicalToDisplay", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string TelefonDisplayToLogical ( CacheConnection conn, string _argument1 )
  {
   // Display-to-logical conversion for Telefon; string in, string out.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","TelefonDisplayToLogical", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus TelefonIsValid ( CacheConnection conn, string _argument1 )
  {
   // Validity check for Telefon, returning the server's CacheStatus.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","TelefonIsValid", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string TelefonLogicalToDisplay ( CacheConnection conn, string _argument1 )
  {
   // Logical-to-display conversion for Telefon.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","TelefonLogicalToDisplay", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  // Generated method TransportauftragGetObject, 2 formal args
  public virtual System.Byte[] TransportauftragGetObject ( )
  {
   // An instance method: it calls AssertIsConnected and RunMethodS on this object instead of
   // running a class method by name, and returns the result as a byte array through tBinary.
   lock (Connection) {
    AssertIsConnected ( ) ;
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
     sig.SetReturnType ( Connection, ClientTypeId.tBinary ) ;
     RunMethodS ( "TransportauftragGetObject", sig ) ;
     return ( ( CacheBinaryReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear() ; Connection.PostProcessing() ;}
   }
  }

  // Generated method TransportauftragGetObject, 2 formal args
  public virtual System.Byte[] TransportauftragGetObject ( System.Nullable<long> force )
  {
   // Same call with force added at position 0; the parameterless overload sends no argument at
   // all.
   lock (Connection) {
    AssertIsConnected ( ) ;
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
     sig.SetReturnType ( Connection, ClientTypeId.tBinary ) ;
     sig.Add ( force, false ) ;
     RunMethodS ( "TransportauftragGetObject", sig ) ;
     return ( ( CacheBinaryReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear() ; Connection.PostProcessing() ;}
   }
  }

  // Generated method TransportauftragGetObjectId, 2 formal args
  public virtual string TransportauftragGetObjectId ( )
  {
   // Instance call returning the related object's id as a string rather than as bytes.
   lock (Connection) {
    AssertIsConnected ( ) ;
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
     sig.SetReturnType ( Connection, ClientTypeId.tString ) ;
     RunMethodS ( "TransportauftragGetObjectId", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear() ; Connection.PostProcessing() ;}
   }
  }

  // Generated method TransportauftragGetObjectId, 2 formal args
  public virtual string TransportauftragGetObjectId ( System.Nullable<long> force )
  {
   // Adds force at position 0, otherwise the same as the parameterless overload.
   lock (Connection) {
    AssertIsConnected ( ) ;
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = Connection.GetMtdSignature();
    try {
     sig.SetReturnType ( Connection, ClientTypeId.tString ) ;
     sig.Add ( force, false ) ;
     RunMethodS ( "TransportauftragGetObjectId", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear() ; Connection.PostProcessing() ;}
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus TransportauftragIsValid ( CacheConnection conn, string value )
  {
   // Static check of a Transportauftrag value given as a string, returning the server's
   // CacheStatus.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( value, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","TransportauftragIsValid", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string VornameDisplayToLogical ( CacheConnection conn, string _argument1 )
  {
   // Display-to-logical conversion for Vorname.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","VornameDisplayToLogical", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static CacheStatus VornameIsValid ( CacheConnection conn, string _argument1 )
  {
   // Validity check for Vorname, returning the server's CacheStatus.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType(conn, ClientTypeId.tStatus);
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","VornameIsValid", sig ) ;
     return ( ( CacheStatusReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>This method does not need to be called manually.</summary>
  public static string VornameLogicalToDisplay ( CacheConnection conn, string _argument1 )
  {
   // Logical-to-display conversion for Vorname.
   lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try {
     sig.SetReturnType ( conn, ClientTypeId.tString ) ;
     sig.Add ( _argument1, false ) ;
     CacheObject.RunClassMethodS ( conn, "GalleVex.Logistik.SD.Chauffeur","VornameLogicalToDisplay", sig ) ;
     return ( ( CacheStringReturnValue ) sig.ReturnValue ).Value ;
    }
    finally { sig.Clear(); conn.PostProcessing(); }
   }
  }

  /// <summary>Create a new CacheCommand, set its CommandText to the name of the 
  /// stored procedure that this method corresponds to, and set all the IN and
  /// INOUT/OUT parameters.</summary>
  public static CacheCommand Extent ( CacheConnection conn )
  {
   // Only builds the command in call-escape form; nothing is sent to the server here and no
   // parameters are added. The caller executes the command and owns it afterwards.
   CacheCommand cmd = new CacheCommand("{ call GalleVex_Logistik_SD.Chauffeur_Extent}", conn) ;
   return cmd ;
  }

  /// <summary>
  /// Opens by binary id with a concurrency value and returns the server's status through the out
  /// parameter.
  /// </summary>
  public static Chauffeur Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
   // Unlike the class-method wrappers, no signature is involved here, so the finally block only
   // runs PostProcessing.
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     // OpenProxyObj is told the server class name and the C# type, and its result is cast to
     // Chauffeur.
     return (Chauffeur) ( conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Chauffeur), out status));
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Opens by binary id without a concurrency value, still reporting status through the out
  /// parameter.
  /// </summary>
  public static Chauffeur Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (Chauffeur) ( conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur), out status) );
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Opens by binary id with no concurrency value and no status out parameter; only the proxy comes
  /// back.
  /// </summary>
  public static Chauffeur Open(CacheConnection conn, byte[] id)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return ( Chauffeur) conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur) );
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Opens by binary id with both concurrency and timeout, passed in that order ahead of the type.
  /// </summary>
  public static Chauffeur Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (Chauffeur) ( conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Chauffeur), out status));
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// The OpenId overloads mirror the Open overloads one for one but take the id as a string.
  /// </summary>
  public static Chauffeur OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (Chauffeur) ( conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Chauffeur), out status));
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// String-id open without a concurrency value, still reporting status through the out parameter.
  /// </summary>
  public static Chauffeur OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (Chauffeur) ( conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur), out status) );
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// String-id open with no status out parameter.
  /// </summary>
  public static Chauffeur OpenId(CacheConnection conn, string id)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return ( Chauffeur) conn.OpenProxyObj(ServerClassName, id, typeof(Chauffeur) );
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// String-id open with concurrency and timeout, in the same order as the matching Open overload.
  /// </summary>
  public static Chauffeur OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
   lock(conn)
   {
    try 
    {
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (Chauffeur) ( conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Chauffeur), out status));
    }
    finally {conn.PostProcessing();}
   }
  }

  /// <summary>
  /// Delegates to the base helper with ServerClassName; no lock is taken in this method itself.
  /// </summary>
  public static System.Nullable<bool> ExistsId ( CacheConnection conn, string id )
  {
   return ExistsIdInternal ( conn, ServerClassName, id ) ;
  }

  /// <summary>
  /// Delegates deletion by id to the base helper and returns its CacheStatus.
  /// </summary>
  public static CacheStatus DeleteId ( CacheConnection conn, string id )
  {
   return DeleteIdInternal ( conn, ServerClassName, id ) ;
  }

  /// <summary>
  /// Delegates to the base helper for the whole class extent, identified by ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent ( CacheConnection conn )
  {
   return KillExtentInternal ( conn, ServerClassName ) ;
  }

  // for internal use only (users do not need to call this.)
  public static void AddToRuntimeMetaInfoClassList ( List< string > list )
  {
   // List.Add does not check for duplicates, so calling this twice with the same list adds the
   // name twice.
   list.Add ( ServerClassName );
  }

 /// <summary>
 /// Static counterpart of ValidateRuntimeMetaInfoWrapper; it needs a connection because the class
 /// definition is fetched through it.
 /// </summary>
 public static void ValidateRuntimeMetaInfo ( CacheConnection conn )
 {
  // Looks up the runtime class definition for ServerClassName on this connection.
  GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);
  // Hands over the class checksum, the declared property list, the method and query checksum
  // tables and the full property list in that order; GetAllPropertiesInfoColn builds its cached
  // copy on first use here if no earlier call did.
  if ( crcd.Validate(ClassCheckSum,PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
  {
  }
 }
#endregion
 }
}
