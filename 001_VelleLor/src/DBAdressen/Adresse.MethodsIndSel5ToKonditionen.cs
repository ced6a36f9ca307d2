/*
 * Gives the Adresse proxy thin wrappers that each run one named method of the server-side class
 * over a CacheConnection and return its typed result. Instance methods use the object's own
 * Connection after AssertIsConnected and go through RunMethodS. The static IsValid methods take a
 * caller-supplied connection and go through CacheObject.RunClassMethodS with ServerClassName, so
 * they need no object. Every wrapper follows one order: lock the connection, set
 * GeneratedAssembly, fetch a signature, declare the return type, add any arguments, run, read the
 * cast result, and in finally clear the signature and call PostProcessing. Wrappers come in groups
 * per name, though not every name has all of GetObject, GetObjectId, IsValid, SetObject and
 * SetObjectId.
 */
namespace DBAdressen
{
   using System;
   using System.Reflection;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;


   public partial class Adresse :  InterSystems.Data.CacheTypes.CachePersistent
   {
      #region ServerClassName
      #endregion

      #region Method IndSel5IsValid
      /// <summary>
      /// Static, so it takes the connection as a parameter and never calls AssertIsConnected. The
      /// check runs as a class method on the server, so no Adresse instance has to exist; the
      /// CacheStatus the server produces is returned as is.
      /// </summary>
      public static CacheStatus IndSel5IsValid(CacheConnection conn, String value)
      {
        // Locking conn keeps the assembly assignment, the signature setup, the call and the result
        // read together against any other code that locks the same connection object. Without it,
        // two threads sharing one connection could interleave these steps.
        lock (conn)
        {
          // Assembly.GetExecutingAssembly returns the assembly this class is compiled into. It is
          // assigned before every call, so the connection refers to it whichever code used the
          // connection last.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            // The return type is declared before the call, and the cast in the return line must
            // match it. Changing tStatus without changing the CacheStatusReturnValue cast makes
            // the cast throw InvalidCastException at run time.
            sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
            sig.Add(value, false);
            // The server method is chosen by this string alone, so renaming the C# method does not
            // change which server method runs, and the compiler cannot catch a misspelt name.
            CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel5IsValid", sig);
            // Value is read inside try on purpose: C# evaluates the return expression before
            // finally runs, so the result is taken before sig.Clear empties the signature.
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            // Clear and PostProcessing sit in finally, so they still run when the server call or
            // the cast throws.
            sig.Clear();
            conn.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSel5SetObject
      /// <summary>
      /// Sends newvalue as the only argument and returns the server's status. The array is passed
      /// as given, so a null array reaches sig.Add unchanged.
      /// </summary>
      public virtual CacheStatus IndSel5SetObject(Byte[] newvalue)
      {
        lock (Connection)
        {
          // The check runs inside the lock but before try. If it throws, no signature has been
          // fetched yet, so there is nothing for finally to clear.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            // Instance wrappers call RunMethodS on this object instead of RunClassMethodS, so the
            // server method runs against the object this proxy stands for.
            RunMethodS("IndSel5SetObject", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            // Same cleanup as in the static wrappers, on the instance's Connection instead of a
            // parameter.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSel5SetObjectId
      /// <summary>
      /// Counterpart of IndSel5SetObject that sends an id string instead of bytes. The server
      /// method name differs only by the Id suffix.
      /// </summary>
      public virtual CacheStatus IndSel5SetObjectId( String newid)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
            // The string goes in as the single argument; a null newid is still added, so the
            // server always receives one argument.
            sig.Add(newid, false);
            RunMethodS("IndSel5SetObjectId", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1GetObject
      /// <summary>
      /// Parameterless overload: adds no argument at all and reads the reply as bytes.
      /// </summary>
      public virtual Byte[] IndSelBoni1GetObject()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // tBinary pairs with the CacheBinaryReturnValue cast below; the two have to be changed
            // together.
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            RunMethodS("IndSelBoni1GetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1GetObject
      /// <summary>
      /// Same call as the parameterless overload with force added as its one argument. A null force
      /// is still added, so the server gets an argument here even when force has no value, unlike
      /// with the overload without it.
      /// </summary>
      public virtual Byte[] IndSelBoni1GetObject(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            // force is passed unchanged as a Nullable<long>; nothing here checks or limits its
            // value.
            sig.Add(force, false);
            RunMethodS("IndSelBoni1GetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1GetObjectId
      /// <summary>
      /// Reads the reply as a string through tString and CacheStringReturnValue, with the same
      /// order of steps as IndSelBoni1GetObject.
      /// </summary>
      public virtual String IndSelBoni1GetObjectId()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            RunMethodS("IndSelBoni1GetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1GetObjectId
      /// <summary>
      /// force overload of IndSelBoni1GetObjectId. The only difference from the parameterless form
      /// is the added argument.
      /// </summary>
      public virtual String IndSelBoni1GetObjectId(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("IndSelBoni1GetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1IsValid
      /// <summary>
      /// Static class-method check for IndSelBoni1 values. Like IndSel5IsValid, it works without an
      /// instance and returns the server's CacheStatus.
      /// </summary>
      public static CacheStatus IndSelBoni1IsValid(CacheConnection conn, String value)
      {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IndSelBoni1IsValid", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            conn.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1SetObject
      /// <summary>
      /// Sends a byte array as the IndSelBoni1 value and returns the server's status unchanged. A
      /// failure is reported in that status, not as a C# exception thrown here.
      /// </summary>
      public virtual CacheStatus IndSelBoni1SetObject(Byte[] newvalue)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("IndSelBoni1SetObject", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni1SetObjectId
      /// <summary>
      /// Id-string variant of IndSelBoni1SetObject. The only change is the argument type and the
      /// server method name.
      /// </summary>
      public virtual CacheStatus IndSelBoni1SetObjectId( String newid)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("IndSelBoni1SetObjectId", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2GetObject
      /// <summary>
      /// Start of the IndSelBoni2 group, which repeats the IndSelBoni1 pattern. Only the method
      /// name strings differ, so an edit to one group does not carry over to the other.
      /// </summary>
      public virtual Byte[] IndSelBoni2GetObject()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            RunMethodS("IndSelBoni2GetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2GetObject
      /// <summary>
      /// force overload; as with IndSelBoni1, a null force is still added as an argument.
      /// </summary>
      public virtual Byte[] IndSelBoni2GetObject(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("IndSelBoni2GetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2GetObjectId
      /// <summary>
      /// String-returning id reader for IndSelBoni2, with tString matching the
      /// CacheStringReturnValue cast.
      /// </summary>
      public virtual String IndSelBoni2GetObjectId()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            RunMethodS("IndSelBoni2GetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2GetObjectId
      /// <summary>
      /// Adds force as the single argument before the call, otherwise identical to the
      /// parameterless IndSelBoni2GetObjectId.
      /// </summary>
      public virtual String IndSelBoni2GetObjectId(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("IndSelBoni2GetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2IsValid
      /// <summary>
      /// Static validation for IndSelBoni2 through RunClassMethodS, locking the caller's connection
      /// and not this object's.
      /// </summary>
      public static CacheStatus IndSelBoni2IsValid(CacheConnection conn, String value)
      {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IndSelBoni2IsValid", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            conn.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2SetObject
      /// <summary>
      /// Byte-array setter for IndSelBoni2; returns the server's status.
      /// </summary>
      public virtual CacheStatus IndSelBoni2SetObject(Byte[] newvalue)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
            sig.Add(newvalue, false);
            RunMethodS("IndSelBoni2SetObject", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method IndSelBoni2SetObjectId
      /// <summary>
      /// Id-string setter for IndSelBoni2; returns the server's status.
      /// </summary>
      public virtual CacheStatus IndSelBoni2SetObjectId( String newid)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
            sig.Add(newid, false);
            RunMethodS("IndSelBoni2SetObjectId", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method InputFotoStream
      /// <summary>
      /// Sends a CacheBinaryStream to the server and reads back a boolean through tBool. The result
      /// is typed Nullable&lt;bool&gt;, so callers have to test HasValue before using it.
      /// </summary>
      public virtual Nullable<bool> InputFotoStream(CacheBinaryStream Stream)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBool);
            // Streams use the four-argument Add, which also takes the connection and the declared
            // type. Strings, bytes and numbers use the two-argument form.
            sig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
            RunMethodS("InputFotoStream", sig);
            // The CacheBooleanReturnValue cast matches the tBool return type declared above.
            return  ( (CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method InputZusatzInfoTextStream
      /// <summary>
      /// Same shape as InputFotoStream, with the same stream form of Add and a nullable bool
      /// result; only the server method name differs.
      /// </summary>
      public virtual Nullable<bool> InputZusatzInfoTextStream(CacheBinaryStream Stream)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBool);
            sig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
            RunMethodS("InputZusatzInfoTextStream", sig);
            return  ( (CacheBooleanReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method JournalGetObject
      /// <summary>
      /// Journal wrappers in this class cover GetObject, GetObjectId and IsValid; there is no
      /// SetObject or SetObjectId for it here.
      /// </summary>
      public virtual Byte[] JournalGetObject()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            RunMethodS("JournalGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method JournalGetObject
      /// <summary>
      /// Journal GetObject with force sent as the only argument.
      /// </summary>
      public virtual Byte[] JournalGetObject(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("JournalGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method JournalGetObjectId
      /// <summary>
      /// Reads the Journal reply as a string through tString.
      /// </summary>
      public virtual String JournalGetObjectId()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            RunMethodS("JournalGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method JournalGetObjectId
      /// <summary>
      /// force overload of JournalGetObjectId; force is added even when it is null.
      /// </summary>
      public virtual String JournalGetObjectId(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("JournalGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method JournalIsValid
      /// <summary>
      /// Static class-method check for a Journal value, run on the caller's connection.
      /// </summary>
      public static CacheStatus JournalIsValid(CacheConnection conn, String value)
      {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "JournalIsValid", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            conn.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KBankFaktoringAdresseGetObject
      /// <summary>
      /// KBankFaktoringAdresse group, with the same order of steps as the groups above. The byte
      /// reply is read through CacheBinaryReturnValue.
      /// </summary>
      public virtual Byte[] KBankFaktoringAdresseGetObject()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            RunMethodS("KBankFaktoringAdresseGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KBankFaktoringAdresseGetObject
      /// <summary>
      /// Adds force as the one argument before calling KBankFaktoringAdresseGetObject on the
      /// server.
      /// </summary>
      public virtual Byte[] KBankFaktoringAdresseGetObject(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("KBankFaktoringAdresseGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KBankFaktoringAdresseGetObjectId
      /// <summary>
      /// String-returning id reader for KBankFaktoringAdresse.
      /// </summary>
      public virtual String KBankFaktoringAdresseGetObjectId()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            RunMethodS("KBankFaktoringAdresseGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KBankFaktoringAdresseGetObjectId
      /// <summary>
      /// force overload of KBankFaktoringAdresseGetObjectId.
      /// </summary>
      public virtual String KBankFaktoringAdresseGetObjectId(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("KBankFaktoringAdresseGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KBankFaktoringAdresseIsValid
      /// <summary>
      /// Static validation for KBankFaktoringAdresse values, returning the server's CacheStatus.
      /// </summary>
      public static CacheStatus KBankFaktoringAdresseIsValid(CacheConnection conn, String value)
      {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KBankFaktoringAdresseIsValid", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            conn.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KalkGruppeAdresseGetObject
      /// <summary>
      /// KalkGruppeAdresse group: byte reader with no argument.
      /// </summary>
      public virtual Byte[] KalkGruppeAdresseGetObject()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            RunMethodS("KalkGruppeAdresseGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KalkGruppeAdresseGetObject
      /// <summary>
      /// Byte reader with force added as its single argument.
      /// </summary>
      public virtual Byte[] KalkGruppeAdresseGetObject(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("KalkGruppeAdresseGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KalkGruppeAdresseGetObjectId
      /// <summary>
      /// Id reader through tString.
      /// </summary>
      public virtual String KalkGruppeAdresseGetObjectId()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            RunMethodS("KalkGruppeAdresseGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KalkGruppeAdresseGetObjectId
      /// <summary>
      /// Id reader with force added as its single argument.
      /// </summary>
      public virtual String KalkGruppeAdresseGetObjectId(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            sig.Add(force, false);
            RunMethodS("KalkGruppeAdresseGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KalkGruppeAdresseIsValid
      /// <summary>
      /// Static validation for KalkGruppeAdresse values through RunClassMethodS and
      /// ServerClassName.
      /// </summary>
      public static CacheStatus KalkGruppeAdresseIsValid(CacheConnection conn, String value)
      {
        lock (conn)
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = conn.GetMtdSignature();
          try
          {
            sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "KalkGruppeAdresseIsValid", sig);
            return  ( (CacheStatusReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            conn.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KonditionenGetObject
      /// <summary>
      /// Konditionen wrappers in this class cover GetObject and GetObjectId with and without force,
      /// and nothing more.
      /// </summary>
      public virtual Byte[] KonditionenGetObject()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            RunMethodS("KonditionenGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KonditionenGetObject
      /// <summary>
      /// Adds force as the one argument; otherwise identical to the parameterless
      /// KonditionenGetObject.
      /// </summary>
      public virtual Byte[] KonditionenGetObject(Nullable<long> force)
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
            sig.Add(force, false);
            RunMethodS("KonditionenGetObject", sig);
            return  ((CacheBinaryReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
      #region Method KonditionenGetObjectId
      /// <summary>
      /// Last wrapper here: reads the Konditionen id as a string, cleaning up in finally like every
      /// other wrapper.
      /// </summary>
      public virtual String KonditionenGetObjectId()
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection, (int) ClientTypeId.tString);
            RunMethodS("KonditionenGetObjectId", sig);
            return  ( (CacheStringReturnValue)sig.ReturnValue).Value;
          }
         finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      #endregion
   }

}
