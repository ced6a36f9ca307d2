/*
 * Every method here is a thin client proxy that runs a same-named method on the server class given
 * by ServerClassName over a CacheConnection and hands back its typed result. Each call follows one
 * sequence under a Monitor lock on the connection: point the connection at this assembly, take its
 * method signature object, declare the return type, add arguments in positional order, run the
 * call, then read the result out of the signature. Static methods take the connection as a
 * parameter and run server class methods, while virtual instance methods use this object's
 * Connection, check it is connected, and run on the server instance. Nested finally blocks clear
 * the shared signature and run connection post-processing before the lock is released, even when
 * the call throws. The Etikettentyp1, Etikettentyp2 and Herkunft groups each offer object and id
 * getters with an optional force argument, object and id setters, an index lookup with an optional
 * by-reference id, and a validity check where shown.
 */
using System.Reflection;
using InterSystems;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung {
  /// <summary>
  /// Preis entity class.<br/>
  /// 
  /// </summary>
  public partial class Preis : CachePersistent {
    /// <summary>
    /// Sends the string to the server's EtikettendruckIsValid class method and returns the
    /// CacheStatus it reports; no check is made on the client side, so an empty or null string goes
    /// to the server unchanged.
    /// </summary>
    public static CacheStatus EtikettendruckIsValid(CacheConnection conn, string _argument1) {
      try {
        // Holds the connection's monitor for the whole call, because the signature object from
        // GetMtdSignature belongs to the connection and two threads filling it at once would mix
        // their arguments; other threads using the same connection wait here.
        System.Threading.Monitor.Enter (conn);
        // Set on every call while the lock is held, so the connection carries this assembly for
        // the duration of this call whatever another caller set before.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the return type and arguments for one call and is emptied again
        // in the inner finally block.
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          // The return type is declared before any argument is added; the type chosen here decides
          // which return value class the result is cast to below.
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(_argument1);
          // Runs the named server method as a class method, with no instance, passing the
          // arguments in the order they were added.
          CacheObject.RunClassMethodS(conn,ServerClassName, "EtikettendruckIsValid", _Signature);
          // The cast has to match the tStatus declared above; if the return value is of another
          // class the cast throws instead of returning a value.
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          // Runs after the return value has been read and also when the call throws, so the next
          // call on this connection starts with an empty signature.
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        // Outer finally, so the lock is released only after Clear and PostProcessing have
        // finished, and is released even when either of them throws.
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Passes a nullable long to the server's EtikettendruckLogicalToDisplay class method and
    /// returns its string result; a null argument is added as it is rather than replaced with a
    /// default.
    /// </summary>
    public static string EtikettendruckLogicalToDisplay(CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn,ServerClassName, "EtikettendruckLogicalToDisplay", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Reads the Etikettentyp1 reference of this object on the server and returns it as bytes;
    /// unlike the static methods it uses the object's own Connection and needs the object to be
    /// connected.
    /// </summary>
    public virtual byte[] Etikettentyp1GetObject() {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        // Checked after the lock is taken and before the connection is used, so a disconnected
        // object fails before any signature is touched.
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS runs the method on this object's server instance, so no class name is
          // passed here.
          RunMethodS("Etikettentyp1GetObject", _Signature);
          // Matches the tBinary return type declared above; a byte array is returned as received.
          return ((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Same as the parameterless overload, but adds force as the single argument, so the server
    /// receives one argument instead of none.
    /// </summary>
    public virtual byte[] Etikettentyp1GetObject(long? force) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // A null force is still added, so the argument count seen by the server stays one.
          _Signature.Add(force);
          RunMethodS("Etikettentyp1GetObject", _Signature);
          return ((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Returns the Etikettentyp1 id of this object as a string, using the instance call path with
    /// tString as return type.
    /// </summary>
    public virtual string Etikettentyp1GetObjectId() {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("Etikettentyp1GetObjectId", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Variant of Etikettentyp1GetObjectId that forwards a nullable force value as the only
    /// argument.
    /// </summary>
    public virtual string Etikettentyp1GetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          _Signature.Add(force);
          RunMethodS("Etikettentyp1GetObjectId", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Asks the server's Etikettentyp1IndexExists class method whether an entry exists for K1 and
    /// returns the nullable bool it gives back.
    /// </summary>
    public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          // This Add overload takes the connection and the declared type along with the object,
          // unlike the plain value adds used for strings and numbers.
          _Signature.Add(K1, conn, typeof(DBPrint.Etikette));
          CacheObject.RunClassMethodS(conn,ServerClassName, "Etikettentyp1IndexExists", _Signature);
          return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Same lookup as the two-argument overload, but also passes id by reference and copies the
    /// value the server leaves there back into id.
    /// </summary>
    public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, conn, typeof(DBPrint.Etikette));
          // The true flag marks id as a by-reference argument, so the server's value for it can be
          // read from the signature after the call.
          _Signature.Add(id, true);
          CacheObject.RunClassMethodS(conn,ServerClassName, "Etikettentyp1IndexExists", _Signature);
          // Index 1 because K1 was added first and sits at index 0; the value has to be read here,
          // before the finally block clears the signature and discards the arguments.
          id = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Sends a string to the server's Etikettentyp1IsValid class method and returns its CacheStatus
    /// result.
    /// </summary>
    public static CacheStatus Etikettentyp1IsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value);
          CacheObject.RunClassMethodS(conn,ServerClassName, "Etikettentyp1IsValid", _Signature);
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Writes the given bytes as the Etikettentyp1 object of this server instance and returns the
    /// server's status; the array is passed as the single argument.
    /// </summary>
    public virtual CacheStatus Etikettentyp1SetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue);
          RunMethodS("Etikettentyp1SetObject", _Signature);
          // The result is a CacheStatus rather than an exception, so a caller has to inspect it to
          // learn whether the server accepted the value.
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Sets the Etikettentyp1 reference of this instance by id string and returns the server's
    /// status.
    /// </summary>
    public virtual CacheStatus Etikettentyp1SetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _Signature.Add(newid);
          RunMethodS("Etikettentyp1SetObjectId", _Signature);
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Etikettentyp2 counterpart of Etikettentyp1GetObject: same instance call path with a binary
    /// result, but against the server method named for Etikettentyp2.
    /// </summary>
    public virtual byte[] Etikettentyp2GetObject() {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("Etikettentyp2GetObject", _Signature);
          return ((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Force overload for Etikettentyp2GetObject; the only difference from the parameterless form
    /// is the one added argument.
    /// </summary>
    public virtual byte[] Etikettentyp2GetObject(long? force) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _Signature.Add(force);
          RunMethodS("Etikettentyp2GetObject", _Signature);
          return ((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Returns the Etikettentyp2 id of this instance as a string.
    /// </summary>
    public virtual string Etikettentyp2GetObjectId() {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("Etikettentyp2GetObjectId", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Force overload of Etikettentyp2GetObjectId, adding the nullable force as the single
    /// argument.
    /// </summary>
    public virtual string Etikettentyp2GetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          _Signature.Add(force);
          RunMethodS("Etikettentyp2GetObjectId", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Runs the server's Etikettentyp2IndexExists class method with K1, typed as DBPrint.Etikette,
    /// and returns the nullable bool result.
    /// </summary>
    public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, conn, typeof(DBPrint.Etikette));
          CacheObject.RunClassMethodS(conn,ServerClassName, "Etikettentyp2IndexExists", _Signature);
          return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// By-reference variant: the server may change id, and the new value is copied back to the
    /// caller before the result is returned.
    /// </summary>
    public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, conn, typeof(DBPrint.Etikette));
          _Signature.Add(id, true);
          CacheObject.RunClassMethodS(conn,ServerClassName, "Etikettentyp2IndexExists", _Signature);
          // Again index 1, one position after K1; reading it after Clear would no longer find the
          // argument.
          id = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Validation call for Etikettentyp2, returning the server's CacheStatus for the given string.
    /// </summary>
    public static CacheStatus Etikettentyp2IsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tStatus);
          _Signature.Add(value);
          CacheObject.RunClassMethodS(conn,ServerClassName, "Etikettentyp2IsValid", _Signature);
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Stores the given bytes as the Etikettentyp2 object of this instance and returns the server's
    /// status.
    /// </summary>
    public virtual CacheStatus Etikettentyp2SetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _Signature.Add(newvalue);
          RunMethodS("Etikettentyp2SetObject", _Signature);
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Sets the Etikettentyp2 reference of this instance by id and returns the server's status.
    /// </summary>
    public virtual CacheStatus Etikettentyp2SetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _Signature.Add(newid);
          RunMethodS("Etikettentyp2SetObjectId", _Signature);
          return ((CacheStatusReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Runs GetFirstPreisByMandant on the server with the given MandantOid and returns the string
    /// it produces, unchanged.
    /// </summary>
    public static string GetFirstPreisByMandant(CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetFirstPreisByMandant", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Runs GetKundenSpezArtNr with three arguments, a price id, a date and a debtor oid, in that
    /// order, and returns the server's string.
    /// </summary>
    public static string GetKundenSpezArtNr(CacheConnection conn, string PreisId, CacheDate PerDatum, string DebiOid) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(PreisId);
          // The date is added with an explicit tDate type so the argument is sent as a date value;
          // the other arguments are plain strings.
          _Signature.Add(PerDatum, ClientTypeId.tDate);
          _Signature.Add(DebiOid);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetKundenSpezArtNr", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Forwards the debtor, customer group and article oids to GetOidForArtikelbaum; the server
    /// sees them by position only, so swapping two strings here would silently change the lookup.
    /// </summary>
    public static string GetOidForArtikelbaum(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tString);
          _Signature.Add(DebitorOid);
          _Signature.Add(kundGrpOid);
          _Signature.Add(ArtikelOid);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetOidForArtikelbaum", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>Ermittelt einen Preis.</summary>
    public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, bool? checkPk) {
      // Seven-argument form: the server receives the four oids and then onlyGroup, onlyKunde and
      // checkPk, and the longer overloads below append otherKGOid and chkAktiv in that order.
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          // Declaring typeof(Preis) as the return type, rather than a ClientTypeId, is what lets
          // the server's result come back as a Preis proxy object.
          _Signature.SetReturnType(conn, typeof(Preis));
          _Signature.Add(MandantOid);
          _Signature.Add(FibuMandOid);
          _Signature.Add(AdressOid);
          _Signature.Add(ArtikelOid);
          _Signature.Add(onlyGroup);
          _Signature.Add(onlyKunde);
          _Signature.Add(checkPk);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetPreis", _Signature);
          // The return value is cast twice, first to CacheObjReturnValue and then its Value to
          // Preis; a null Value passes both casts and comes back as null.
          return (Preis)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Eight-argument form of GetPreis; it adds otherKGOid after checkPk and calls the same server
    /// method name, so the server tells the forms apart only by how many arguments arrive.
    /// </summary>
    public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, bool? checkPk, string otherKGOid) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, typeof(Preis));
          _Signature.Add(MandantOid);
          _Signature.Add(FibuMandOid);
          _Signature.Add(AdressOid);
          _Signature.Add(ArtikelOid);
          _Signature.Add(onlyGroup);
          _Signature.Add(onlyKunde);
          _Signature.Add(checkPk);
          _Signature.Add(otherKGOid);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetPreis", _Signature);
          return (Preis)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Nine-argument form of GetPreis with chkAktiv added last; a null bool is still added, so the
    /// server always gets nine arguments from this overload.
    /// </summary>
    public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, bool? checkPk, string otherKGOid, bool? chkAktiv) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, typeof(Preis));
          _Signature.Add(MandantOid);
          _Signature.Add(FibuMandOid);
          _Signature.Add(AdressOid);
          _Signature.Add(ArtikelOid);
          _Signature.Add(onlyGroup);
          _Signature.Add(onlyKunde);
          _Signature.Add(checkPk);
          _Signature.Add(otherKGOid);
          _Signature.Add(chkAktiv);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetPreis", _Signature);
          return (Preis)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>Ermittelt einen Preis für Kunden.</summary>
    public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr) {
      // Calls the server's GetPreisForWebEdi with a debtor oid and a customer-specific article
      // number and returns the result as a Preis proxy, or null when the returned value is null.
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, typeof(Preis));
          _Signature.Add(DebiOid);
          _Signature.Add(SpezArtikelNr);
          CacheObject.RunClassMethodS(conn,ServerClassName, "GetPreisForWebEdi", _Signature);
          return (Preis)((CacheObjReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// Reads the Herkunft reference of this instance as bytes, using the same instance call path as
    /// the Etikettentyp getters.
    /// </summary>
    public virtual byte[] HerkunftGetObject() {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("HerkunftGetObject", _Signature);
          return ((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Force overload of HerkunftGetObject, adding the nullable force value as the only argument.
    /// </summary>
    public virtual byte[] HerkunftGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          _Signature.Add(force);
          RunMethodS("HerkunftGetObject", _Signature);
          return ((CacheBinaryReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Returns the Herkunft id of this instance as a string.
    /// </summary>
    public virtual string HerkunftGetObjectId() {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("HerkunftGetObjectId", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Force overload of HerkunftGetObjectId; apart from the added argument it matches the
    /// parameterless form.
    /// </summary>
    public virtual string HerkunftGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter (this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = this.Connection.GetMtdSignature();
        try {
          _Signature.SetReturnType(this.Connection, ClientTypeId.tString);
          _Signature.Add(force);
          RunMethodS("HerkunftGetObjectId", _Signature);
          return ((CacheStringReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          this.Connection.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (this.Connection);
      } // end try/finally
    }
    /// <summary>
    /// Asks the server's HerkunftIndexExists class method about K1, typed as
    /// DBFakturierung.SD.Herkunft, and returns the nullable bool result.
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, conn, typeof(DBFakturierung.SD.Herkunft));
          CacheObject.RunClassMethodS(conn,ServerClassName, "HerkunftIndexExists", _Signature);
          return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
    /// <summary>
    /// By-reference variant of HerkunftIndexExists that also returns the id the server leaves in
    /// the second argument.
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1, ref string id) {
      try {
        System.Threading.Monitor.Enter (conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _Signature = conn.GetMtdSignature();
        try {
          _Signature.SetReturnType(conn, ClientTypeId.tBool);
          _Signature.Add(K1, conn, typeof(DBFakturierung.SD.Herkunft));
          _Signature.Add(id, true);
          CacheObject.RunClassMethodS(conn,ServerClassName, "HerkunftIndexExists", _Signature);
          // Arguments[1] is the id added after K1; it is read before the finally block clears the
          // signature, which is what keeps the server's value from being lost.
          id = ((CacheStringArgument)_Signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_Signature.ReturnValue).Value;
        } finally {
          _Signature.Clear();
          conn.PostProcessing();
        } // end finally
      } finally {
        System.Threading.Monitor.Exit (conn);
      } // end try/finally
    }
  }
}
