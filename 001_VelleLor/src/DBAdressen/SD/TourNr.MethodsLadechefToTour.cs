/*
 * Client-side wrappers that forward calls to server-side methods of the TourNr class over a Caché
 * connection and return their results as .NET values. Every method takes the same path: lock a
 * connection, set its GeneratedAssembly, get a method signature from it, declare the return type,
 * add the arguments in order, run the server method by name, read the typed return value, and
 * finally clear the signature and call PostProcessing. Instance methods use this object's own
 * Connection and call AssertIsConnected first. Static methods take a CacheConnection from the
 * caller and run class methods through ServerClassName. The results are strings and byte arrays
 * for the GetObjectId and GetObject calls, CacheStatus for the Set and IsValid calls, CacheSysList
 * for the Move calls, and scalars for the Tor conversions.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD 
{
public partial class TourNr : CachePersistent
{
   // Methods

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadechefGetObjectId(force)
   ///</code><br/>
   /// </summary>
   public virtual string LadechefGetObjectId(long? force)
   {
      // Locks this object's Connection, so any other code that locks the same connection object
      // cannot interleave its own signature setup and call between these steps.
      lock(Connection) {
         // This check comes before the signature is fetched and outside the try, so a failure here
         // leaves nothing to clear and skips PostProcessing.
         AssertIsConnected();
         // Set inside the lock, so for callers that lock the same connection the value stays as
         // set for the length of this call.
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // The signature object comes from the connection and is filled for this one call; the
         // finally block empties it again.
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // The return type set here decides which return-value class the cast below must use:
            // tString pairs with CacheStringReturnValue, and a mismatch would throw
            // InvalidCastException.
            args.SetReturnType(Connection, ClientTypeId.tString);
            // force is a nullable long, so null can be passed; it is the only positional argument
            // of the server method.
            args.Add(force, false);
            // The server method is addressed by a name string, so a misspelt name only shows up at
            // run time.
            RunMethodS("LadechefGetObjectId", args);
            // The return expression is evaluated before the finally block runs, so the value is
            // taken out before args.Clear empties the signature.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            // Runs whether the call returned or threw, so the signature is emptied before the lock
            // is released on both paths.
            args.Clear();
            // Called last and still inside the lock, on the normal path and on the exception path
            // alike.
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>LadechefIsValid(value)
   ///</code><br/>
   /// </summary>
   public static CacheStatus LadechefIsValid(CacheConnection conn, string value)
   {
      // The static variant locks the connection passed in by the caller rather than an instance's
      // Connection.
      lock(conn) {
         // There is no AssertIsConnected here, because the class method needs no instance, only
         // the supplied connection.
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            // tStatus pairs with the CacheStatusReturnValue cast below, so the server's status
            // reaches the caller as a CacheStatus value.
            args.SetReturnType(conn, ClientTypeId.tStatus);
            args.Add(value, false);
            // ServerClassName names the server class on which the class method runs; the method
            // itself is named by the string.
            CacheObject.RunClassMethodS(conn, ServerClassName, "LadechefIsValid", args);
            // This is read before the finally block clears args.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadechefSetObject(newvalue)
   ///</code><br/>
   /// </summary>
   public virtual CacheStatus LadechefSetObject(byte[] newvalue)
   {
      lock(Connection) {
         // AssertIsConnected is called before the signature exists, so if it throws, the try and
         // finally are never entered.
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tStatus);
            // The byte array is the only argument; the server answers with a status for the set
            // rather than with a value.
            args.Add(newvalue, false);
            RunMethodS("LadechefSetObject", args);
            // tStatus was requested above, so this cast matches; if the return-type line is
            // changed, the cast must change with it.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadechefSetObjectId(newid)
   ///</code><br/>
   /// </summary>
   public virtual CacheStatus LadechefSetObjectId(string newid)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tStatus);
            // newid is the string id form, where LadechefSetObject takes a byte array; both calls
            // report back a CacheStatus.
            args.Add(newid, false);
            RunMethodS("LadechefSetObjectId", args);
            // This is read before the finally block clears args.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadestationGetObject()
   ///</code><br/>
   /// </summary>
   public virtual byte[] LadestationGetObject()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tBinary pairs with the CacheBinaryReturnValue cast below; no arguments are added, so
            // the server method is called with none.
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("LadestationGetObject", args);
            // The bytes are taken out before the finally block clears the signature.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadestationGetObject(force)
   ///</code><br/>
   /// </summary>
   public virtual byte[] LadestationGetObject(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            // This overload uses the same server method name as the parameterless one; the only
            // difference is this positional force argument.
            args.Add(force, false);
            RunMethodS("LadestationGetObject", args);
            // As in the parameterless overload, the result is a byte array read from
            // CacheBinaryReturnValue.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadestationGetObjectId()
   ///</code><br/>
   /// </summary>
   public virtual string LadestationGetObjectId()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tString pairs with the CacheStringReturnValue cast below; this overload sends no
            // arguments.
            args.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("LadestationGetObjectId", args);
            // The id string is read before args.Clear runs in the finally block.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadestationGetObjectId(force)
   ///</code><br/>
   /// </summary>
   public virtual string LadestationGetObjectId(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            // force may be null because the parameter is a nullable long; it is added as the
            // single argument.
            args.Add(force, false);
            RunMethodS("LadestationGetObjectId", args);
            // This is read before the finally block clears args.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>LadestationIsValid(value)
   ///</code><br/>
   /// </summary>
   public static CacheStatus LadestationIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         // Static class-method call, so no instance connection check runs; the caller must supply
         // a usable conn.
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tStatus);
            args.Add(value, false);
            // The class method is run on ServerClassName with value as its one positional
            // argument.
            CacheObject.RunClassMethodS(conn, ServerClassName, "LadestationIsValid", args);
            // The status is read before args.Clear in the finally block.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadestationSetObject(newvalue)
   ///</code><br/>
   /// </summary>
   public virtual CacheStatus LadestationSetObject(byte[] newvalue)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tStatus);
            // The byte array is the single argument; the result is a status, not data.
            args.Add(newvalue, false);
            RunMethodS("LadestationSetObject", args);
            // The cast matches the tStatus return type set above.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>LadestationSetObjectId(newid)
   ///</code><br/>
   /// </summary>
   public virtual CacheStatus LadestationSetObjectId(string newid)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tStatus);
            // This takes the string id form, where LadestationSetObject takes a byte array.
            args.Add(newid, false);
            RunMethodS("LadestationSetObjectId", args);
            // This is read before the finally block clears args.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MoveFirstOnKurzname(MandantOid)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MoveFirstOnKurzname(CacheConnection conn, string MandantOid)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            // tList pairs with the CacheSysListReturnValue cast below, so the result comes back as
            // one CacheSysList rather than as a scalar.
            args.SetReturnType(conn, ClientTypeId.tList);
            // MandantOid is the one positional argument of the server class method.
            args.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnKurzname", args);
            // The list is read before args.Clear runs in the finally block.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MoveFirstOnNr(MandantOid)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MoveFirstOnNr(CacheConnection conn, string MandantOid)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            // The call has the same shape as MoveFirstOnKurzname; only the server method name
            // differs.
            args.SetReturnType(conn, ClientTypeId.tList);
            args.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", args);
            // This is read before the finally block clears args.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MoveLastOnKurzname(MandantOid)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MoveLastOnKurzname(CacheConnection conn, string MandantOid)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tList);
            // MandantOid is the only argument, as in the MoveFirst calls.
            args.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnKurzname", args);
            // The list is taken out of the return value before the signature is cleared.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MoveLastOnNr(MandantOid)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MoveLastOnNr(CacheConnection conn, string MandantOid)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tList);
            args.Add(MandantOid, false);
            // The call has the same shape as MoveLastOnKurzname, with only the server method name
            // differing.
            CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", args);
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MoveNextOnKurzname(MandantOid,Kurzname)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MoveNextOnKurzname(CacheConnection conn, string MandantOid, string Kurzname)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tList);
            // The arguments are positional, so MandantOid must be added before Kurzname to match
            // the server method's parameter order.
            args.Add(MandantOid, false);
            args.Add(Kurzname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnKurzname", args);
            // This is read before the finally block clears args.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MoveNextOnNr(MandantOid,Nr)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MoveNextOnNr(CacheConnection conn, string MandantOid, long? Nr)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tList);
            args.Add(MandantOid, false);
            // Nr is a nullable long added second, unlike the string Kurzname of the Kurzname
            // variant; null can be passed.
            args.Add(Nr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", args);
            // This is read before the finally block clears args.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MovePrevOnKurzname(MandantOid,Kurzname)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MovePrevOnKurzname(CacheConnection conn, string MandantOid, string Kurzname)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tList);
            // MandantOid goes first and Kurzname second, the same order as in MoveNextOnKurzname.
            args.Add(MandantOid, false);
            args.Add(Kurzname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnKurzname", args);
            // The list is read before args.Clear runs.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>MovePrevOnNr(MandantOid,Nr)
   ///</code><br/>
   /// </summary>
   public static CacheSysList MovePrevOnNr(CacheConnection conn, string MandantOid, long? Nr)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tList);
            args.Add(MandantOid, false);
            // Nr is a nullable long added after MandantOid, as in MoveNextOnNr.
            args.Add(Nr, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", args);
            // This is read before the finally block clears args.
            return ((CacheSysListReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>ReklamationGetObject()
   ///</code><br/>
   /// </summary>
   public virtual byte[] ReklamationGetObject()
   {
      lock(Connection) {
         // The connection check comes before the signature is taken, so a failure here needs no
         // cleanup.
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tBinary pairs with the CacheBinaryReturnValue cast below; no arguments are added.
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("ReklamationGetObject", args);
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>ReklamationGetObject(force)
   ///</code><br/>
   /// </summary>
   public virtual byte[] ReklamationGetObject(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            // This overload uses the same server method name as the parameterless
            // ReklamationGetObject, plus the positional force argument.
            args.Add(force, false);
            RunMethodS("ReklamationGetObject", args);
            // The byte array is read before the finally block clears args.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>ReklamationGetObjectId()
   ///</code><br/>
   /// </summary>
   public virtual string ReklamationGetObjectId()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tString pairs with the CacheStringReturnValue cast below; the call sends no
            // arguments.
            args.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("ReklamationGetObjectId", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>ReklamationGetObjectId(force)
   ///</code><br/>
   /// </summary>
   public virtual string ReklamationGetObjectId(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            // force is a nullable long and may be null.
            args.Add(force, false);
            RunMethodS("ReklamationGetObjectId", args);
            // This is read before args.Clear runs.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>ReklamationIsValid(value)
   ///</code><br/>
   /// </summary>
   public static CacheStatus ReklamationIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tStatus);
            args.Add(value, false);
            // The class method is run on ServerClassName with value as its one argument; no
            // instance is involved.
            CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationIsValid", args);
            // The status is read before the finally block clears args.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>SetTourbezeichnung(MandOid,Lang,Value)
   ///</code><br/>
   /// </summary>
   public virtual void SetTourbezeichnung(string MandOid, string Lang, string Value)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tVoid means there is no result, so unlike the other methods nothing is read from
            // args.ReturnValue after the call.
            args.SetReturnType(Connection, ClientTypeId.tVoid);
            // The three strings are positional and must stay in the order MandOid, Lang, Value to
            // match the server method's parameters.
            args.Add(MandOid, false);
            args.Add(Lang, false);
            args.Add(Value, false);
            // Nothing is returned; the finally block still clears args and calls PostProcessing
            // even if this throws.
            RunMethodS("SetTourbezeichnung", args);
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>SubTourenGetObject()
   ///</code><br/>
   /// </summary>
   public virtual byte[] SubTourenGetObject()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tBinary pairs with the CacheBinaryReturnValue cast below; no arguments are added.
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("SubTourenGetObject", args);
            // The bytes are read before args.Clear runs.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>SubTourenGetObject(force)
   ///</code><br/>
   /// </summary>
   public virtual byte[] SubTourenGetObject(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            // This overload uses the same server method name as the parameterless
            // SubTourenGetObject; force is the only difference.
            args.Add(force, false);
            RunMethodS("SubTourenGetObject", args);
            // This is read before the finally block clears args.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>SubTourenGetObjectId()
   ///</code><br/>
   /// </summary>
   public virtual string SubTourenGetObjectId()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tString pairs with the CacheStringReturnValue cast below; the call sends no
            // arguments.
            args.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("SubTourenGetObjectId", args);
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>SubTourenGetObjectId(force)
   ///</code><br/>
   /// </summary>
   public virtual string SubTourenGetObjectId(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            // The nullable force value is added as the single argument.
            args.Add(force, false);
            RunMethodS("SubTourenGetObjectId", args);
            // The id string is read before the finally block clears args.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>SubTourenIsValid(value)
   ///</code><br/>
   /// </summary>
   public static CacheStatus SubTourenIsValid(CacheConnection conn, string value)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tStatus);
            args.Add(value, false);
            // The class method is run on ServerClassName with value as its one argument.
            CacheObject.RunClassMethodS(conn, ServerClassName, "SubTourenIsValid", args);
            // The status is read before args.Clear runs.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>TorDisplayToLogical(_argument1)
   ///</code><br/>
   /// </summary>
   public static long? TorDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            // tInt pairs with the CacheIntReturnValue cast below, whose value comes back as a
            // nullable long.
            args.SetReturnType(conn, ClientTypeId.tInt);
            args.Add(_argument1, false);
            // The class method is run on ServerClassName with the string as its one argument.
            CacheObject.RunClassMethodS(conn, ServerClassName, "TorDisplayToLogical", args);
            // The long? value is read before the finally block clears args.
            return ((CacheIntReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>TorIsValid(_argument1)
   ///</code><br/>
   /// </summary>
   public static CacheStatus TorIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            args.SetReturnType(conn, ClientTypeId.tStatus);
            // The single string argument is sent and a CacheStatus comes back.
            args.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TorIsValid", args);
            // This is read before args.Clear runs.
            return ((CacheStatusReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr class method<br/>
   /// <code>TorLogicalToDisplay(_argument1)
   ///</code><br/>
   /// </summary>
   public static string TorLogicalToDisplay(CacheConnection conn, long? _argument1)
   {
      lock(conn) {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try {
            // This is the mirror of TorDisplayToLogical in its types: a long? goes in and tString
            // is requested, so a string comes back.
            args.SetReturnType(conn, ClientTypeId.tString);
            // A null _argument1 is possible, since the parameter is a nullable long.
            args.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TorLogicalToDisplay", args);
            // The string is read before the finally block clears args.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            conn.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>TourDatumGetObject()
   ///</code><br/>
   /// </summary>
   public virtual byte[] TourDatumGetObject()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tBinary pairs with the CacheBinaryReturnValue cast below; no arguments are added.
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("TourDatumGetObject", args);
            // The bytes are read before args.Clear runs.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>TourDatumGetObject(force)
   ///</code><br/>
   /// </summary>
   public virtual byte[] TourDatumGetObject(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tBinary);
            // This overload uses the same server method name as the parameterless
            // TourDatumGetObject, with force as the only argument.
            args.Add(force, false);
            RunMethodS("TourDatumGetObject", args);
            // This is read before the finally block clears args.
            return ((CacheBinaryReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>TourDatumGetObjectId()
   ///</code><br/>
   /// </summary>
   public virtual string TourDatumGetObjectId()
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            // tString pairs with the CacheStringReturnValue cast below; the call sends no
            // arguments.
            args.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("TourDatumGetObjectId", args);
            // The id string is read before args.Clear runs.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            Connection.PostProcessing();
         }
      }
   }

   ///<summary>
   /// This method calls the TourNr instance method<br/>
   /// <code>TourDatumGetObjectId(force)
   ///</code><br/>
   /// </summary>
   public virtual string TourDatumGetObjectId(long? force)
   {
      lock(Connection) {
         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = Connection.GetMtdSignature();
         try {
            args.SetReturnType(Connection, ClientTypeId.tString);
            // The nullable force value is the single positional argument.
            args.Add(force, false);
            RunMethodS("TourDatumGetObjectId", args);
            // This is read before the finally block clears args.
            return ((CacheStringReturnValue)args.ReturnValue).Value;
         }
         finally {
            args.Clear();
            // PostProcessing runs last and inside the lock, as in every other method here.
            Connection.PostProcessing();
         }
      }
   }

}
}
