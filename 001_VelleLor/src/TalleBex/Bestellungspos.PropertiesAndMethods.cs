/*
 * Exposes a persistent server class to .NET by forwarding static class methods, one instance
 * method, and property reads and writes over a CacheConnection. Every member follows the same
 * sequence. It locks the connection, points its GeneratedAssembly at the executing assembly, takes
 * a method signature from the connection, declares a return type, and adds arguments in server
 * order. It then invokes the named server member and reads the typed result. A finally block
 * clears the signature and calls PostProcessing. Static members take the connection as a
 * parameter, while instance members use this.Connection after AssertIsConnected.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using TalleBex;
namespace TalleBex {
  public partial class Bestellungspos : CachePersistent {

      #region SystemMethods
      /// <summary>
      /// Sends id to the server's %ComposeOid and reads nothing back, so any result the server
      /// produces is discarded by this wrapper.
      /// </summary>
      public static void SysComposeOid (CacheConnection conn, System.String id)
      {
        // Locking the connection keeps other threads that share it from interleaving their
        // signature setup, invocation and cleanup with this call; every member in the class takes
        // the same lock.
        lock (conn) {
          // Reset before each call rather than once, so the value is in place no matter which
          // member of this class runs first on the connection.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature ();
          try {
            classMethodSig.SetReturnType (conn, -1); // void
            // false adds id as a by-value argument, so nothing is copied back into the caller's
            // string after the call.
            classMethodSig.Add (id, false);
            // The return in the try still runs the finally block below before control leaves the
            // method.
            CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", classMethodSig);
            return;
          } finally {
            // Clearing in finally means that even when RunClassMethodS throws, the signature is
            // emptied and PostProcessing runs before the lock is released.
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Runs %DeleteExtent and returns its CacheStatus. deletecount and instancecount are in-out:
      /// their current values are sent, and on return they are overwritten with whatever the server
      /// left in those argument slots.
      /// </summary>
      public static CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature ();
          try {
            // Return type code 5 is paired with the CacheStatusReturnValue cast at the end of the
            // try block; the two must be changed together or the cast no longer matches the
            // returned value.
            classMethodSig.SetReturnType (conn, 5);
            classMethodSig.Add (concurrency, false);
            // true registers the argument as by-reference, which is what makes a value available
            // to read back from Arguments after the call.
            classMethodSig.Add (deletecount, true);
            classMethodSig.Add (instancecount, true);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", classMethodSig);
            // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
            // instancecount 2. Inserting an argument before these would shift both read-back
            // indexes.
            deletecount = ((CacheStringArgument)classMethodSig.Arguments [1]).Value;
            instancecount = ((CacheStringArgument)classMethodSig.Arguments [2]).Value;
            // The status is returned as-is; the out values above are already assigned, so a caller
            // sees them even when the status reports a failure.
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Same as the four-parameter overload but also sends pInitializeExtent, appended as the last
      /// argument.
      /// </summary>
      public static CacheStatus SysDeleteExtent (CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature ();
          try {
            classMethodSig.SetReturnType (conn, 5);
            classMethodSig.Add (concurrency, false);
            classMethodSig.Add (deletecount, true);
            classMethodSig.Add (instancecount, true);
            // Added after the two by-reference arguments, so their indexes 1 and 2 read below stay
            // the same as in the shorter overload.
            classMethodSig.Add (pInitializeExtent, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", classMethodSig);
            deletecount = ((CacheStringArgument)classMethodSig.Arguments [1]).Value;
            instancecount = ((CacheStringArgument)classMethodSig.Arguments [2]).Value;
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Calls the server's %IsA with the given class name and returns its integer result as a
      /// nullable Int64, so callers must handle a null value.
      /// </summary>
      public static System.Nullable<System.Int64> SysIsA (CacheConnection conn, System.String isclass)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            // Code 1 pairs with the CacheIntReturnValue cast below, the same pairing the Int64
            // properties use.
            classMethodSig.SetReturnType (conn, 1);
            classMethodSig.Add (isclass, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", classMethodSig);
            return ((CacheIntReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// First of four %SaveIndices overloads that differ only in how many trailing arguments they
      /// send: none here, then pStartId, then pStartId and pEndId, then those plus lockExtent.
      /// Arguments an overload lacks are not added to the signature at all.
      /// </summary>
      public static CacheStatus SysSaveIndices (CacheConnection conn)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature ();
          try {
            // No arguments are added, so the server call receives an empty argument list and only
            // the status comes back.
            classMethodSig.SetReturnType (conn, 5);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", classMethodSig);
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Sends only pStartId as the single by-value argument and returns the resulting status.
      /// </summary>
      public static CacheStatus SysSaveIndices (CacheConnection conn, System.String pStartId)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            classMethodSig.SetReturnType (conn, 5);
            // A null pStartId is still added as an argument slot rather than being left out.
            classMethodSig.Add (pStartId, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", classMethodSig);
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Sends pStartId then pEndId in that order, matching their positions in the server method's
      /// argument list.
      /// </summary>
      public static CacheStatus SysSaveIndices (CacheConnection conn, System.String pStartId, System.String pEndId)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            classMethodSig.SetReturnType (conn, 5);
            classMethodSig.Add (pStartId, false);
            classMethodSig.Add (pEndId, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", classMethodSig);
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// The fullest overload; lockExtent is a nullable bool added as the third by-value argument
      /// after the two id bounds.
      /// </summary>
      public static CacheStatus SysSaveIndices (CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            classMethodSig.SetReturnType (conn, 5);
            classMethodSig.Add (pStartId, false);
            classMethodSig.Add (pEndId, false);
            // Adding lockExtent last keeps pStartId and pEndId in the same positions as in the
            // shorter overloads.
            classMethodSig.Add (lockExtent, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", classMethodSig);
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      #endregion
      #region Class Methods
      /// <summary>
      /// Calls the server class method AbrechnungHasDetails with ArNr and returns its answer as a
      /// nullable bool.
      /// </summary>
      public static System.Nullable<System.Boolean> AbrechnungHasDetails (CacheConnection conn, System.Nullable<System.Int64> ArNr)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            // Code 9 pairs with the CacheBooleanReturnValue cast below; it differs from the status
            // code 5 that most other members here use.
            classMethodSig.SetReturnType (conn, 9);
            classMethodSig.Add (ArNr, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "AbrechnungHasDetails", classMethodSig);
            return ((CacheBooleanReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Converts a string form of AbzugID into a nullable Int64 on the server. It takes a string
      /// and returns an integer, the reverse direction of AbzugIDLogicalToDisplay further down.
      /// </summary>
      public static System.Nullable<System.Int64> AbzugIDDisplayToLogical (CacheConnection conn, System.String _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            // Integer code 1 matches the CacheIntReturnValue cast; a non-integer result would not
            // fit this cast.
            classMethodSig.SetReturnType (conn, 1);
            classMethodSig.Add (_argument1, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "AbzugIDDisplayToLogical", classMethodSig);
            return ((CacheIntReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Checks a string AbzugID value on the server and reports the outcome as a CacheStatus
      /// rather than a bool, so callers read validity from the status.
      /// </summary>
      public static CacheStatus AbzugIDIsValid (CacheConnection conn, System.String _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            classMethodSig.SetReturnType (conn, 5);
            classMethodSig.Add (_argument1, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "AbzugIDIsValid", classMethodSig);
            return ((CacheStatusReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// Takes a nullable Int64 and returns the server's string form of it; the counterpart of
      /// AbzugIDDisplayToLogical above.
      /// </summary>
      public static System.String AbzugIDLogicalToDisplay (CacheConnection conn, System.Nullable<System.Int64> _argument1)
      {
        lock (conn) {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature classMethodSig = conn.GetMtdSignature();
          try {
            // Code 4 pairs with the CacheStringReturnValue cast used for the returned string.
            classMethodSig.SetReturnType (conn, 4);
            classMethodSig.Add (_argument1, false);
            CacheObject.RunClassMethodS (conn, ServerClassName, "AbzugIDLogicalToDisplay", classMethodSig);
            return ((CacheStringReturnValue)classMethodSig.ReturnValue).Value;
          } finally {
            classMethodSig.Clear ();
            conn.PostProcessing ();
          }
        }
      }
      /// <summary>
      /// An instance method, unlike the class methods above: it runs AbzugstypGetObject on the
      /// server object behind this instance and returns the result as a byte array.
      /// </summary>
      public virtual byte[] AbzugstypGetObject ()
      {
        // Locks this.Connection, so every object sharing one connection is serialized through the
        // same lock as the static members called with that connection.
        lock (this.Connection) {
          // Checked inside the lock and before the connection is touched, so a disconnected
          // instance fails here before any signature is taken.
          this.AssertIsConnected ();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
          try {
            // Code 3 pairs with the CacheBinaryReturnValue cast below, which yields the byte
            // array.
            objMethodSig.SetReturnType (this.Connection, 3);
            // RunMethodS targets this object, where the static members use
            // CacheObject.RunClassMethodS with ServerClassName.
            this.RunMethodS ("AbzugstypGetObject", objMethodSig);
            return ((CacheBinaryReturnValue)objMethodSig.ReturnValue).Value;
          } finally {
            objMethodSig.Clear ();
            this.Connection.PostProcessing ();
          }
        }
      }
      #endregion
      #region Properties
      /// <summary>
      /// Each get or set is its own locked server round trip; reading RabattBetrag twice makes two
      /// calls and may return different values if the server object changed in between.
      /// </summary>
      public virtual System.Nullable<decimal> RabattBetrag {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // Code 14 pairs with CacheDecimalReturnValue; every decimal property in this class
              // uses this pairing.
              objMethodSig.SetReturnType(this.Connection, 14);
              GetPropertyS("RabattBetrag", objMethodSig);
              return ((CacheDecimalReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // The setter declares no return type; it only adds value and hands the signature to
        // SetPropertyS.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // A null value is still added as the single argument, so a nullable decimal can be
              // sent without a value.
              objMethodSig.Add(value, false);
              SetPropertyS("RabattBetrag", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Read and written exactly like RabattBetrag, under the property name RabattBetragFW; the
      /// name string passed to GetPropertyS and SetPropertyS must match the server property.
      /// </summary>
      public virtual System.Nullable<decimal> RabattBetragFW {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // Decimal code 14 again, paired with the CacheDecimalReturnValue cast two lines
              // below.
              objMethodSig.SetReturnType(this.Connection, 14);
              GetPropertyS("RabattBetragFW", objMethodSig);
              return ((CacheDecimalReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Sends the new RabattBetragFW value as the only argument; nothing is read back.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("RabattBetragFW", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Nullable decimal property forwarded under the name RabattProzent, with the same lock,
      /// connection check and cleanup as the other properties.
      /// </summary>
      public virtual System.Nullable<decimal> RabattProzent {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, 14);
              GetPropertyS("RabattProzent", objMethodSig);
              return ((CacheDecimalReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Like every setter here, it runs PostProcessing in finally even when SetPropertyS throws.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("RabattProzent", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Object-valued property: the getter declares its return type with
      /// typeof(CacheListOfObjects) instead of a numeric code and casts the wrapped object out of
      /// CacheObjReturnValue.
      /// </summary>
      public virtual CacheListOfObjects SSCCInfo {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // The type passed here and the cast two lines below must name the same class.
              objMethodSig.SetReturnType(this.Connection, typeof(CacheListOfObjects));
              GetPropertyS("SSCCInfo", objMethodSig);
              return (CacheListOfObjects) ((CacheObjReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Object values are added through the overload that also takes the connection and a null
        // third argument, unlike the plain two-argument Add used for scalars.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // The connection is passed along with the value, so the object is sent over the same
              // connection this instance uses.
              objMethodSig.Add(value, this.Connection, null, false);
              SetPropertyS("SSCCInfo", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Returns the server property SpezPreis as a Preis object, declared through typeof(Preis)
      /// and cast from CacheObjReturnValue.
      /// </summary>
      public virtual Preis SpezPreis {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, typeof(Preis));
              GetPropertyS("SpezPreis", objMethodSig);
              return (Preis) ((CacheObjReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Sends a Preis instance through the object form of Add, the same path the list and
        // relationship setters use.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, this.Connection, null, false);
              SetPropertyS("SpezPreis", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Nullable Int64 property; the getter uses code 1 with CacheIntReturnValue, like SysIsA.
      /// </summary>
      public virtual System.Nullable<System.Int64> StatusWarenannahme {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, 1);
              GetPropertyS("StatusWarenannahme", objMethodSig);
              return ((CacheIntReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Writes StatusWarenannahme as a single by-value argument; no range check happens on this
        // side.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("StatusWarenannahme", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Integer property TeillieferNr, forwarded exactly like StatusWarenannahme under its own
      /// server name.
      /// </summary>
      public virtual System.Nullable<System.Int64> TeillieferNr {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // Code 1 must stay paired with the CacheIntReturnValue cast below.
              objMethodSig.SetReturnType(this.Connection, 1);
              GetPropertyS("TeillieferNr", objMethodSig);
              return ((CacheIntReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Sends the new TeillieferNr and clears the signature afterward in finally.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("TeillieferNr", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Relationship-valued property: the getter returns a CacheRelationshipObject cast out of
      /// CacheObjReturnValue.
      /// </summary>
      public virtual CacheRelationshipObject Transport {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              // Declared by type rather than by numeric code, as every object-valued property here
              // is.
              objMethodSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
              GetPropertyS("Transport", objMethodSig);
              return (CacheRelationshipObject) ((CacheObjReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Assigns a relationship object through the object form of Add with the connection and a
        // null third argument.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, this.Connection, null, false);
              SetPropertyS("Transport", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Nullable decimal property VerlustProzent, read with code 14 and written as one argument.
      /// </summary>
      public virtual System.Nullable<decimal> VerlustProzent {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, 14);
              GetPropertyS("VerlustProzent", objMethodSig);
              return ((CacheDecimalReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // No conversion or bounds check is applied here; the value goes to the server as given.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("VerlustProzent", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Returns Vorbestellungen as a CacheRelationshipObject, following the same pattern as
      /// Transport.
      /// </summary>
      public virtual CacheRelationshipObject Vorbestellungen {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
              GetPropertyS("Vorbestellungen", objMethodSig);
              return (CacheRelationshipObject) ((CacheObjReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Sets Vorbestellungen by passing the relationship object with this.Connection.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, this.Connection, null, false);
              SetPropertyS("Vorbestellungen", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Third relationship property, Waagepositionen; each read makes a separate server call and
      /// returns the object the server hands back for that call.
      /// </summary>
      public virtual CacheRelationshipObject Waagepositionen {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
              GetPropertyS("Waagepositionen", objMethodSig);
              return (CacheRelationshipObject) ((CacheObjReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // The connection is checked before the relationship object is added to the signature.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, this.Connection, null, false);
              SetPropertyS("Waagepositionen", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Nullable decimal property Warenaufwand with the same decimal code and cast as the other
      /// amounts.
      /// </summary>
      public virtual System.Nullable<decimal> Warenaufwand {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, 14);
              GetPropertyS("Warenaufwand", objMethodSig);
              return ((CacheDecimalReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Like the other scalar setters, only value is added and no return type is declared.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("Warenaufwand", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      /// <summary>
      /// Nullable Int64 property ZusatztextID, read with code 1 and written as a single by-value
      /// argument.
      /// </summary>
      public virtual System.Nullable<System.Int64> ZusatztextID {
        get {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.SetReturnType(this.Connection, 1);
              GetPropertyS("ZusatztextID", objMethodSig);
              return ((CacheIntReturnValue)objMethodSig.ReturnValue).Value;
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
        // Last setter in the class; it takes the same lock on this.Connection, so it cannot
        // overlap any other member using that connection.
        set {
          lock (this.Connection) {
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature objMethodSig = this.Connection.GetMtdSignature();
            try {
              objMethodSig.Add(value, false);
              SetPropertyS("ZusatztextID", objMethodSig);
            }
            finally {
              objMethodSig.Clear();
              this.Connection.PostProcessing();
            }
          }
        }
      }
      #endregion
  }
}
