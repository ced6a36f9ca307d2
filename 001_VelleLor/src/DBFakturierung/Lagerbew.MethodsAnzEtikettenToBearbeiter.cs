/*
 * Calls server-side class and instance methods of the class named by Lagerbew.ServerClassName from
 * .NET. Each wrapper sends its arguments over a CacheConnection and reads back one typed result.
 * Every method runs the same steps: lock the connection, set GeneratedAssembly, take a
 * CacheMethodSignature from the connection, declare the return type, add arguments in server
 * parameter order, run the call, and read the typed value. A finally block then clears the
 * signature and calls PostProcessing. Static members take an explicit connection and use
 * RunClassMethodS; instance members use this object's Connection, call AssertIsConnected and use
 * RunMethodS.
 */
namespace DBFakturierung {
  using System;
  using InterSystems.Data.CacheTypes;

  public partial class Lagerbew : InterSystems.Data.CacheTypes.CachePersistent {

    /// <summary>
    /// Runs the server's %SaveIndices class method over the range pStartId to pEndId, passing
    /// lockExtent through as given, null included. The resulting CacheStatus is returned without
    /// being checked here, so the caller has to inspect it for failure.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      // Calls that share one connection run one at a time, because each call sets
      // GeneratedAssembly on the connection and uses a signature taken from it, and both are
      // touched again in the finally block.
      lock(conn) {
        // Points the connection at the assembly that contains this class before anything is
        // marshalled for the call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          // The cast to CacheStatusReturnValue below depends on this tStatus declaration. If one
          // is changed without the other, the cast throws InvalidCastException.
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional, so they must be added in the order the server method
          // declares its parameters. The false flag marks each one as passed by value, with
          // nothing copied back.
          mSig.Add(pStartId, false);
          mSig.Add(pEndId, false);
          mSig.Add(lockExtent, false);
          // A class method call needs only the connection and the server class name, not an opened
          // instance of Lagerbew.
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          // Runs after a successful return and after an exception from the call or the cast. The
          // signature is emptied and PostProcessing runs in either case.
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the display text of AnzEtiketten to the server and returns its logical integer form.
    /// The result is a nullable long, so callers must allow for null.
    /// </summary>
    public static System.Nullable<long> AnzEtikettenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tInt);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "AnzEtikettenDisplayToLogical", mSig);
          // Must match the tInt return type declared above; a different ClientTypeId would make
          // this cast fail.
          return ((CacheIntReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server to validate a display-side AnzEtiketten string and returns the status as is.
    /// A non-success status means the server rejected the value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AnzEtikettenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "AnzEtikettenIsValid", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse of AnzEtikettenDisplayToLogical: a logical value, which may be null, goes in and
    /// the display string comes back.
    /// </summary>
    public static string AnzEtikettenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "AnzEtikettenLogicalToDisplay", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call that returns the Artikel reference of this object as a byte array. It differs
    /// from the static wrappers in that it needs this proxy to hold a live connection.
    /// </summary>
    public virtual byte[] ArtikelGetObject() {
      lock(this.Connection) {
        // Checked inside the lock and before GeneratedAssembly is set, so the connection is not
        // touched by a call on an unconnected object.
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS targets the server instance behind this proxy, whereas the static wrappers
          // name the class through ServerClassName.
          base.RunMethodS("ArtikelGetObject", mSig);
          return ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same server method with a force argument. Passing null still sends a one-argument call,
    /// which is not the same as calling the parameterless overload.
    /// </summary>
    public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          base.RunMethodS("ArtikelGetObject", mSig);
          return ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns only the id string of the referenced Artikel, without fetching the object itself.
    /// </summary>
    public virtual string ArtikelGetObjectId() {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("ArtikelGetObjectId", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id variant with a force argument. As with ArtikelGetObject(force), a null force still goes
    /// to the server as an argument.
    /// </summary>
    public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          base.RunMethodS("ArtikelGetObjectId", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level query that takes an Artikel id string, ArtOid, and returns a nullable bool. A
    /// null result must be handled separately from false.
    /// </summary>
    public static System.Nullable<bool> ArtikelHasBewegungen(InterSystems.Data.CacheClient.CacheConnection conn, string ArtOid) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(ArtOid, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelHasBewegungen", mSig);
          return ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks whether the Artikel index holds an entry for the given Artikel proxy. This overload
    /// does not report the matching id.
    /// </summary>
    public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Artikel K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          // Object arguments take the connection and the declared proxy type as well as the value,
          // unlike the scalar Add calls elsewhere in this class.
          mSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelIndexExists", mSig);
          return ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same index check, but id is passed by reference so the server can write a value into it.
    /// </summary>
    public static System.Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Artikel K1, ref string id) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          // The true flag makes id a by-reference argument, and its slot in the signature is read
          // after the call.
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelIndexExists", mSig);
          // Index 1 is id because K1 was added first at index 0, and the return value is held
          // apart from Arguments. This read has to happen before the finally block clears the
          // signature, or the written value would be lost.
          id = ((CacheStringArgument) mSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an Artikel reference given as a string and returns the server's status without
    /// interpreting it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelIsValid", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns the display form of ArtikelNrLieferant into its logical string on the server; both
    /// sides are strings.
    /// </summary>
    public static string ArtikelNrLieferantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelNrLieferantDisplayToLogical", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side validity check for an ArtikelNrLieferant value. The status is passed back to the
    /// caller unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArtikelNrLieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelNrLieferantIsValid", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a logical ArtikelNrLieferant back to its display form, the inverse of the
    /// DisplayToLogical wrapper above.
    /// </summary>
    public static string ArtikelNrLieferantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "ArtikelNrLieferantLogicalToDisplay", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a new Artikel reference as bytes, the same form ArtikelGetObject returns, and reports
    /// the server's status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          base.RunMethodS("ArtikelSetObject", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the Artikel reference by id string instead of by byte array. A failure shows up only in
    /// the returned status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          base.RunMethodS("ArtikelSetObjectId", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Auftragsdet reference of this instance as bytes. It follows the same pattern as
    /// ArtikelGetObject, with the same connection check.
    /// </summary>
    public virtual byte[] AuftragsdetGetObject() {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          base.RunMethodS("AuftragsdetGetObject", mSig);
          return ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also sends force. Null is forwarded as an argument rather than leaving the
    /// parameter out.
    /// </summary>
    public virtual byte[] AuftragsdetGetObject(System.Nullable<long> force) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          base.RunMethodS("AuftragsdetGetObject", mSig);
          return ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Fetches just the Auftragsdet id string for this instance.
    /// </summary>
    public virtual string AuftragsdetGetObjectId() {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("AuftragsdetGetObjectId", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id lookup with a force argument, which is added as the only parameter.
    /// </summary>
    public virtual string AuftragsdetGetObjectId(System.Nullable<long> force) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          base.RunMethodS("AuftragsdetGetObjectId", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Index check keyed on an Auftragspos proxy. The declared type passed to Add below must stay
    /// Auftragspos to match K1.
    /// </summary>
    public static System.Nullable<bool> AuftragsdetIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "AuftragsdetIndexExists", mSig);
          return ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// By-reference form of AuftragsdetIndexExists that copies a server-written id back to the
    /// caller.
    /// </summary>
    public static System.Nullable<bool> AuftragsdetIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Auftragspos K1, ref string id) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "AuftragsdetIndexExists", mSig);
          // Slot 1 holds id, added second after K1 at slot 0. It must be read before mSig.Clear
          // runs in the finally block.
          id = ((CacheStringArgument) mSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an Auftragsdet reference string on the server and returns its status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuftragsdetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "AuftragsdetIsValid", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes a new Auftragsdet reference from a byte array and returns the status from the server.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragsdetSetObject(byte[] newvalue) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          base.RunMethodS("AuftragsdetSetObject", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the Auftragsdet reference by id string. The caller must check the returned status to
    /// learn whether it took effect.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragsdetSetObjectId(string newid) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          base.RunMethodS("AuftragsdetSetObjectId", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the Bearbeiter reference of this instance as bytes. No Bearbeiter index lookup is
    /// provided alongside it in this class.
    /// </summary>
    public virtual byte[] BearbeiterGetObject() {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          base.RunMethodS("BearbeiterGetObject", mSig);
          return ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Variant with a force argument, passed by value like the other scalar arguments.
    /// </summary>
    public virtual byte[] BearbeiterGetObject(System.Nullable<long> force) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          base.RunMethodS("BearbeiterGetObject", mSig);
          return ((CacheBinaryReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the Bearbeiter id string of this instance from the server.
    /// </summary>
    public virtual string BearbeiterGetObjectId() {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("BearbeiterGetObjectId", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Bearbeiter id lookup with force added as the single argument.
    /// </summary>
    public virtual string BearbeiterGetObjectId(System.Nullable<long> force) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          base.RunMethodS("BearbeiterGetObjectId", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server check of a Bearbeiter reference string; the result is a CacheStatus, not a bool.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BearbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "BearbeiterIsValid", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a BearbeiterKurzel display string to its logical string through the server.
    /// </summary>
    public static string BearbeiterKurzelDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "BearbeiterKurzelDisplayToLogical", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a BearbeiterKurzel value and passes the server's status through unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BearbeiterKurzelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "BearbeiterKurzelIsValid", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Inverse conversion of BearbeiterKurzel from logical to display form.
    /// </summary>
    public static string BearbeiterKurzelLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DBFakturierung.Lagerbew.ServerClassName, "BearbeiterKurzelLogicalToDisplay", mSig);
          return ((CacheStringReturnValue) mSig.ReturnValue).Value;
        } finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes a Bearbeiter reference given as bytes and returns the status; it needs this instance
    /// to be connected.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BearbeiterSetObject(byte[] newvalue) {
      lock(this.Connection) {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = this.Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          base.RunMethodS("BearbeiterSetObject", mSig);
          return ((CacheStatusReturnValue) mSig.ReturnValue).Value;
        } finally {
          // Runs whether RunMethodS succeeds or throws, so the signature taken from this
          // connection is emptied and PostProcessing is called before the lock is released.
          mSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
}
