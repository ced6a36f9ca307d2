namespace TalleBex
{
   using System;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   /// <summary>
   /// the .NET class wrapper for persistent class <class>TalleBex.Charge</class>.
   /// </summary>
   public partial class Charge : CachePersistent {
      #region CLASS METHODS

      /// <summary>
      /// Test if value is valid as a positions/nr.
      /// </summary>
      public static CacheStatus PositionsNrIsValid (CacheConnection conn , String _argument1)
      {
         // The lock is on the connection object. All wrappers of this class lock the same object,
         // so calls sharing one connection run one after another, never interleaved.
         lock (conn) {
            // This points the provider at the assembly holding this class before each call, so the
            // types it resolves come from here and not from whatever an earlier caller set.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // The return type set here must match the cast on the return line below. If one is
               // changed without the other, the cast throws InvalidCastException after the server
               // call has already run.
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSignature);
               // A validation result is returned as a status value, not thrown. Callers must
               // inspect it, because an invalid value does not raise an exception here.
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               // The signature is always cleared after the call, so the argument list never
               // carries over into the next call on this connection.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Convert internal positions/nr value to display value.
      /// </summary>
      public static String PositionsNrLogicalToDisplay (CacheConnection conn , Nullable<long>  _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // The string return type must stay paired with the CacheStringReturnValue cast
               // below.
               mtdSignature.SetReturnType(conn,  ClientTypeId.tString);
                  // A null number is passed to the server as null. The display text returned for
                  // it depends on the server-side conversion.
                  mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      #endregion// CLASS METHODS
      #region INSTANCE METHODS

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsart.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] ProduktionsartGetObject ()
      {
         // Instance calls lock the object's own connection. Other instances sharing that
         // connection are serialized with this one.
         lock (Connection) {
            // This check runs before the connection is used for anything, so a disconnected object
            // fails here and not inside the provider.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
               // The call runs on this object on the server. It sends no arguments, which is what
               // sets it apart from the overload that takes force.
               base.RunMethodS("ProduktionsartGetObject", mtdSignature);
               // The linked object comes back as raw bytes. Interpreting them is left to the
               // caller.
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsart.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] ProduktionsartGetObject (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
                  // Force is sent as a one-argument call. A null force still counts as an
                  // argument, so it is not the same call as the parameterless overload.
                  mtdSignature.Add(force, false);
               base.RunMethodS("ProduktionsartGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsart.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String ProduktionsartGetObjectId ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
               // This returns only the id of the linked production type, not the object itself.
               base.RunMethodS("ProduktionsartGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsart.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String ProduktionsartGetObjectId (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
                  mtdSignature.Add(force, false);
               base.RunMethodS("ProduktionsartGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a produktionsart.
      /// </summary>
      public static CacheStatus ProduktionsartIsValid (CacheConnection conn , String value)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  // The value is sent as text, whatever type the property has on the server.
                  mtdSignature.Add(value, false);
               // Class methods run against ServerClassName and not against an instance, so they
               // need no connected object, only an open connection.
               CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default write behavior for property produktionsart.
      /// Invoke the default behavior of server class <code>SetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tStatus);
                  // The bytes are sent as given. The returned status reports whether the server
                  // accepted them, and a failure comes back as a value, not an exception.
                  mtdSignature.Add(newvalue, false);
               base.RunMethodS("ProduktionsartSetObject", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default write behavior for property produktionsart.
      /// Invoke the default behavior of server class <code>SetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual CacheStatus ProduktionsartSetObjectId(String newid)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tStatus);
                  // Links the production type by id. The status must be checked, because a
                  // rejected id does not throw.
                  mtdSignature.Add(newid, false);
               base.RunMethodS("ProduktionsartSetObjectId", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsregionen.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] ProduktionsregionenGetObject ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
               // Same pattern as the production type read; only the server method name differs.
               base.RunMethodS("ProduktionsregionenGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsregionen.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] ProduktionsregionenGetObject (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
                  // One-argument form of the region read; a null force is still sent as an
                  // argument.
                  mtdSignature.Add(force, false);
               base.RunMethodS("ProduktionsregionenGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsregionen.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String ProduktionsregionenGetObjectId ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
               // Returns only the id of the linked region.
               base.RunMethodS("ProduktionsregionenGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property produktionsregionen.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String ProduktionsregionenGetObjectId (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
                  mtdSignature.Add(force, false);
               base.RunMethodS("ProduktionsregionenGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a produktionsregionen.
      /// </summary>
      public static CacheStatus ProduktionsregionenIsValid (CacheConnection conn , String value)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(value, false);
               // Static check of a region value; the result is a status to inspect, not an
               // exception.
               CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property qualitaet.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] QualitaetGetObject ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
               // Reads the linked quality object as raw bytes.
               base.RunMethodS("QualitaetGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property qualitaet.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] QualitaetGetObject (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
                  // One-argument form of the quality read; a null force is still sent as an
                  // argument.
                  mtdSignature.Add(force, false);
               base.RunMethodS("QualitaetGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property qualitaet.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String QualitaetGetObjectId ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
               // Returns only the id of the linked quality.
               base.RunMethodS("QualitaetGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property qualitaet.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String QualitaetGetObjectId (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
                  mtdSignature.Add(force, false);
               base.RunMethodS("QualitaetGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a qualitaet.
      /// </summary>
      public static CacheStatus QualitaetIsValid (CacheConnection conn , String value)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(value, false);
               // Static check of a quality value; the result is a status to inspect.
               CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default write behavior for property qualitaet.
      /// Invoke the default behavior of server class <code>SetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual CacheStatus QualitaetSetObject(byte[] newvalue)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tStatus);
                  mtdSignature.Add(newvalue, false);
               // Writes the quality object from raw bytes; the returned status carries any
               // failure.
               base.RunMethodS("QualitaetSetObject", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default write behavior for property qualitaet.
      /// Invoke the default behavior of server class <code>SetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual CacheStatus QualitaetSetObjectId(String newid)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tStatus);
                  mtdSignature.Add(newid, false);
               // Links the quality by id; a rejected id comes back in the status.
               base.RunMethodS("QualitaetSetObjectId", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldi.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] SaldiGetObject ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
               // Reads the linked balance object as raw bytes.
               base.RunMethodS("SaldiGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldi.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] SaldiGetObject (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
                  // One-argument form of the balance read; a null force is still sent as an
                  // argument.
                  mtdSignature.Add(force, false);
               base.RunMethodS("SaldiGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldi.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String SaldiGetObjectId ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
               // Returns only the id of the linked balance.
               base.RunMethodS("SaldiGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldi.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String SaldiGetObjectId (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
                  mtdSignature.Add(force, false);
               base.RunMethodS("SaldiGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldiHistory.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] SaldiHistoryGetObject ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
               // Reads the linked balance history object as raw bytes.
               base.RunMethodS("SaldiHistoryGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldiHistory.
      /// Invoke the default behavior of server class <code>GetObject()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual byte[] SaldiHistoryGetObject (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tBinary);
                  // One-argument form of the history read; a null force is still sent as an
                  // argument.
                  mtdSignature.Add(force, false);
               base.RunMethodS("SaldiHistoryGetObject", mtdSignature);
               return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldiHistory.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String SaldiHistoryGetObjectId ()
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
               // Returns only the id of the linked balance history.
               base.RunMethodS("SaldiHistoryGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Virtual method that modifies the default read behavior for property saldiHistory.
      /// Invoke the default behavior of server class <code>GetObjectId()</code>.
      /// <para>
      /// Constraint: Only callable on an instance.
      /// </para>
      /// </summary>
      public virtual String SaldiHistoryGetObjectId (Nullable<long>  force)
      {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(Connection,  ClientTypeId.tString);
                  mtdSignature.Add(force, false);
               base.RunMethodS("SaldiHistoryGetObjectId", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a saldiHistory.
      /// </summary>
      public static CacheStatus SaldiHistoryIsValid (CacheConnection conn , String value)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(value, false);
               // Static check of a balance history value; the result is a status to inspect.
               CacheObject.RunClassMethodS(conn, ServerClassName, "SaldiHistoryIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a saldi.
      /// </summary>
      public static CacheStatus SaldiIsValid (CacheConnection conn , String value)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(value, false);
               // Static check of a balance value; the result is a status to inspect.
               CacheObject.RunClassMethodS(conn, ServerClassName, "SaldiIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sets the next charge number for the given client and delivery date.
      /// </summary>
      public static void SetNextChargenNr (CacheConnection conn , String MandantOid , CacheDate Lieferdatum , Nullable<long>  Nummer)
      {
         // Stores the given number as the next charge number for one client and delivery date.
         // Calling it twice with the same client and date keeps only the later number, unless the
         // server rejects the call.
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature object comes from the connection and is filled step by step. The lock
            // is held from here to the end of finally, so no other thread can add arguments to it
            // mid-call.
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // A void return type means no return value exists, so this method reads nothing
               // back after the call, and any server failure can only surface as an exception.
               mtdSignature.SetReturnType(conn,  ClientTypeId.tVoid);
                  mtdSignature.Add(MandantOid, false);
                  // The date is the only argument given an explicit client type, so it travels as
                  // a date and not as a general object; the other arguments take their type from
                  // the .NET value.
                  mtdSignature.Add(Lieferdatum, ClientTypeId.tDate, false);
                  mtdSignature.Add(Nummer, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "SetNextChargenNr", mtdSignature);
            }
            finally {
               // Clear and PostProcessing run in finally, so they also run when the server call
               // throws. The next caller on this connection then starts with an empty signature.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Convert display Status to logical value.
      /// </summary>
      public static System.Nullable<long>  StatusDisplayToLogical (CacheConnection conn , String _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // The integer return is read into a nullable long, so a server value that is not an
               // integer comes back as null or as an error, not as text.
               mtdSignature.SetReturnType(conn,  ClientTypeId.tInt);
                  mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", mtdSignature);
               // The cast must stay CacheIntReturnValue while the return type set above is tInt.
               return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a Status.
      /// </summary>
      public static CacheStatus StatusIsValid (CacheConnection conn , String _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
               // Checks display or stored status text on the server; a failure comes back as a
               // status, not an exception.
               CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Convert internal Status value to display value.
      /// </summary>
      public static String StatusLogicalToDisplay (CacheConnection conn , Nullable<long>  _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tString);
                  // Converts a stored status number to its display text. A null number is still
                  // sent to the server.
                  mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Convert display tage/verfall to logical value.
      /// </summary>
      public static System.Nullable<long>  TageVerfallDisplayToLogical (CacheConnection conn , String _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // Expiry days convert from display text to an integer on the server, with the same
               // int-to-nullable reading as the status conversion.
               mtdSignature.SetReturnType(conn,  ClientTypeId.tInt);
                  mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "TageVerfallDisplayToLogical", mtdSignature);
               return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Test if value is valid as a tage/verfall.
      /// </summary>
      public static CacheStatus TageVerfallIsValid (CacheConnection conn , String _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn,  ClientTypeId.tStatus);
                  mtdSignature.Add(_argument1, false);
               // Checks an expiry days value on the server; the result is a status to inspect.
               CacheObject.RunClassMethodS(conn, ServerClassName, "TageVerfallIsValid", mtdSignature);
               return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion // INSTANCE METHODS


   } // end class Charge
} // end namespace TalleBex
