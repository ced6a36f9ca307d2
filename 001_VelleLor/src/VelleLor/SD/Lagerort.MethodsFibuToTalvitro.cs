/*
 * Exposes server methods of Lagerort on a Caché server as .NET calls: reading and writing its
 * reference properties, looking up Mandant data, and finding, opening or deleting rows by the
 * IDKEY key. Every method follows the same sequence: lock the connection, set GeneratedAssembly,
 * take a method signature, declare the return type, add the arguments in server parameter order,
 * run the named server method and unwrap the typed result. Instance methods work through this
 * object's own Connection, while static ones take a CacheConnection and run class methods against
 * ServerClassName. A finally block always clears the signature and calls PostProcessing, even when
 * the server call throws.
 */
namespace VelleLor.SD {
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;


   public partial class  Lagerort : VelleLor.SD.Hilfstexte{

      /// <summary>
      /// Returns the server's FibuKontoKasse value for this object in binary form, as produced by
      /// the server instance method of the same name run against this object.
      /// </summary>
      public virtual byte[] FibuKontoKasseGetObject() {
         // Locking the shared Connection stops another thread from interleaving its own set-up,
         // run and cleanup on the same connection. The signature comes from the connection, so
         // interleaved calls could mix their arguments or results.
         lock (Connection) {
            // Only the instance methods check the connection first, so a call on an object with no
            // live connection stops here before anything is sent. The static methods further down
            // skip this step.
            AssertIsConnected();
            // GeneratedAssembly is connection-wide state that any caller can change, so it is set
            // again on every call rather than once.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature gathers the return type and arguments for this one call and is emptied
            // again in the finally block.
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               // The declared return type must match the cast below: tBinary pairs with
               // CacheBinaryReturnValue. If they disagree, the cast throws an
               // InvalidCastException.
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // The server method is chosen by this literal name, so renaming the C# method alone
               // does not change what runs on the server.
               RunMethodS("FibuKontoKasseGetObject", msig);
               // The return expression is evaluated before the finally block runs, so the value is
               // already read out when Clear resets the signature.
               return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               // Cleanup sits in finally so that the signature is emptied and PostProcessing runs
               // after a normal return and after an exception alike. The next call under the same
               // lock then starts from a clean state.
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the overload without arguments, but it sends force as the only argument. Null is
      /// allowed because the type is long?, and the server decides what the value means.
      /// </summary>
      public virtual byte[] FibuKontoKasseGetObject(long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // Arguments reach the server in the order they are added. False marks force as
               // passed by value, so nothing is copied back to the caller, unlike the ref id in
               // IDKEYExists below.
               msig.Add(force, false);
               RunMethodS("FibuKontoKasseGetObject", msig);
               return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Declares a tString return, so the result is unwrapped from CacheStringReturnValue instead
      /// of the binary wrapper.
      /// </summary>
      public virtual string FibuKontoKasseGetObjectId() {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("FibuKontoKasseGetObjectId", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds force as the sole positional argument, exactly as in the binary overload with force.
      /// </summary>
      public virtual string FibuKontoKasseGetObjectId(long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               RunMethodS("FibuKontoKasseGetObjectId", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// This is a static class method, so it needs no open Lagerort and skips AssertIsConnected,
      /// locking the passed conn instead. A failed check comes back inside the returned
      /// CacheStatus; nothing here throws on it, so callers must inspect the status.
      /// </summary>
      public static CacheStatus FibuKontoKasseIsValid(CacheConnection conn, string value) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoKasseIsValid", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends newvalue by value to the server setter. The resulting CacheStatus is handed back
      /// unchecked, so an error reported by the server reaches the caller only through that status.
      /// </summary>
      public virtual CacheStatus FibuKontoKasseSetObject(byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tStatus);
               msig.Add(newvalue, false);
               RunMethodS("FibuKontoKasseSetObject", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Works like FibuKontoKasseSetObject, but sends the value as a string id (newid) instead of
      /// a byte array.
      /// </summary>
      public virtual CacheStatus FibuKontoKasseSetObjectId(string newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tStatus);
               msig.Add(newid, false);
               RunMethodS("FibuKontoKasseSetObjectId", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Repeats the FibuKontoKasse sequence against the GebindeInventar server methods. Any change
      /// to the calling pattern above has to be made in these copies too.
      /// </summary>
      public virtual byte[] GebindeInventarGetObject() {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("GebindeInventarGetObject", msig);
               return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends force as the only argument to GebindeInventarGetObject, and the result is unwrapped
      /// as binary.
      /// </summary>
      public virtual byte[] GebindeInventarGetObject(long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               RunMethodS("GebindeInventarGetObject", msig);
               return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Calls GebindeInventarGetObjectId with no arguments and unwraps a string result.
      /// </summary>
      public virtual string GebindeInventarGetObjectId() {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("GebindeInventarGetObjectId", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// This string-returning overload passes force by value as its first argument.
      /// </summary>
      public virtual string GebindeInventarGetObjectId(long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               RunMethodS("GebindeInventarGetObjectId", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static check run as a class method on ServerClassName, returning a CacheStatus that the
      /// caller has to test.
      /// </summary>
      public static CacheStatus GebindeInventarIsValid(CacheConnection conn, string value) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeInventarIsValid", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Arguments are positional, so MandantOid must be added before PosNr to line up with the
      /// server parameters. PosNr may be null since it is long?.
      /// </summary>
      public static  string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               msig.Add(PosNr, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Three positional string arguments, in the order MandantOid, Lang, Text; swapping any two
      /// would send them to the wrong server parameter.
      /// </summary>
      public static  string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               msig.Add(Lang, false);
               msig.Add(Text, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The GetMand methods from here on share one shape: a static class-method call taking only
      /// MandantOid and returning a string. They differ only in the server method name they pass.
      /// </summary>
      public static  string GetMandEMail(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Identical to GetMandEMail apart from the server method name GetMandKurzname.
      /// </summary>
      public static  string GetMandKurzname(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends MandantOid by value and returns the string from the server method GetMandName.
      /// </summary>
      public static  string GetMandName(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends MandantOid by value and returns the string from the server method GetMandOrt.
      /// </summary>
      public static  string GetMandOrt(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends MandantOid by value and returns the string from the server method GetMandPlz.
      /// </summary>
      public static  string GetMandPlz(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends MandantOid by value and returns the string from the server method GetMandStrasse.
      /// </summary>
      public static  string GetMandStrasse(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends MandantOid by value and returns the string from the server method GetMandTelefon.
      /// </summary>
      public static  string GetMandTelefon(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Calls a separate server method, GetMandTelefon2, even though the arguments and return type
      /// match GetMandTelefon exactly.
      /// </summary>
      public static  string GetMandTelefon2(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Declaring the return type as typeof(DBCore.Mandant) instead of a ClientTypeId makes the
      /// result come back in a CacheObjReturnValue. Its Value is then cast to DBCore.Mandant.
      /// </summary>
      public static  DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               // The type given here and the cast below must name the same proxy class, or the
               // cast throws.
               msig.SetReturnType(conn, typeof(DBCore.Mandant));
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
               return (DBCore.Mandant) ((CacheObjReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// A tInt return is unwrapped from CacheIntReturnValue, and its Value is a long?, which this
      /// method passes straight through.
      /// </summary>
      public static  long? GetMandantnr(CacheConnection conn, string MandantOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tInt);
               msig.Add(MandantOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
               return ((CacheIntReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Takes HilfstextOid rather than a Lagerort id and returns the server's integer result as a
      /// long?.
      /// </summary>
      public static  long? GetPosNrById(CacheConnection conn, string HilfstextOid) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tInt);
               msig.Add(HilfstextOid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", msig);
               return ((CacheIntReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Positional arguments are sent in the order myID, MandOid, Lang, matching the order of the
      /// parameters.
      /// </summary>
      public static  string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(myID, false);
               msig.Add(MandOid, false);
               msig.Add(Lang, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// This uses the same pattern again for the TalvitroSorteLagerort link, with its own server
      /// method names.
      /// </summary>
      public virtual byte[] TalvitroSorteLagerortGetObject() {
         // The lock, connection check and cleanup work exactly as in FibuKontoKasseGetObject.
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("TalvitroSorteLagerortGetObject", msig);
               return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds force before running TalvitroSorteLagerortGetObject and unwraps a binary result.
      /// </summary>
      public virtual byte[] TalvitroSorteLagerortGetObject(long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               RunMethodS("TalvitroSorteLagerortGetObject", msig);
               return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the FibuKontoKasse id getter, but the server method name is
      /// TalvitroSorteLagerortGetObjectId.
      /// </summary>
      public virtual string TalvitroSorteLagerortGetObjectId() {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("TalvitroSorteLagerortGetObjectId", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Passes force by value and unwraps the string returned by TalvitroSorteLagerortGetObjectId.
      /// </summary>
      public virtual string TalvitroSorteLagerortGetObjectId(long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               RunMethodS("TalvitroSorteLagerortGetObjectId", msig);
               return ((CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static validity check for the TalvitroSorteLagerort value; any error comes back in the
      /// CacheStatus, not as an exception.
      /// </summary>
      public static CacheStatus TalvitroSorteLagerortIsValid(CacheConnection conn, string value) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "TalvitroSorteLagerortIsValid", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Deletes by the key value K1 through the IDKEYDelete class method. The outcome is reported
      /// only in the returned CacheStatus.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The same delete with concurrency sent as the second positional argument; when it is null,
      /// the server decides what that means.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(K1, false);
               msig.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
               return ((CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns the server's yes or no for K1 as a bool?, unwrapped from CacheBooleanReturnValue.
      /// </summary>
      public static  bool? IDKEYExists(CacheConnection conn, string K1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tBool);
               msig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
               return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The overload with ref id also hands back the id the server writes into that argument.
      /// </summary>
      public static  bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, ClientTypeId.tBool);
               msig.Add(K1, false);
               // True marks id as by-reference, so the server can write a value into this slot.
               msig.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
               // The index is 1 because K1 was added first at index 0 and id second. The value
               // must be read here, before Clear empties the argument list in finally.
               id = ((CacheStringArgument) msig.Arguments[1]).Value;
               return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Opens by K1 through IDKEYOpen, with typeof(Lagerort) declared as the return type so the
      /// object result can be cast to a Lagerort proxy.
      /// </summary>
      public static  Lagerort IDKEYOpen(CacheConnection conn, string K1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, typeof(Lagerort));
               msig.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
               return (Lagerort) ((CacheObjReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
   }
}
