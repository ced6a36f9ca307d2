/*
 * Exposes a server-side class as static C# methods through the InterSystems Caché .NET client.
 * Each method takes a CacheConnection, asks the server to run the class method named by its string
 * literal, and returns the integer result, or a string for SysClassName. Every call follows the
 * same sequence under a lock on the connection: set the generated assembly, get a method
 * signature, declare the return type, add any arguments, run the method and read the typed return
 * value. The signature is then cleared and the connection's post-processing runs in a finally
 * block. The static constructor registers the type with CacheConnection and fills the
 * name-to-checksum table that, with the empty property and query collections and ClassCheckSum, is
 * read only by ValidateRuntimeMetaInfo.
 */
#pragma warning disable 1591

using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBCore
{
/// This is a class definition
public class Konst : CacheObject
{

// alle konstanten zum server zunächst global in dieser Klasse zu definieren


public const string ServerClassName = "DBCore.Konst";

/// <summary>
/// Passed as the class-level checksum to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
/// The new modifier hides the inherited constant of the same name, so Konst.ClassCheckSum yields
/// this value and not the base one.
/// </summary>
public new const long ClassCheckSum = 49742L;

     /// <summary>
     /// Maps each server method name called in this class to a checksum. The initial capacity of 65
     /// equals the exact number of Add calls in the static constructor, so filling it never
     /// resizes. Its keys are the same strings passed to RunClassMethodS, including the two
     /// percent-prefixed system names.
     /// </summary>
     private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(65);

     /// <summary>
     /// Created with capacity 0 and never filled anywhere in this class, so ValidateRuntimeMetaInfo
     /// always passes an empty query table.
     /// </summary>
     private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(0);

     /// <summary>
     /// Also empty and never added to here; it goes to Validate directly and is the source list
     /// that GetAllPropertiesInfoColn copies.
     /// </summary>
     private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
     /// <summary>
     /// Stays null until GetAllPropertiesInfoColn first runs; that method uses the null check to
     /// build the list once and return the same instance on every later call.
     /// </summary>
     private static List<PropertyInfo> AllPropertiesInfoColn = null;


// Constructors

static Konst()
{
         // As part of the static constructor this runs once per AppDomain, before any constructor
         // or static wrapper of Konst executes, so the server class name is tied to this .NET type
         // before anything reaches the server.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
         // Dictionary.Add throws on a key already present. Because this runs in the static
         // constructor, a duplicated name would surface as a TypeInitializationException and leave
         // every member of Konst unusable for the rest of the AppDomain.
         CheckSumMethodDict.Add("%ClassName", 4853);
         // Only %ClassName and %IsA carry their own checksums; they belong to SysClassName and
         // SysIsA, the only two wrappers that add an argument to the signature.
         CheckSumMethodDict.Add("%IsA", 40977);
         // From this entry through the last, all 63 names share the checksum 54433, and each one
         // belongs to a wrapper that takes only the connection and declares an integer return.
         CheckSumMethodDict.Add("AGRISPATH", 54433);
         CheckSumMethodDict.Add("VELLAVIAABZUGBISAGR", 54433);
         CheckSumMethodDict.Add("VELLAVIAANBAUVEREINBARUNGNRAUTOMATISCH", 54433);
         CheckSumMethodDict.Add("VELLAVIAANBAUVEREINBARUNGNRSTART", 54433);
         CheckSumMethodDict.Add("VELLAVIAAUTOPALCALC", 54433);
         CheckSumMethodDict.Add("VELLAVIADISPOANGERF", 54433);
         CheckSumMethodDict.Add("VELLAVIADISPOCHECKANGEBOT", 54433);
         CheckSumMethodDict.Add("VELLAVIADISPOVZSEL", 54433);
         CheckSumMethodDict.Add("VELLAVIAEDIPREISUEBERNEHMEN", 54433);
         CheckSumMethodDict.Add("VELLAVIAEIGENEADR", 54433);
         CheckSumMethodDict.Add("VELLAVIAEKAUTOPALCALC", 54433);
         CheckSumMethodDict.Add("VELLAVIAEKGEBTYPPALLETTE", 54433);
         CheckSumMethodDict.Add("VELLAVIAEKGENERIERUNGCHARGENNR", 54433);
         CheckSumMethodDict.Add("VELLAVIAEKSTARTNRCHARGEN", 54433);
         CheckSumMethodDict.Add("VELLAVIAGEBTYPPALLETTE", 54433);
         CheckSumMethodDict.Add("VELLAVIAKONTRAKTNRAUTOMATISCH", 54433);
         CheckSumMethodDict.Add("VELLAVIAKONTRAKTNRSTART", 54433);
         CheckSumMethodDict.Add("VELLAVIAVERARBEITUNGSTYP", 54433);
         CheckSumMethodDict.Add("DIENSTAG", 54433);
         CheckSumMethodDict.Add("DONNERSTAG", 54433);
         CheckSumMethodDict.Add("EXTRANETANGEBOTSPLAN", 54433);
         CheckSumMethodDict.Add("EXTRANETANGPLANQUELLEART", 54433);
         CheckSumMethodDict.Add("EXTRANETANGPREISSICHTBAR", 54433);
         CheckSumMethodDict.Add("EXTRANETARTNR", 54433);
         CheckSumMethodDict.Add("EXTRANETLIEFERMENGEN", 54433);
         CheckSumMethodDict.Add("EXTRANETOFFBEST", 54433);
         CheckSumMethodDict.Add("EXTRANETTAGESANGEBOT", 54433);
         CheckSumMethodDict.Add("EXTRANETZUSATZINFOS", 54433);
         CheckSumMethodDict.Add("FAKTURIERUNGEANNUMMER", 54433);
         CheckSumMethodDict.Add("FAKTURIERUNGSTARTNRAUFTRAGZUSATZ", 54433);
         CheckSumMethodDict.Add("FAKTURIERUNGVERBUCHUNGSARTKUNDENINFO", 54433);
         CheckSumMethodDict.Add("FAKTURIERUNGZAHLUNGSINFOKUNDENINFO", 54433);
         CheckSumMethodDict.Add("FREITAG", 54433);
         CheckSumMethodDict.Add("INVOICEBUYER", 54433);
         CheckSumMethodDict.Add("INVOICERECHNUNGSPRUEFUNG", 54433);
         CheckSumMethodDict.Add("KALENDERWOCHEGEMISONORM", 54433);
         CheckSumMethodDict.Add("KALENDERWOCHEGEMUSA", 54433);
         CheckSumMethodDict.Add("KALENDERWOCHENART", 54433);
         CheckSumMethodDict.Add("KEINRECHT", 54433);
         CheckSumMethodDict.Add("KEINRECHTERFASST", 54433);
         CheckSumMethodDict.Add("LESERECHT", 54433);
         CheckSumMethodDict.Add("MANDANTSTATUSAKTIV", 54433);
         CheckSumMethodDict.Add("MANDANTSTATUSGESPERRT", 54433);
         CheckSumMethodDict.Add("MANDANTSTATUSINAKTIV", 54433);
         CheckSumMethodDict.Add("MITTWOCH", 54433);
         CheckSumMethodDict.Add("MONTAG", 54433);
         CheckSumMethodDict.Add("MWSTSTEUERUNGEXKL", 54433);
         CheckSumMethodDict.Add("MWSTSTEUERUNGEXPORT", 54433);
         CheckSumMethodDict.Add("MWSTSTEUERUNGINKL", 54433);
         CheckSumMethodDict.Add("MWSTSTEUERUNGKEINE", 54433);
         CheckSumMethodDict.Add("MWSTSTEUERUNGURPROD", 54433);
         CheckSumMethodDict.Add("PLATTFORMMANDANT", 54433);
         CheckSumMethodDict.Add("RUNDUNG1", 54433);
         CheckSumMethodDict.Add("RUNDUNG1FR", 54433);
         CheckSumMethodDict.Add("RUNDUNG5", 54433);
         CheckSumMethodDict.Add("SAMSTAG", 54433);
         CheckSumMethodDict.Add("SCHREIBRECHT", 54433);
         CheckSumMethodDict.Add("SONNTAG", 54433);
         CheckSumMethodDict.Add("STAMMDATENSTAMMRUNDUNG", 54433);
         CheckSumMethodDict.Add("STAMMDATENSTAMMRUNDUNGFAKTURIERUNG", 54433);
         CheckSumMethodDict.Add("WOCHENBEGINN", 54433);
         CheckSumMethodDict.Add("WOCHENBEGINNMONTAG", 54433);
         CheckSumMethodDict.Add("WOCHENBEGINNSONNTAG", 54433);
}

/// <summary>
/// Creates an object without calling Init, so it is not bound to any connection or server object;
/// the static wrappers below need no instance at all.
/// </summary>
public Konst()
{
}
/// <summary>
/// Binds the new object through the inherited Init, passing the server class name and forwarding
/// the params array unchanged. A call with only a connection binds to the overload below instead,
/// because C# prefers the non-params form when both fit.
/// </summary>
public Konst(CacheConnection conn, params object[] args) : base()
{
     Init(conn, ServerClassName, args);
}

/// <summary>
/// Same binding as the overload above, through the Init overload that takes no argument list.
/// </summary>
public Konst(CacheConnection conn) : base()
{
     Init(conn, ServerClassName);
}



// Methods




public new static string SysClassName(CacheConnection conn, bool? @fullname) 
{
     // Locks the connection object itself, so threads sharing one CacheConnection run these
     // wrappers one at a time. The assembly assignment, signature setup, server call, cast and
     // cleanup below form one unit per connection, and the lock is released whether the method
     // returns or throws.
     lock (conn)
     {
          // Set on every call and inside the lock, because it is a property of the shared
          // connection that any other code using that connection can also assign; here it is
          // always the assembly that contains Konst.
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Taken before the try block, so if obtaining the signature throws, neither Clear nor
          // PostProcessing runs for this call.
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               // The declared return type must agree with the cast two lines below: tString pairs
               // with CacheStringReturnValue here, while the integer wrappers pair tInt with
               // CacheIntReturnValue.
               args.SetReturnType(conn, ClientTypeId.tString);
               // The nullable bool becomes the single argument of %ClassName; this code passes a
               // null fullname on as it is and supplies no default.
               args.Add(@fullname, false);
               // The class name literal repeats the value of ServerClassName. Both must stay
               // equal, because the constant is what the constructors and registration use, while
               // this literal is what the server call uses.
               RunClassMethodS(conn, "DBCore.Konst", "%ClassName", args);
               // An explicit cast, so if the return value object is of another type an
               // InvalidCastException is thrown here, and the finally block still runs.
               CacheStringReturnValue __retval = (CacheStringReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               // Empties the signature after use, on success and on exception alike, because it
               // sits in finally.
               args.Clear();
               // Runs last, after Clear, and also in finally, so the connection's post-processing
               // happens even when RunClassMethodS or the cast throws.
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Sends the given class name to the server's %IsA and returns its integer answer as long?. No
/// check is made here on a null or empty name before it is added to the signature.
/// </summary>
public static long? SysIsA(CacheConnection conn, string @isclass)
{
     // The lock keeps this call's setup, server call and cleanup from overlapping those of any
     // other wrapper that locks the same connection object.
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               // tInt here matches the CacheIntReturnValue cast below; changing one without the
               // other fails only at run time, at the cast.
               args.SetReturnType(conn, ClientTypeId.tInt);
               args.Add(@isclass, false);
               // The string "%IsA" is also the key of this method's entry in CheckSumMethodDict.
               RunClassMethodS(conn, "DBCore.Konst", "%IsA", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               // Returned without range check or substitution, so the caller gets exactly the
               // long? the client produced.
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// Methode gibt den numerischen Wert aus der Pref-Tabelle zurück
	 public static long? AGRISPATH(CacheConnection conn)
{
     // Takes nothing besides the connection: no argument is added to the signature, so only the
     // return type is declared before the server method runs.
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               // The literal must match both the server method name and the AGRISPATH key in
               // CheckSumMethodDict; the compiler checks neither, because both are plain strings.
               RunClassMethodS(conn, "DBCore.Konst", "AGRISPATH", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               // Runs even if RunClassMethodS or the cast threw, so no setup from this call stays
               // in the signature.
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// <summary>
 /// Same shape as AGRISPATH apart from the method name string. Because that string is separate from
 /// the C# name, renaming this method would leave the server call unchanged.
 /// </summary>
 public static long? VELLAVIAABZUGBISAGR(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAABZUGBISAGR", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Nothing in this wrapper caches the server's answer, so each call makes a fresh round trip under
/// the connection lock.
/// </summary>
public static long? VELLAVIAANBAUVEREINBARUNGNRAUTOMATISCH(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAANBAUVEREINBARUNGNRAUTOMATISCH", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Like every wrapper here it accepts whatever CacheConnection is passed. Since conn is also the
/// lock object, a null connection makes the lock statement throw ArgumentNullException before
/// anything else runs.
/// </summary>
public static long? VELLAVIAANBAUVEREINBARUNGNRSTART(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAANBAUVEREINBARUNGNRSTART", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Calls the server method VELLAVIAAUTOPALCALC; its entry in CheckSumMethodDict carries the shared
/// checksum 54433.
/// </summary>
public static long? VELLAVIAAUTOPALCALC(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAAUTOPALCALC", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Obtains its own signature from the connection on each call and empties it in finally, so nothing
/// from this call is left in the signature for the next.
/// </summary>
public static long? VELLAVIADISPOANGERF(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIADISPOANGERF", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// The server call runs while conn is locked, so a slow response here holds up every other wrapper
/// in this class called with the same connection object.
/// </summary>
public static long? VELLAVIADISPOCHECKANGEBOT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIADISPOCHECKANGEBOT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// There is no catch block, only the finally cleanup, so any exception from RunClassMethodS or the
/// cast reaches the caller unchanged.
/// </summary>
public static long? VELLAVIADISPOVZSEL(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIADISPOVZSEL", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// The return type is long?, so callers must be ready for null as well as a number; this wrapper
/// passes the value through without substitution.
/// </summary>
public static long? VELLAVIAEDIPREISUEBERNEHMEN(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAEDIPREISUEBERNEHMEN", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Adds no parameters. To add one, add it to the signature after SetReturnType and before
/// RunClassMethodS, in the same order SysIsA uses for its class name.
/// </summary>
public static long? VELLAVIAEIGENEADR(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAEIGENEADR", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Differs from VELLAVIAAUTOPALCALC only in the method name string; each makes its own server round
/// trip.
/// </summary>
public static long? VELLAVIAEKAUTOPALCALC(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAEKAUTOPALCALC", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Whatever integer the server returns is passed through unchanged; the wrapper neither compares it
/// with other values nor clamps it to a range.
/// </summary>
public static long? VELLAVIAEKGEBTYPPALLETTE(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAEKGEBTYPPALLETTE", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// The result type is fixed by SetReturnType(tInt); if the return value object were of another
/// type, the CacheIntReturnValue cast would throw InvalidCastException before any value is
/// returned.
/// </summary>
public static long? VELLAVIAEKGENERIERUNGCHARGENNR(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAEKGENERIERUNGCHARGENNR", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Being static, this wrapper needs no Konst instance; the connection alone decides which server
/// the method runs on.
/// </summary>
public static long? VELLAVIAEKSTARTNRCHARGEN(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAEKSTARTNRCHARGEN", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Only the method name string distinguishes this from VELLAVIAEKGEBTYPPALLETTE above; both lock,
/// call and clean up in the same way.
/// </summary>
public static long? VELLAVIAGEBTYPPALLETTE(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAGEBTYPPALLETTE", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// One of two wrappers whose names start with VELLAVIAKONTRAKTNR. Each makes its own call, so
/// reading both costs two lock acquisitions and two server round trips.
/// </summary>
public static long? VELLAVIAKONTRAKTNRAUTOMATISCH(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAKONTRAKTNRAUTOMATISCH", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Runs the same lock, signature, call and cleanup sequence as its sibling above; the two can't run
/// at the same time on one connection.
/// </summary>
public static long? VELLAVIAKONTRAKTNRSTART(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAKONTRAKTNRSTART", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// A failed server call leaves no partial state in this class: no wrapper writes any static field,
/// and the signature is cleared in finally.
/// </summary>
public static long? VELLAVIAVERARBEITUNGSTYP(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "VELLAVIAVERARBEITUNGSTYP", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// One of seven wrappers with this integer-returning shape: DIENSTAG, DONNERSTAG, FREITAG,
/// MITTWOCH, MONTAG, SAMSTAG and SONNTAG. A caller that needs several makes one server call per
/// wrapper.
/// </summary>
public static long? DIENSTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "DIENSTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// The method name literal and the CheckSumMethodDict key are written separately, so a typo in
/// either would go unnoticed by the compiler.
/// </summary>
public static long? DONNERSTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "DONNERSTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// First of eight wrappers whose names begin with EXTRANET; their bodies are identical except for
/// the method name string.
/// </summary>
public static long? EXTRANETANGEBOTSPLAN(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETANGEBOTSPLAN", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// <summary>
 /// Holds the connection lock for the whole call, including the cast and the cleanup in finally.
 /// </summary>
 public static long? EXTRANETANGPLANQUELLEART(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETANGPLANQUELLEART", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// The wrapper gives the returned number no meaning of its own; interpreting it is left to the
/// caller.
/// </summary>
public static long? EXTRANETANGPREISSICHTBAR(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETANGPREISSICHTBAR", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// GeneratedAssembly is reassigned here as in every other wrapper, so after any of them has run it
/// points at the assembly that contains Konst.
/// </summary>
public static long? EXTRANETARTNR(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETARTNR", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// An exception thrown during the server call reaches the caller only after Clear and
/// PostProcessing have run in the finally block.
/// </summary>
public static long? EXTRANETLIEFERMENGEN(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETLIEFERMENGEN", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Adds no arguments to the signature, so the server method is invoked with none.
/// </summary>
public static long? EXTRANETOFFBEST(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETOFFBEST", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Its key EXTRANETTAGESANGEBOT in CheckSumMethodDict must be spelled exactly like the literal
/// passed to RunClassMethodS below.
/// </summary>
public static long? EXTRANETTAGESANGEBOT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETTAGESANGEBOT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last of the EXTRANET wrappers; apart from the CacheIntReturnValue cast, it applies no local
/// conversion to the server's integer.
/// </summary>
public static long? EXTRANETZUSATZINFOS(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "EXTRANETZUSATZINFOS", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// <summary>
 /// First of four wrappers whose names begin with FAKTURIERUNG. Each is an independent call, so
 /// their results are read at different moments and nothing here keeps them consistent with each
 /// other.
 /// </summary>
 public static long? FAKTURIERUNGEANNUMMER(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "FAKTURIERUNGEANNUMMER", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// The lock is re-acquired on each call, so another thread can use the connection between two
/// consecutive wrapper calls made by one caller.
/// </summary>
public static long? FAKTURIERUNGSTARTNRAUFTRAGZUSATZ(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "FAKTURIERUNGSTARTNRAUFTRAGZUSATZ", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// <summary>
 /// This code makes no check of the connection state before using it; any failure from an unusable
 /// connection comes from the client calls inside the lock.
 /// </summary>
 public static long? FAKTURIERUNGVERBUCHUNGSARTKUNDENINFO(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "FAKTURIERUNGVERBUCHUNGSARTKUNDENINFO", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last FAKTURIERUNG wrapper; its finally block runs PostProcessing on the connection however the
/// call ended.
/// </summary>
public static long? FAKTURIERUNGZAHLUNGSINFOKUNDENINFO(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "FAKTURIERUNGZAHLUNGSINFOKUNDENINFO", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// <summary>
 /// Another of the seven single-value wrappers listed at DIENSTAG; it reads its value from the
 /// server separately from the other six.
 /// </summary>
 public static long? FREITAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "FREITAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// One of two wrappers whose names begin with INVOICE; both take only the connection and declare an
/// integer return.
/// </summary>
public static long? INVOICEBUYER(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               // The server-side class is chosen by the literal DBCore.Konst passed here, not by
               // the C# type that declares this method.
               RunClassMethodS(conn, "DBCore.Konst", "INVOICEBUYER", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

public static long? INVOICERECHNUNGSPRUEFUNG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "INVOICERECHNUNGSPRUEFUNG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// One of three wrappers beginning with KALENDERWOCHE; reading all three takes three separate calls
/// and three lock acquisitions.
/// </summary>
public static long? KALENDERWOCHEGEMISONORM(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "KALENDERWOCHEGEMISONORM", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Same sequence as KALENDERWOCHEGEMISONORM, with its own checksum entry in the table under the
/// same shared value.
/// </summary>
public static long? KALENDERWOCHEGEMUSA(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "KALENDERWOCHEGEMUSA", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last of the KALENDERWOCHE wrappers; the result is returned as soon as the cast succeeds, and
/// cleanup follows in finally before control leaves the method.
/// </summary>
public static long? KALENDERWOCHENART(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "KALENDERWOCHENART", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// KEINRECHT, KEINRECHTERFASST, LESERECHT and SCHREIBRECHT are four separate wrappers; comparing
/// their results takes four server round trips on the same connection.
/// </summary>
public static long? KEINRECHT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "KEINRECHT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Its name extends KEINRECHT, but it calls its own server method and gets its own result; neither
/// wrapper calls the other.
/// </summary>
public static long? KEINRECHTERFASST(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "KEINRECHTERFASST", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// As in every wrapper, the return statement sits inside try, so the finally cleanup runs after the
/// value is read and before it reaches the caller.
/// </summary>
public static long? LESERECHT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "LESERECHT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// First of three wrappers whose names begin with MANDANTSTATUS; each returns one integer from its
/// own server call.
/// </summary>
public static long? MANDANTSTATUSAKTIV(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MANDANTSTATUSAKTIV", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Same body as MANDANTSTATUSAKTIV except for the method name string.
/// </summary>
public static long? MANDANTSTATUSGESPERRT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MANDANTSTATUSGESPERRT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last MANDANTSTATUS wrapper; none of the three caches its result, so repeated calls always go
/// back to the server.
/// </summary>
public static long? MANDANTSTATUSINAKTIV(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MANDANTSTATUSINAKTIV", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Another of the seven wrappers listed at DIENSTAG; it locks, calls and cleans up like the others.
/// </summary>
public static long? MITTWOCH(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MITTWOCH", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Same pattern again; a caller holding the connection's lock elsewhere would make this call wait
/// until that lock is released.
/// </summary>
public static long? MONTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MONTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// First of five wrappers whose names begin with MWSTSTEUERUNG, each with the same shape and the
/// shared checksum in the table.
/// </summary>
public static long? MWSTSTEUERUNGEXKL(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MWSTSTEUERUNGEXKL", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Calls MWSTSTEUERUNGEXPORT; the only per-method data is this name, used both here and as the
/// dictionary key.
/// </summary>
public static long? MWSTSTEUERUNGEXPORT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MWSTSTEUERUNGEXPORT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Same sequence as the other MWSTSTEUERUNG wrappers; the value is read fresh from the server on
/// each call.
/// </summary>
public static long? MWSTSTEUERUNGINKL(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MWSTSTEUERUNGINKL", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// An InvalidCastException from the cast is thrown inside the lock; the lock is still released as
/// the exception leaves the method.
/// </summary>
public static long? MWSTSTEUERUNGKEINE(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MWSTSTEUERUNGKEINE", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last of the five MWSTSTEUERUNG wrappers.
/// </summary>
public static long? MWSTSTEUERUNGURPROD(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "MWSTSTEUERUNGURPROD", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

 /// ST -> id_mandant
	 public static long? PLATTFORMMANDANT(CacheConnection conn)
{
     // Takes only the connection and returns the server method's integer result as long?.
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               // Invokes PLATTFORMMANDANT by name on the class given by the DBCore.Konst literal.
               RunClassMethodS(conn, "DBCore.Konst", "PLATTFORMMANDANT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// First of three wrappers whose names begin with RUNDUNG; each is a separate parameterless server
/// call.
/// </summary>
public static long? RUNDUNG1(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "RUNDUNG1", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Differs from RUNDUNG1 only in the method name string; its checksum entry shares the value 54433.
/// </summary>
public static long? RUNDUNG1FR(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "RUNDUNG1FR", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last RUNDUNG wrapper; the wrapper does no rounding itself, it only returns what the server
/// method yields.
/// </summary>
public static long? RUNDUNG5(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "RUNDUNG5", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Another of the seven single-value wrappers listed at DIENSTAG.
/// </summary>
public static long? SAMSTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "SAMSTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// One of the four wrappers listed at KEINRECHT; it returns its server method's integer with no
/// local interpretation.
/// </summary>
public static long? SCHREIBRECHT(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "SCHREIBRECHT", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last of the seven single-value wrappers listed at DIENSTAG, with the same lock, call and cleanup
/// sequence.
/// </summary>
public static long? SONNTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "SONNTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// One of two wrappers beginning with STAMMDATENSTAMMRUNDUNG; the longer name below calls a
/// different server method, not an overload of this one.
/// </summary>
public static long? STAMMDATENSTAMMRUNDUNG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "STAMMDATENSTAMMRUNDUNG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Same body as STAMMDATENSTAMMRUNDUNG except for the method name string.
/// </summary>
public static long? STAMMDATENSTAMMRUNDUNGFAKTURIERUNG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "STAMMDATENSTAMMRUNDUNGFAKTURIERUNG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// First of three wrappers beginning with WOCHENBEGINN; each returns the integer from its own
/// server call.
/// </summary>
public static long? WOCHENBEGINN(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "WOCHENBEGINN", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Same sequence as WOCHENBEGINN; the three results are read at separate moments, so nothing here
/// relates them to one another.
/// </summary>
public static long? WOCHENBEGINNMONTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "WOCHENBEGINNMONTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

/// <summary>
/// Last wrapper, and the last of the 63 names in CheckSumMethodDict that share checksum 54433.
/// </summary>
public static long? WOCHENBEGINNSONNTAG(CacheConnection conn)
{
     lock (conn)
     {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = conn.GetMtdSignature();
          try
          {
               args.SetReturnType(conn, ClientTypeId.tInt);
               RunClassMethodS(conn, "DBCore.Konst", "WOCHENBEGINNSONNTAG", args);
               CacheIntReturnValue __retval = (CacheIntReturnValue)args.ReturnValue;
               return __retval.Value;
          }
          finally
          {
               args.Clear();
               conn.PostProcessing();
          }
     }
}

#region generated code


/// <summary>
/// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so calling
/// this twice lists the class twice. The new modifier hides the base static method of the same
/// name.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list)
{
  // this add class to the classes list for InitRuntimeMetaInfo
         list.Add(ServerClassName);
}


/// <summary>
/// Instantiate the class referenced to be able to initialize it (AddToRuntimeClassList, InitRuntimeMetaInfo, ValidateRuntimeMetaInfo)
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
 // Forwards the instance call to the static method, so code holding only a CacheObject reference
 // reaches this class's registration through the override.
 AddToRuntimeMetaInfoClassList(list);
}

/// Validate the Server Runtime MetaInfo
[Obsolete("Method no more to be used", false)]
public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
  // Looks up, on this connection, the runtime class definition registered for the server class
  // name.
  GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

  // Hands Validate the class checksum, the empty property list, the 65-entry method checksum
  // table, the empty query table and the full property list from GetAllPropertiesInfoColn.
  if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
    GetAllPropertiesInfoColn ()))
  {
  }
}

/// <summary>
/// Validate the Server Property Runtime MetaInfo (no more automatically called as of 8.2)
/// </summary>
[Obsolete("Type metainfos are dyanamically validated", false)]
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
  // Forwards to the static validation with the same connection.
  ValidateRuntimeMetaInfo(conn);
}

protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
{
  // After the first call this returns the cached list, so every caller shares one instance.
  if (AllPropertiesInfoColn != null)
    return AllPropertiesInfoColn;

  // Copies PropertyInfoColn into a new list, so changes to the cached list don't touch the source.
  // Both are empty here, so the result is an empty list.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

  return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
 // Returns the same name that the constructors pass to Init and that registration and validation
 // use.
 return ServerClassName;
}

public override bool IsClassGeneratedImpl()
{
  // Returns true for every Konst instance.
  return true;
}

#endregion
}

}
