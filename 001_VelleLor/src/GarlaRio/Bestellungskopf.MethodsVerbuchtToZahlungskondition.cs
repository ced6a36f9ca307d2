using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio
{

   public partial class Bestellungskopf : InterSystems.Data.CacheTypes.CachePersistent
   {

      /// <summary>Method <b>VerbuchtIsValid</b> validates the value of VerbuchtIsValid for Flag "Verbucht".</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid (InterSystems.Data.CacheClient.CacheConnection conn) {
         // Every call in this class follows one pattern. It locks the connection, fills the
         // signature taken from it, runs the server method, reads the typed result, and then
         // clears the signature and post-processes in finally. Both cleanup steps run even when
         // the call throws. Leaving either out would leave stale arguments or state on the shared
         // connection for the next call.
         lock (conn) {
            // The connection is told which assembly holds the generated proxies, so it can resolve
            // proxy types for this call. It is set on every call because other proxy assemblies
            // may share the same connection.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is obtained from the connection rather than created here. That makes
            // it shared per connection, which is why it is used only inside the lock and cleared
            // before the lock is released.
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               // The integer return code must agree with the ReturnValue class cast after the
               // call. In this file 1 goes with Int, 2 with Double, 3 with Binary, 4 with String,
               // 5 with Status and 9 with Boolean. A mismatch makes that cast throw an
               // InvalidCastException.
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               // RunClassMethodS calls the server class named by ServerClassName. Renaming or
               // moving the server class means changing that constant to keep these calls working.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               // Clear runs before PostProcessing, so the signature is empty before the connection
               // finishes its own cleanup.
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VerbuchtIsValid</b> validates the value of VerbuchtIsValid for Flag "Verbucht".</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus VerbuchtIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
         // Overload that sends one string argument, the value to be checked. Validity is decided
         // only by the returned CacheStatus. The method does not throw for invalid data, so
         // callers must inspect the status.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VerbuchtLogicalToDisplay</b> converts Option Values from Cache to Display strings the user can understand.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: Nullable (Of Boolean) </param>
      /// <returns> Method return type: String </returns>
      public static System.String VerbuchtLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
         // The argument is a nullable Boolean, so null is passed on to the server unchanged. The
         // string returned for null comes from the server.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 4);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtLogicalToDisplay", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VerbuchungsjournalNrDisplayToLogical</b> converts the display value of pVerbuchungsjournalNr to its logical value.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: String </param>
      /// <returns> Method return type: Nullable (Of Integer) </returns>
      public static System.Nullable<System.Int64> VerbuchungsjournalNrDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
         // This turns a display string into the stored integer. The result is nullable, so callers
         // must allow for null when the input has no stored value.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               // Code 1 pairs with CacheIntReturnValue, whose Value is read as a nullable Int64.
               mtdSignature_in_cache.SetReturnType(conn, (int) 1);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrDisplayToLogical", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VerbuchungsjournalNrIsValid</b> validates the value of VerbuchungsjournalNrIsValid for Property pVerbuchungsjournalNr.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus VerbuchungsjournalNrIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VerbuchungsjournalNrLogicalToDisplay</b> converts VerbuchungsjournalNrLogicalToDisplay from Cache to Display strings the user can understand.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: String </returns>
      public static System.String VerbuchungsjournalNrLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 4);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrLogicalToDisplay", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterGetObject</b> does a get of the contents of this instance.</summary>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] VertreterGetObject () {
         // Instance calls lock Connection and call AssertIsConnected first. This makes a call on a
         // proxy with no open connection fail on the client before the shared signature is
         // touched.
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               // RunMethodS runs the method on this object's server instance, not as a class
               // method, so no class name is passed.
               RunMethodS("VertreterGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterGetObject</b> does a get of the contents of this instance.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] VertreterGetObject (System.Nullable<System.Int64> force) {
         // The force argument is nullable, and a null value is passed to the server as is. Its
         // meaning is decided on the server.
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("VertreterGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterGetObjectId</b> does a get of the objectid.</summary>
      /// <returns> Method return type: String </returns>
      public virtual System.String VertreterGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               // Code 4 pairs with the CacheStringReturnValue cast. The id comes back as a string,
               // and it may be null if nothing is linked.
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               RunMethodS("VertreterGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterGetObjectId</b> does a get of the objectid.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: String </returns>
      public virtual System.String VertreterGetObjectId (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("VertreterGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterIsValid</b> validates the value of VertreterIsValid for Property pVertreter.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="value"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus VertreterIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value) {
         lock (conn) {
            // Static validators take an explicit connection and do not need a connected instance,
            // so there is no AssertIsConnected here.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               mtdSignature_in_cache.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterSetObject</b> sets the contents of this instance.</summary>
      /// <param name="newvalue"> <br> Type: Byte() </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObject (System.Byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 5);
               // The byte array is sent unchanged, in the same binary form that the matching
               // GetObject method returns.
               mtdSignature_in_cache.Add(newvalue, false);
               RunMethodS("VertreterSetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>VertreterSetObjectId</b> sets the new ObjectId.</summary>
      /// <param name="newid"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObjectId (System.String newid) {
         // Sets the link by object id rather than by contents. The returned status must be
         // checked, because failure is not raised as an exception here.
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 5);
               mtdSignature_in_cache.Add(newid, false);
               RunMethodS("VertreterSetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungGetObject</b> does a get of the contents of this instance.</summary>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] WaehrungGetObject () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               RunMethodS("WaehrungGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungGetObject</b> does a get of the contents of this instance.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] WaehrungGetObject (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("WaehrungGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungGetObjectId</b> does a get of the objectid.</summary>
      /// <returns> Method return type: String </returns>
      public virtual System.String WaehrungGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               RunMethodS("WaehrungGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungGetObjectId</b> does a get of the objectid.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: String </returns>
      public virtual System.String WaehrungGetObjectId (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("WaehrungGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungIsValid</b> validates the value of WaehrungIsValid for Property pWaehrung.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="value"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus WaehrungIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value) {
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               mtdSignature_in_cache.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungSetObject</b> sets the contents of this instance.</summary>
      /// <param name="newvalue"> <br> Type: Byte() </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObject (System.Byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 5);
               mtdSignature_in_cache.Add(newvalue, false);
               RunMethodS("WaehrungSetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WaehrungSetObjectId</b> sets the new ObjectId.</summary>
      /// <param name="newid"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObjectId (System.String newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 5);
               mtdSignature_in_cache.Add(newid, false);
               RunMethodS("WaehrungSetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WarenaufwandDisplayToLogical</b> converts the display value of pWarenaufwand to its logical value.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: String </param>
      /// <returns> Method return type: Nullable (Of Double) </returns>
      public static System.Nullable<System.Double> WarenaufwandDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
         // This turns display text into the stored Double. Code 2 pairs with
         // CacheDoubleReturnValue, and the result may be null.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 2);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandDisplayToLogical", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WarenaufwandIsValid</b> validates the value of WarenaufwandIsValid for Property pWarenaufwand.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus WarenaufwandIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>WarenaufwandLogicalToDisplay</b> converts WarenaufwandLogicalToDisplay from Cache to Display strings the user can understand.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="_argument1"> <br> Type: Nullable (Of Double) </param>
      /// <returns> Method return type: String </returns>
      public static System.String WarenaufwandLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1) {
         // The nullable Double is sent as is, and the server decides how null and numbers are
         // shown.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 4);
               mtdSignature_in_cache.Add(_argument1, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseGetObject</b> does a get of the contents of this instance.</summary>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] ZahlAdresseGetObject () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               RunMethodS("ZahlAdresseGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseGetObject</b> does a get of the contents of this instance.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] ZahlAdresseGetObject (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("ZahlAdresseGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseGetObjectId</b> does a get of the objectid.</summary>
      /// <returns> Method return type: String </returns>
      public virtual System.String ZahlAdresseGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               RunMethodS("ZahlAdresseGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseGetObjectId</b> does a get of the objectid.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: String </returns>
      public virtual System.String ZahlAdresseGetObjectId (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("ZahlAdresseGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseIndexExists</b> checks if an instance is already known.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="K1"> <br> Type: DBDebiKredi.Kreditor </param>
      /// <returns> Method return type: Nullable (Of Boolean) </returns>
      public static System.Nullable<System.Boolean> ZahlAdresseIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Kreditor K1) {
         // Static check run on the given connection, not on an instance, so it works without an
         // open Bestellungskopf. The lock serialises use of that connection's shared method
         // signature.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               // Return code 9 goes with the CacheBooleanReturnValue cast below. The result is
               // nullable, so callers must handle null as well as true and false.
               mtdSignature_in_cache.SetReturnType(conn, (int) 9);
               // K1 is a proxy object, so it is added with the connection and its .NET type,
               // unlike the plain values elsewhere. The type tells the signature how to pass the
               // Kreditor reference to the server.
               mtdSignature_in_cache.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseIndexExists</b> checks if an instance is already known.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="K1"> <br> Type: DBDebiKredi.Kreditor </param>
      /// <param name="id"> <br> Type: String </param>
      /// <returns> Method return type: Nullable (Of Boolean) </returns>
      public static System.Nullable<System.Boolean> ZahlAdresseIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Kreditor K1, ref System.String id) {
         // Same check as the one-argument overload, but id is also in/out. On return it holds
         // whatever string the server left in that argument, and the caller's value is overwritten
         // even when the result is false.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 9);
               mtdSignature_in_cache.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
               // The true flag marks id as passed by reference, so the server can write to it and
               // line 605 can read it back. With false, whatever the server assigned would be lost
               // and the caller's id would keep its old value.
               mtdSignature_in_cache.Add(id, true);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIndexExists", mtdSignature_in_cache);
               // Copies the server's value of the by-reference argument back into id. Index 1 is
               // its position in the signature: K1 was added first at index 0 and id second at
               // index 1. Adding another argument before id would shift this index and read the
               // wrong slot or fail the cast.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature_in_cache.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseIsValid</b> validates the value of ZahlAdresseIsValid for Property pZahlAdresse.</summary>
      /// <param name="conn"> <br> Type: <see cref="InterSystems.Data.CacheClient.CacheConnection">InterSystems.Data.CacheClient.CacheConnection</see></param>
      /// <param name="value"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public static InterSystems.Data.CacheTypes.CacheStatus ZahlAdresseIsValid (InterSystems.Data.CacheClient.CacheConnection conn, System.String value) {
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = conn.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(conn, (int) 5);
               mtdSignature_in_cache.Add(value, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlAdresseIsValid", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseSetObject</b> sets the contents of this instance.</summary>
      /// <param name="newvalue"> <br> Type: Byte() </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public virtual InterSystems.Data.CacheTypes.CacheStatus ZahlAdresseSetObject (System.Byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 5);
               mtdSignature_in_cache.Add(newvalue, false);
               RunMethodS("ZahlAdresseSetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlAdresseSetObjectId</b> sets the new ObjectId.</summary>
      /// <param name="newid"> <br> Type: String </param>
      /// <returns> Method return type: <see cref="InterSystems.Data.CacheTypes.CacheStatus">CacheStatus</see></returns>
      public virtual InterSystems.Data.CacheTypes.CacheStatus ZahlAdresseSetObjectId (System.String newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 5);
               mtdSignature_in_cache.Add(newid, false);
               RunMethodS("ZahlAdresseSetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlungskonditionGetObject</b> does a get of the contents of this instance.</summary>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] ZahlungskonditionGetObject () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               RunMethodS("ZahlungskonditionGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlungskonditionGetObject</b> does a get of the contents of this instance.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: Byte() </returns>
      public virtual System.Byte[] ZahlungskonditionGetObject (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 3);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("ZahlungskonditionGetObject", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlungskonditionGetObjectId</b> does a get of the objectid.</summary>
      /// <returns> Method return type: String </returns>
      public virtual System.String ZahlungskonditionGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               RunMethodS("ZahlungskonditionGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>Method <b>ZahlungskonditionGetObjectId</b> does a get of the objectid.</summary>
      /// <param name="force"> <br> Type: Nullable (Of Integer) </param>
      /// <returns> Method return type: String </returns>
      public virtual System.String ZahlungskonditionGetObjectId (System.Nullable<System.Int64> force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature_in_cache = Connection.GetMtdSignature();
            try {
               mtdSignature_in_cache.SetReturnType(Connection, (int) 4);
               mtdSignature_in_cache.Add(force, false);
               RunMethodS("ZahlungskonditionGetObjectId", mtdSignature_in_cache);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature_in_cache.ReturnValue).Value;
            }
            finally {
               mtdSignature_in_cache.Clear();
               Connection.PostProcessing();
            }
         }
      }
   } // End of class Bestellungskopf

} // End of namespace GarlaRio
