using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
   public partial class Lagerort : Hilfstexte
   {
      #region Instanzmethoden


      #region AdresseGetObject
      /// <summary>Zusammengesetzte Adresse.
      /// <p> Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject()</summary>
      public virtual byte [] AdresseGetObject(long? force)
      {
         // Every step below runs under the lock on Connection, which every instance method here
         // also locks. This keeps setting GeneratedAssembly, filling the signature, running the
         // call and reading its result from interleaving with another thread's call on the same
         // connection.
         lock (Connection)
         {
            // Checked before anything touches Connection, so a disconnected proxy fails here and
            // not inside the provider call.
            AssertIsConnected();
            // Set on every call because GeneratedAssembly is a property of the connection, and
            // another proxy that shares the connection may have set its own assembly since the
            // last call.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the connection. The finally block below clears it on every
            // path, including when the server call throws.
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               // The return type set here must match the cast that reads msig.ReturnValue: Binary
               // pairs with CacheBinaryReturnValue. A mismatch appears as an InvalidCastException,
               // and only after the server call has already run.
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // Arguments go by position, so the Add calls must follow the parameter order of the
               // server method. This is the only AdresseGetObject overload, so force is always
               // part of the call.
               msig.Add(force, false);
               // AdresseGetObject(long )
               RunMethodS(@"AdresseGetObject", msig);

               // The return expression is evaluated before the finally block runs, so the value is
               // taken out before the signature is cleared. Moving this read after the try block
               // would read a cleared signature.
               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               // Runs even when the server call throws, so the next caller on this connection
               // starts with an empty signature.
               msig.Clear();
               // Runs last, after the signature is cleared and still inside the lock.
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AdresseGetObjectId
      /// <summary>Zusammengesetzte Adresse.
      /// <p> Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string AdresseGetObjectId()
      {
         // Same sequence as AdresseGetObject, but only the return type is set, so the server
         // method receives no arguments.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               // String pairs with the CacheStringReturnValue cast below. Per the doc comment, the
               // result is null when no referenced object exists.
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // AdresseGetObjectId()
               RunMethodS(@"AdresseGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AdresseGetObjectId
      /// <summary>Zusammengesetzte Adresse.
      /// <p> Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string AdresseGetObjectId(long? force)
      {
         // Overload of the method above. It calls the same server method name and also sends
         // force.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // force is the single argument. The parameterless overload above leaves it out.
               msig.Add(force, false);
               // AdresseGetObjectId(long )
               RunMethodS(@"AdresseGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AdresseIsValid
      /// <summary>Gibt true zurück, wenn ein Objekt mit der oid vorhanden ist.</summary>
      public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
      {
         // Static, so it locks the connection passed in and skips AssertIsConnected. The caller
         // must hand in an open connection. A null conn makes the lock statement throw
         // ArgumentNullException before any provider call.
         lock (conn)
         {
            // Set here as well, because another proxy that shares conn may have changed it.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            // RunClassMethodS targets the server class named by ServerClassName, not an object
            // instance, so no loaded proxy instance is needed.
            try
            {
               // The result is a CacheStatus, not a bool. Whether an object with the oid exists
               // must be read from the status.
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               // value is the oid to check, sent as the only string argument.
               msig.Add(value, false);
               // AdresseIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"AdresseIsValid", msig);

               // Status pairs with CacheStatusReturnValue. Pairing it with any other return value
               // class would fail at the cast.
               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region AdresseSetObject
      /// <summary>Zusammengesetzte Adresse.
      /// <p> Ersetzt das Objekt mit den Daten, die über die Objekt-ID referenziert werden, durch newvalue.
      /// <p> Alias für SetObject
      /// </summary>
      public virtual CacheStatus AdresseSetObject(byte [] newvalue)
      {
         // Replaces the referenced object with newvalue. The outcome comes back as a CacheStatus
         // that the caller has to check.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               // Status pairs with the CacheStatusReturnValue cast below.
               msig.SetReturnType(Connection, ClientTypeId.tStatus);
               // The byte array is the single argument, passed to the server as binary.
               msig.Add(newvalue, false);
               // AdresseSetObject(InterSystems.Data.CacheTypes.CacheBinaryStructure )
               RunMethodS("AdresseSetObject", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AdresseSetObjectId
      /// <summary>Zusammengesetzte Adresse.
      /// <p> Ersetzt die aktuelle Objekt-ID durch newid. 
      /// <p> Alias für SetObjectId
      /// </summary>
      public virtual CacheStatus AdresseSetObjectId(string newid)
      {
         // Replaces the current object ID with newid. As with AdresseSetObject, success is
         // reported only through the returned CacheStatus.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tStatus);
               // newid is sent as a string. Its format is checked on the server, not here.
               msig.Add(newid, false);
               // AdresseSetObjectId(String )
               RunMethodS("AdresseSetObjectId", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region Alternativ1OidDisplayToLogical
      /// <summary>
      /// Converts an alternative ID from display form to stored form on the server. Static, so it
      /// uses the caller's conn without a connection check, and a null conn throws at the lock.
      /// </summary>
      public static string Alternativ1OidDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               // The conversion happens entirely on the server. This side only passes the string
               // and returns the string the server sends back.
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(_argument1, false);
               // Alternativ1OidDisplayToLogical(String )
               CacheObject.RunClassMethodS(conn, ServerClassName, @"Alternativ1OidDisplayToLogical", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region Alternativ1OidIsValid
      /// <summary>
      /// Checks an alternative ID on the server. The answer is a CacheStatus, not a bool, so the
      /// caller must inspect it.
      /// </summary>
      public static CacheStatus Alternativ1OidIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               // Status pairs with the CacheStatusReturnValue cast below.
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(_argument1, false);
               // Alternativ1OidIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"Alternativ1OidIsValid", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region Alternativ1OidLogicalToDisplay
      /// <summary>
      /// Reverse of Alternativ1OidDisplayToLogical: converts stored form to display form. A round
      /// trip through both methods depends on the server keeping the two in step.
      /// </summary>
      public static string Alternativ1OidLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(_argument1, false);
               // Alternativ1OidLogicalToDisplay(String )
               CacheObject.RunClassMethodS(conn, ServerClassName, @"Alternativ1OidLogicalToDisplay", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region Alternativ2OidDisplayToLogical
      /// <summary>
      /// Same conversion as Alternativ1OidDisplayToLogical, for the second alternative ID. It runs
      /// under the same lock on conn.
      /// </summary>
      public static string Alternativ2OidDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(_argument1, false);
               // Alternativ2OidDisplayToLogical(String )
               CacheObject.RunClassMethodS(conn, ServerClassName, @"Alternativ2OidDisplayToLogical", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region Alternativ2OidIsValid
      /// <summary>
      /// Status check for the second alternative ID. As with Alternativ1OidIsValid, success must be
      /// read from the CacheStatus.
      /// </summary>
      public static CacheStatus Alternativ2OidIsValid(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(_argument1, false);
               // Alternativ2OidIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"Alternativ2OidIsValid", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region Alternativ2OidLogicalToDisplay
      /// <summary>
      /// Stored-to-display conversion for the second alternative ID, the reverse of
      /// Alternativ2OidDisplayToLogical.
      /// </summary>
      public static string Alternativ2OidLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tString);
               msig.Add(_argument1, false);
               // Alternativ2OidLogicalToDisplay(String )
               CacheObject.RunClassMethodS(conn, ServerClassName, @"Alternativ2OidLogicalToDisplay", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelLagerGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ArtikelLagerGetObject()
      {
         // Parameterless overload. It sends no argument, while the overload below sends force.
         // Both call ArtikelLagerGetObject on the server.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // ArtikelLagerGetObject()
               RunMethodS(@"ArtikelLagerGetObject", msig);

               // Binary result. Per the doc comment, it is null when no object exists for the ID.
               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelLagerGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ArtikelLagerGetObject(long? force)
      {
         // Overload with force. Apart from the added argument, it follows the same lock, assert
         // and clear sequence as the parameterless one.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // force must be the first and only argument to match the server signature.
               msig.Add(force, false);
               // ArtikelLagerGetObject(long )
               RunMethodS(@"ArtikelLagerGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelLagerGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ArtikelLagerGetObjectId()
      {
         // Returns the ID of the referenced object, not its data. The parameterless form sends no
         // arguments.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // ArtikelLagerGetObjectId()
               RunMethodS(@"ArtikelLagerGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelLagerGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ArtikelLagerGetObjectId(long? force)
      {
         // Same as above, with force as the single argument.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               // ArtikelLagerGetObjectId(long )
               RunMethodS(@"ArtikelLagerGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelLagerIsValid
      /// <summary>Gibt true zurück, wenn ein Objekt mit der oid vorhanden ist.</summary>
      public static CacheStatus ArtikelLagerIsValid(CacheConnection conn, string value)
      {
         // Static existence check on conn. The result is a CacheStatus, and a null conn throws at
         // the lock.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               // ArtikelLagerIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelLagerIsValid", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelTagesLagerGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ArtikelTagesLagerGetObject()
      {
         // Daily stock record, parameterless overload. Same sequence as ArtikelLagerGetObject.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // ArtikelTagesLagerGetObject()
               RunMethodS(@"ArtikelTagesLagerGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelTagesLagerGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ArtikelTagesLagerGetObject(long? force)
      {
         // Overload with force. It calls the same server method name as the parameterless form.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               // ArtikelTagesLagerGetObject(long )
               RunMethodS(@"ArtikelTagesLagerGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelTagesLagerGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ArtikelTagesLagerGetObjectId()
      {
         // Returns only the object ID of the daily stock record, as a string that per the doc
         // comment is null when no object exists.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // ArtikelTagesLagerGetObjectId()
               RunMethodS(@"ArtikelTagesLagerGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelTagesLagerGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ArtikelTagesLagerGetObjectId(long? force)
      {
         // Overload of the method above, with force as the single argument.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               // ArtikelTagesLagerGetObjectId(long )
               RunMethodS(@"ArtikelTagesLagerGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ArtikelTagesLagerIsValid
      /// <summary>Gibt true zurück, wenn ein Objekt mit der oid vorhanden ist.</summary>
      public static CacheStatus ArtikelTagesLagerIsValid(CacheConnection conn, string value)
      {
         // Static check for the daily stock record. The result is a CacheStatus, not a bool.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               // ArtikelTagesLagerIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelTagesLagerIsValid", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region AuftragspositionGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] AuftragspositionGetObject()
      {
         // Order line record, parameterless overload. Its Binary return type pairs with the
         // CacheBinaryReturnValue cast.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // AuftragspositionGetObject()
               RunMethodS(@"AuftragspositionGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AuftragspositionGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] AuftragspositionGetObject(long? force)
      {
         // Overload with force, sent as the only argument.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               // AuftragspositionGetObject(long )
               RunMethodS(@"AuftragspositionGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AuftragspositionGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string AuftragspositionGetObjectId()
      {
         // Returns the order line's object ID. The String return type pairs with
         // CacheStringReturnValue.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // AuftragspositionGetObjectId()
               RunMethodS(@"AuftragspositionGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AuftragspositionGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string AuftragspositionGetObjectId(long? force)
      {
         // Overload with force. It calls the same server method name as the parameterless form.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               // AuftragspositionGetObjectId(long )
               RunMethodS(@"AuftragspositionGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region AuftragspositionIsValid
      /// <summary>Gibt true zurück, wenn ein Objekt mit der oid vorhanden ist.</summary>
      public static CacheStatus AuftragspositionIsValid(CacheConnection conn, string value)
      {
         // Static check for the order line. It needs an open conn from the caller because there is
         // no AssertIsConnected here.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               // AuftragspositionIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragspositionIsValid", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenAbgangGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ChargenAbgangGetObject()
      {
         // Batch record, parameterless overload. Same lock, assert, call and clear sequence as the
         // others.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // ChargenAbgangGetObject()
               RunMethodS(@"ChargenAbgangGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenAbgangGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ChargenAbgangGetObject(long? force)
      {
         // Overload with force, which is added as the single argument.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               // ChargenAbgangGetObject(long )
               RunMethodS(@"ChargenAbgangGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenAbgangGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ChargenAbgangGetObjectId()
      {
         // Returns the batch record's object ID as a string.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // ChargenAbgangGetObjectId()
               RunMethodS(@"ChargenAbgangGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenAbgangGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ChargenAbgangGetObjectId(long? force)
      {
         // Overload of the method above, with force.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               // ChargenAbgangGetObjectId(long )
               RunMethodS(@"ChargenAbgangGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenAbgangIsValid
      /// <summary>Gibt true zurück, wenn ein Objekt mit der oid vorhanden ist.</summary>
      public static CacheStatus ChargenAbgangIsValid(CacheConnection conn, string value)
      {
         // Static check for the batch record. The result is a CacheStatus.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try
            {
               msig.SetReturnType(conn, ClientTypeId.tStatus);
               msig.Add(value, false);
               // ChargenAbgangIsValid(String)
               CacheObject.RunClassMethodS(conn, ServerClassName, @"ChargenAbgangIsValid", msig);

               return (((CacheStatusReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenSaldiGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ChargenSaldiGetObject()
      {
         // Batch balance record, parameterless overload, with a Binary result.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // ChargenSaldiGetObject()
               RunMethodS(@"ChargenSaldiGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenSaldiGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ChargenSaldiGetObject(long? force)
      {
         // Overload with force.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               // ChargenSaldiGetObject(long )
               RunMethodS(@"ChargenSaldiGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenSaldiGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ChargenSaldiGetObjectId()
      {
         // Returns the batch balance record's object ID.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               // ChargenSaldiGetObjectId()
               RunMethodS(@"ChargenSaldiGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenSaldiGetObjectId
      /// <summary>Gibt die Objekt-ID des Objekts mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObjectId()</summary>
      public virtual string ChargenSaldiGetObjectId(long? force)
      {
         // Overload of the method above, with force as the only argument.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tString);
               msig.Add(force, false);
               // ChargenSaldiGetObjectId(long )
               RunMethodS(@"ChargenSaldiGetObjectId", msig);

               return (((CacheStringReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenSaldiHistGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ChargenSaldiHistGetObject()
      {
         // Batch balance history record, parameterless overload, with a Binary result.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               // ChargenSaldiHistGetObject()
               RunMethodS(@"ChargenSaldiHistGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #region ChargenSaldiHistGetObject
      /// <summary>Gibt ein Objekt mit den Daten zurück, die über die Objekt-ID referenziert werden, oder null, wenn kein Objekt mit der ID vorhanden ist.
      /// <p> Alias für GetObject().</summary>
      public virtual byte [] ChargenSaldiHistGetObject(long? force)
      {
         // Overload with force. Like every call here, it reads the result before the finally block
         // clears the signature.
         lock (Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try
            {
               msig.SetReturnType(Connection, ClientTypeId.tBinary);
               msig.Add(force, false);
               // ChargenSaldiHistGetObject(long )
               RunMethodS(@"ChargenSaldiHistGetObject", msig);

               return (((CacheBinaryReturnValue)msig.ReturnValue).Value);
            }
            finally
            {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion


      #endregion

   }
}
