/*
 * Forwards calls from an Artikel client object to methods of the same name on the server class,
 * through a CacheConnection, and hands back the typed result. Instance methods lock the object's
 * own Connection, require it to be connected, and run the method against this object's server
 * instance with RunMethodS. Static methods take the connection as a parameter and run a class
 * method under ServerClassName, so no open object is needed. Every method keeps one order: set the
 * executing assembly on the connection, take a signature, declare the return type, add the
 * arguments in server order, run, read the typed value, then clear the signature and call
 * PostProcessing in finally.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung
{
 public partial class Artikel
 : CachePersistent {







  /// <summary>
  /// Gets the referenced object in binary form from the server method LieferplanPositionGetObject,
  /// with no arguments. The tBinary return type declared below and the CacheBinaryReturnValue cast
  /// must agree; changing only one of them makes the cast throw InvalidCastException at run time.
  /// </summary>
  public virtual byte[] LieferplanPositionGetObject() 
  {
   // The signature comes from this connection and is cleared in finally, all inside this lock.
   // Setting it up, running it and reading the result therefore happen as one step that other
   // threads locking the same connection cannot interleave with.
   lock(Connection) 
   {
    // Instance calls act on this object's server instance, so the connection must be open before
    // anything is sent. The static methods below skip this check because the caller supplies the
    // connection.
    AssertIsConnected();
    // Points the connection at the assembly that contains this class, and does so on every call
    // before the signature is taken.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     // The return type has to be on the signature before RunMethodS runs. Otherwise the reply
     // cannot be read as the binary value cast on the return line.
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     RunMethodS("LieferplanPositionGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     // Runs whether RunMethodS returns or throws, so this call's arguments and return slot are not
     // left on a signature that later calls take from the same connection.
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Same call as the overload without parameters, except that force is sent as the only argument.
  /// That overload adds no argument at all, so the two reach the server with different argument
  /// counts.
  /// </summary>
  public virtual byte[] LieferplanPositionGetObject(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     // The false flag passes force by value, so nothing is read back from it after the call.
     // Compare MandantIdxExists with the ref parameter, where true marks a by-reference argument.
     _signature.Add(force, false);
     RunMethodS("LieferplanPositionGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Asks for the referenced object's id instead of its binary form. The type is declared as
  /// tString and read back through CacheStringReturnValue, and these two must stay paired.
  /// </summary>
  public virtual string LieferplanPositionGetObjectId() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("LieferplanPositionGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Id lookup with force as the only argument, passed by value. Apart from that it follows the
  /// same steps as the overload without parameters.
  /// </summary>
  public virtual string LieferplanPositionGetObjectId(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     _signature.Add(force, false);
     RunMethodS("LieferplanPositionGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// A static check: runs LieferplanPositionIsValid as a class method under ServerClassName on the
  /// given connection, so a value can be checked before any object exists. The server's answer
  /// comes back as a CacheStatus that the caller must inspect.
  /// </summary>
  public static CacheStatus LieferplanPositionIsValid(CacheConnection conn, string value) 
  {
   // Locks the caller's connection instead of an instance's. There is no AssertIsConnected here,
   // so conn must already be open when it is passed in.
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(value, false);
     RunClassMethodS(conn, ServerClassName, "LieferplanPositionIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The MAMultiSel reference gets the same set of members as LieferplanPosition: the object in
  /// binary form, its id, each with and without force, and a static validity check.
  /// </summary>
  public virtual byte[] MAMultiSelGetObject() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     RunMethodS("MAMultiSelGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The force overload for MAMultiSel in binary form. Force is the only argument and is added
  /// before RunMethodS.
  /// </summary>
  public virtual byte[] MAMultiSelGetObject(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     _signature.Add(force, false);
     RunMethodS("MAMultiSelGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Returns the MAMultiSel id as a string, with tString declared and CacheStringReturnValue cast.
  /// </summary>
  public virtual string MAMultiSelGetObjectId() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("MAMultiSelGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The MAMultiSel id with force passed by value. The argument goes in after the return type is
  /// set and before the run.
  /// </summary>
  public virtual string MAMultiSelGetObjectId(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     _signature.Add(force, false);
     RunMethodS("MAMultiSelGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Checks value against MAMultiSel with a class method, so no instance or connection check is
  /// needed. The result is a CacheStatus.
  /// </summary>
  public static CacheStatus MAMultiSelIsValid(CacheConnection conn, string value) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(value, false);
     RunClassMethodS(conn, ServerClassName, "MAMultiSelIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Sends a Mandant value in display form to the server and returns its logical form as a string.
  /// MandantLogicalToDisplay does the reverse, and both are class methods on the caller's
  /// connection.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tString);
     _signature.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Asks the server whether the Mandant identified by MandantOid has any Artikel. The result is a
  /// nullable bool read through CacheBooleanReturnValue, so callers have to handle null as well as
  /// true and false.
  /// </summary>
  public static bool? MandantHasArtikel(CacheConnection conn, string MandantOid) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tBool);
     _signature.Add(MandantOid, false);
     RunClassMethodS(conn, ServerClassName, "MandantHasArtikel", _signature);
     return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Only checks whether K1 is in the Mandant index, through the by-value overload. Use the ref
  /// overload when the matching id is needed as well.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tBool);
     _signature.Add(K1, false);
     RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature);
     return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Sends K1 at argument index 0 by value and id at index 1 by reference. After the run the
  /// server's value for id is copied back into the caller's variable.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tBool);
     _signature.Add(K1, false);
     // The true flag marks id as by-reference, which is why it can be read from Arguments
     // afterwards. Its position here fixes the index 1 used in the read-back.
     _signature.Add(id, true);
     RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature);
     // Index 1 matches the order the arguments were added: K1 is 0 and id is 1. Inserting another
     // argument before id would move it, so this index would need to change too. If
     // RunClassMethodS throws, this line is skipped and the caller's id keeps the value it had
     // before the call.
     id = ((CacheStringArgument)_signature.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Checks a Mandant value on the server and returns a CacheStatus. The parameter name _argument1
  /// is sent as the only by-value argument.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "MandantIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The reverse of MandantDisplayToLogical: sends the logical form and returns the display string
  /// from the server.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tString);
     _signature.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Turns a MargeProzent display string into its logical value. The return type is declared as
  /// tDouble and read through CacheDoubleReturnValue, so the result is a nullable double and
  /// callers must allow for null.
  /// </summary>
  public static double? MargeProzentDisplayToLogical(CacheConnection conn, string _argument1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tDouble);
     _signature.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", _signature);
     return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Server check of a MargeProzent value given as a string. The result comes back as a CacheStatus
  /// without being interpreted here.
  /// </summary>
  public static CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Takes the logical value as a nullable double and returns the display string. Together with
  /// MargeProzentDisplayToLogical it converts in both directions between double and text.
  /// </summary>
  public static string MargeProzentLogicalToDisplay(CacheConnection conn, double? _argument1) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tString);
     // Adds the double? by value, as the only argument. The declared return type is still tString,
     // because the display form is text.
     _signature.Add(_argument1, false);
     RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }



  /// <summary>
  /// Same fetch pattern as above, for the ValrorexArtikel reference.
  /// </summary>
  public virtual byte[] ValrorexArtikelGetObject() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     // The method name is a string literal that has to match the server method exactly. A typo is
     // only noticed when the call runs, not at build time.
     RunMethodS("ValrorexArtikelGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// ValrorexArtikel in binary form with force as the only argument. The cast to
  /// CacheBinaryReturnValue matches the tBinary declaration.
  /// </summary>
  public virtual byte[] ValrorexArtikelGetObject(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     _signature.Add(force, false);
     RunMethodS("ValrorexArtikelGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The ValrorexArtikel id as a string, with no arguments. It shares its lock, assertion and
  /// cleanup order with the other instance getters.
  /// </summary>
  public virtual string ValrorexArtikelGetObjectId() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("ValrorexArtikelGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The ValrorexArtikel id with force added by value before the run.
  /// </summary>
  public virtual string ValrorexArtikelGetObjectId(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     _signature.Add(force, false);
     RunMethodS("ValrorexArtikelGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Static validity check for a ValrorexArtikel value. It runs under ServerClassName on the
  /// caller's connection and returns a CacheStatus.
  /// </summary>
  public static CacheStatus ValrorexArtikelIsValid(CacheConnection conn, string value) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(value, false);
     RunClassMethodS(conn, ServerClassName, "ValrorexArtikelIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }



  /// <summary>
  /// The MedReserve reference follows the same set of members: binary object, id, the force
  /// variants and a static check.
  /// </summary>
  public virtual byte[] MedReserveGetObject() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     RunMethodS("MedReserveGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// MedReserve in binary form with force as the single by-value argument.
  /// </summary>
  public virtual byte[] MedReserveGetObject(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     _signature.Add(force, false);
     RunMethodS("MedReserveGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Reads the MedReserve id as a string from the server. The return type has to be set before
  /// RunMethodS for the string cast to succeed.
  /// </summary>
  public virtual string MedReserveGetObjectId() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("MedReserveGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The MedReserve id with force. The argument order is just force, at index 0.
  /// </summary>
  public virtual string MedReserveGetObjectId(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     _signature.Add(force, false);
     RunMethodS("MedReserveGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Checks a MedReserve value on the server without needing an instance, and returns the
  /// CacheStatus to the caller.
  /// </summary>
  public static CacheStatus MedReserveIsValid(CacheConnection conn, string value) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(value, false);
     RunClassMethodS(conn, ServerClassName, "MedReserveIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }



  /// <summary>
  /// The Medikament reference: the object in binary form with no arguments, using the lock,
  /// assertion and cleanup order described above.
  /// </summary>
  public virtual byte[] MedikamentGetObject() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     RunMethodS("MedikamentGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Medikament in binary form with force passed by value.
  /// </summary>
  public virtual byte[] MedikamentGetObject(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     _signature.Add(force, false);
     RunMethodS("MedikamentGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The Medikament id as a string. The tString declaration and the CacheStringReturnValue cast
  /// have to stay paired.
  /// </summary>
  public virtual string MedikamentGetObjectId() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("MedikamentGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// The Medikament id with force added before the run.
  /// </summary>
  public virtual string MedikamentGetObjectId(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     _signature.Add(force, false);
     RunMethodS("MedikamentGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Static check of a Medikament value on the caller's connection, returning a CacheStatus.
  /// </summary>
  public static CacheStatus MedikamentIsValid(CacheConnection conn, string value) 
  {
   lock(conn) 
   {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = conn.GetMtdSignature();
    try
    {
     _signature.SetReturnType(conn, ClientTypeId.tStatus);
     _signature.Add(value, false);
     RunClassMethodS(conn, ServerClassName, "MedikamentIsValid", _signature);
     return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     conn.PostProcessing();
    }
   }
  }



  /// <summary>
  /// The Mengeneinheit reference in binary form, with no arguments. As in every instance method
  /// here, the connection must be open, or AssertIsConnected stops the call before anything is
  /// sent.
  /// </summary>
  public virtual byte[] MengeneinheitGetObject() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     RunMethodS("MengeneinheitGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Mengeneinheit in binary form with force as the only argument, passed by value.
  /// </summary>
  public virtual byte[] MengeneinheitGetObject(Int64? force) 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tBinary);
     _signature.Add(force, false);
     RunMethodS("MengeneinheitGetObject", _signature);
     return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }




  /// <summary>
  /// Returns the Mengeneinheit id as a string. As everywhere else in the class, the signature is
  /// cleared and PostProcessing runs in finally, even when the server call throws.
  /// </summary>
  public virtual string MengeneinheitGetObjectId() 
  {
   lock(Connection) 
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _signature = Connection.GetMtdSignature();
    try
    {
     _signature.SetReturnType(Connection, ClientTypeId.tString);
     RunMethodS("MengeneinheitGetObjectId", _signature);
     return ((CacheStringReturnValue)_signature.ReturnValue).Value;
    } finally 
    { 
     _signature.Clear(); 
     Connection.PostProcessing();
    }
   }
  }



 }
}
