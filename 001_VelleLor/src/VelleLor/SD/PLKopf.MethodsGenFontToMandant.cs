/*
 * Wraps server-side methods of the persistent class VelleLor.SD.PLKopf so that .NET callers can
 * run them through a CacheConnection. Every wrapper follows one sequence: lock the connection with
 * Monitor, point GeneratedAssembly at this assembly, take a CacheMethodSignature from the
 * connection, declare the return type, add arguments in the server's positional order, run the
 * method by name and read the typed return value. Its finally blocks then clear the signature and
 * call PostProcessing before releasing the lock. Instance methods use the object's own Connection
 * and call AssertIsConnected first, while static ones take the connection as a parameter and call
 * the class method on "VelleLor.SD.PLKopf" without that check. Because the lock is held from
 * signature creation to PostProcessing, wrapper calls that share one connection run one at a time.
 */
namespace VelleLor.SD
{
   using System;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using System.Reflection;

   public partial class PLKopf : InterSystems.Data.CacheTypes.CachePersistent
   {
      /// <summary>
      /// Sends a byte array as the only argument to the instance method GenFontSetObject and
      /// returns the CacheStatus the server reports. This wrapper does not inspect that status, so
      /// checking it for an error is the caller's job.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObject(byte[] newvalue)
      {
         try {
            // The connection object itself is the lock. Monitor is reentrant, so a thread that
            // already holds it can enter again without blocking itself.
            System.Threading.Monitor.Enter(this.Connection);
            // If this throws, only the outer finally runs. The lock is released, and since no
            // signature has been taken yet, none needs clearing.
            this.AssertIsConnected();
            // Assigned on every call inside the lock, so for the length of this call the
            // connection names the assembly that contains these wrappers, whatever other code set
            // on it before.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is filled, used and cleared within this one call. The inner try makes
            // Clear and PostProcessing run even if the server call or a cast below throws.
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               // Must be declared before RunMethodS, and must agree with the cast to
               // CacheStatusReturnValue below; changing one without the other breaks the cast.
               _argSig.SetReturnType(Connection, ClientTypeId.tStatus);
               // false marks an input-only argument. The by-reference overloads further down pass
               // true and read the value back from Arguments after the call.
               _argSig.Add(newvalue, false);
               // Runs the server method of this name on this object; arguments are matched by
               // position in the order they were added.
               this.RunMethodS("GenFontSetObject", _argSig);
               // The return expression is evaluated before the finally block clears the signature,
               // so the value is read while the signature still holds it.
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               // Running Clear in finally means a call that fails partway leaves no arguments or
               // return value behind in the signature.
               _argSig.Clear();
               // PostProcessing runs after Clear and still inside the lock, so it never
               // interleaves with another thread's wrapper call on the same connection.
               this.Connection.PostProcessing();
            }
         }
         finally {
            // Released last, after the inner cleanup, whether the call returned normally or threw.
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Same sequence as GenFontSetObject, but passes a string id to GenFontSetObjectId. A null
      /// newid is added as is, with no check on the client side.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus GenFontSetObjectId(string newid)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tStatus);
               _argSig.Add(newid, false);
               this.RunMethodS("GenFontSetObjectId", _argSig);
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Declares tBinary and casts the reply to CacheBinaryReturnValue, so both must change
      /// together if the server's return type changes. No argument is added, so the server method
      /// is called with an empty argument list.
      /// </summary>
      public virtual byte[] GenRahmenGetObject()
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tBinary);
               this.RunMethodS("GenRahmenGetObject", _argSig);
               return ((CacheBinaryReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Overload of GenRahmenGetObject that adds force as the only argument. Add is called
      /// unconditionally, so a null force is still sent as an argument, whereas the parameterless
      /// overload sends none.
      /// </summary>
      public virtual byte[] GenRahmenGetObject(Nullable<long> force)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tBinary);
               _argSig.Add(force, false);
               this.RunMethodS("GenRahmenGetObject", _argSig);
               return ((CacheBinaryReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Reads the reply as tString through CacheStringReturnValue and returns it without any check
      /// for null or empty.
      /// </summary>
      public virtual string GenRahmenGetObjectId()
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tString);
               this.RunMethodS("GenRahmenGetObjectId", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Differs from the parameterless GenRahmenGetObjectId only in adding force as the first and
      /// only argument, null included.
      /// </summary>
      public virtual string GenRahmenGetObjectId(Nullable<long> force)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tString);
               _argSig.Add(force, false);
               this.RunMethodS("GenRahmenGetObjectId", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Static class-method call that locks the conn passed in instead of an object's connection
      /// and does no AssertIsConnected. value goes to GenRahmenIsValid on "VelleLor.SD.PLKopf", and
      /// the resulting status is returned unexamined.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus GenRahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tStatus);
               _argSig.Add(value, false);
               // RunClassMethodS needs the server class name as an exact string and no instance,
               // so no PLKopf object has to be open for this call.
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GenRahmenIsValid", _argSig);
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Byte-array setter for GenRahmen, built like GenFontSetObject: one input argument, with the
      /// status passed back unchecked.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObject(byte[] newvalue)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tStatus);
               _argSig.Add(newvalue, false);
               this.RunMethodS("GenRahmenSetObject", _argSig);
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// String-id setter for GenRahmen, built like GenFontSetObjectId: newid is added once as
      /// input and the server's status is returned.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus GenRahmenSetObjectId(string newid)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tStatus);
               _argSig.Add(newid, false);
               this.RunMethodS("GenRahmenSetObjectId", _argSig);
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Sends two strings, MandOid first and Lang second. Because the server matches arguments by
      /// position, swapping the two Add calls would silently swap their meaning.
      /// </summary>
      public virtual string GetAktionPreText(string MandOid, string Lang)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tString);
               _argSig.Add(MandOid, false);
               _argSig.Add(Lang, false);
               this.RunMethodS("GetAktionPreText", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Static form that adds the object id myID first, then MandOid and Lang, so the server
      /// receives three positional arguments instead of the instance method's two. It can therefore
      /// be called without opening a PLKopf object.
      /// </summary>
      public static string GetAktionPreTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(myID, false);
               _argSig.Add(MandOid, false);
               _argSig.Add(Lang, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetAktionPreTextClass", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same shape as GetAktionPreText, with MandOid and Lang in that order and a string result,
      /// run on this object under its connection lock.
      /// </summary>
      public virtual string GetBezeichnung(string MandOid, string Lang)
      {
         try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = this.Connection.GetMtdSignature();
            try {
               _argSig.SetReturnType(Connection, ClientTypeId.tString);
               _argSig.Add(MandOid, false);
               _argSig.Add(Lang, false);
               this.RunMethodS("GetBezeichnung", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               this.Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(this.Connection);
         }
      }
      /// <summary>
      /// Static counterpart of GetBezeichnung that adds myID ahead of MandOid and Lang, mirroring
      /// GetAktionPreTextClass.
      /// </summary>
      public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(myID, false);
               _argSig.Add(MandOid, false);
               _argSig.Add(Lang, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetBezeichnungClass", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// First of the GetMand class methods. Each sends one MandantOid string and returns one
      /// string, and they differ only in the server method name given to RunClassMethodS.
      /// </summary>
      public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandEMail", _argSig);
               // Whatever string the server returns, null or empty included, is passed straight
               // through to the caller.
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same single-argument pattern, calling GetMandKurzname; only the method name string differs
      /// from GetMandEMail.
      /// </summary>
      public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandKurzname", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same pattern again; the name string "GetMandName" passed to RunClassMethodS is what
      /// selects the server method.
      /// </summary>
      public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandName", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Calls GetMandOrt with the one MandantOid argument and returns its string reply.
      /// </summary>
      public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandOrt", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Calls GetMandPlz. The result is typed as tString, so any value comes back as text rather
      /// than a number.
      /// </summary>
      public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandPlz", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Calls GetMandStrasse with MandantOid as the only positional argument.
      /// </summary>
      public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandStrasse", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Calls GetMandTelefon. Its sibling GetMandTelefon2 below is a separate server method with
      /// the same signature.
      /// </summary>
      public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandTelefon", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Calls GetMandTelefon2 with the same argument and return handling as GetMandTelefon.
      /// </summary>
      public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandTelefon2", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Declares the return type with typeof(DBCore.Mandant) instead of a ClientTypeId, so the
      /// reply comes back as a CacheObjReturnValue whose Value is cast to that class. If Value is
      /// null, the cast yields null rather than throwing.
      /// </summary>
      public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, typeof(DBCore.Mandant));
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandant", _argSig);
               return (DBCore.Mandant)(((CacheObjReturnValue) _argSig.ReturnValue).Value);
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// The tInt reply is read from CacheIntReturnValue into Nullable&lt;long&gt;, so a null Value
      /// reaches the caller as null instead of a number. Callers must check HasValue before using
      /// it.
      /// </summary>
      public static Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tInt);
               _argSig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetMandantnr", _argSig);
               return ((CacheIntReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Returns the server's number as Nullable&lt;long&gt;, like GetMandantnr. The Monitor lock
      /// here serializes only callers in this process that share conn.
      /// </summary>
      public static Nullable<long> GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tInt);
               _argSig.Add(MandOid, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetNextFreeNumber", _argSig);
               return ((CacheIntReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Adds MandOid and then PLKopfNr. A null PLKopfNr is still added as the second argument, so
      /// the server always receives two positions.
      /// </summary>
      public static string GetPLKopfOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, Nullable<long> PLKopfNr)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(MandOid, false);
               _argSig.Add(PLKopfNr, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "GetPLKopfOidByCode", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Runs IDKEYDelete for key K1 and returns its status. Nothing here checks that status, so a
      /// failed delete is visible only through it.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tStatus);
               _argSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYDelete", _argSig);
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Overload that adds concurrency as the second argument after K1; the single-key overload
      /// sends K1 alone.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tStatus);
               _argSig.Add(K1, false);
               _argSig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYDelete", _argSig);
               return ((CacheStatusReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Returns Nullable&lt;bool&gt;, so callers must treat null as a third outcome distinct from
      /// false.
      /// </summary>
      public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tBool);
               _argSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYExists", _argSig);
               return ((CacheBooleanReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// The id is added with true, marking it by reference; its incoming value is sent too. After
      /// the call it is read back from Arguments[1], index 1 because K1 was added first at index 0.
      /// </summary>
      public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tBool);
               _argSig.Add(K1, false);
               _argSig.Add(id, true);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYExists", _argSig);
               // Read back before the return statement and before Clear in finally empties the
               // argument list; moving it after the cleanup would lose the value.
               id = ((CacheStringArgument) _argSig.Arguments[1]).Value;
               return ((CacheBooleanReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Opens a PLKopf by key. The return type is given as typeof(VelleLor.SD.PLKopf) and the
      /// object reply is cast back, so a null Value becomes a null PLKopf.
      /// </summary>
      public static PLKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, typeof(VelleLor.SD.PLKopf));
               _argSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYOpen", _argSig);
               return (PLKopf)(((CacheObjReturnValue) _argSig.ReturnValue).Value);
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Same as the one-key IDKEYOpen, but sends concurrency as the second positional argument.
      /// </summary>
      public static PLKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, typeof(VelleLor.SD.PLKopf));
               _argSig.Add(K1, false);
               _argSig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYOpen", _argSig);
               return (PLKopf)(((CacheObjReturnValue) _argSig.ReturnValue).Value);
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Three arguments: K1 at index 0, concurrency at 1 and sc at 2. sc is passed by reference so
      /// the server's status can be copied back to the caller.
      /// </summary>
      public static PLKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, typeof(VelleLor.SD.PLKopf));
               _argSig.Add(K1, false);
               _argSig.Add(concurrency, false);
               // Unlike the other Add calls, this overload also takes the connection; true marks
               // sc as by reference.
               _argSig.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "IDKEYOpen", _argSig);
               // Index 2 matches the order of the three Add calls above. Reordering them requires
               // changing this index, or the cast to CacheStatusArgument may hit the wrong
               // argument.
               sc = ((CacheStatusArgument) _argSig.Arguments[2]).Value;
               return (PLKopf)(((CacheObjReturnValue) _argSig.ReturnValue).Value);
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Sends _argument1 as the one string argument to MandantDisplayToLogical and returns its
      /// string result unchanged.
      /// </summary>
      public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tString);
               _argSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "MandantDisplayToLogical", _argSig);
               return ((CacheStringReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// Runs MandantIdxExists with K1, following the same Nullable&lt;bool&gt; pattern as the
      /// one-key IDKEYExists.
      /// </summary>
      public static Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tBool);
               _argSig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "MandantIdxExists", _argSig);
               return ((CacheBooleanReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      /// <summary>
      /// By-reference form. id is added second with true and copied back from the signature after
      /// the call.
      /// </summary>
      public static Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _argSig = conn.GetMtdSignature();
            try {
               _argSig.SetReturnType(conn, ClientTypeId.tBool);
               _argSig.Add(K1, false);
               _argSig.Add(id, true);
               CacheObject.RunClassMethodS(conn, "VelleLor.SD.PLKopf", "MandantIdxExists", _argSig);
               // Index 1 is id's position because K1 was added first, and the value must be read
               // before the finally block clears the signature.
               id = ((CacheStringArgument) _argSig.Arguments[1]).Value;
               return ((CacheBooleanReturnValue) _argSig.ReturnValue).Value;
            }
            finally {
               _argSig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
   }
}
