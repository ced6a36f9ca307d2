/*
 * Forwards class-method calls for KontoJahr to the server through a CacheConnection. There are two
 * deletions keyed by a string, plus a DisplayToLogical, IsValid and LogicalToDisplay set for each
 * of several properties. Every method runs one fixed sequence under a lock on the connection: set
 * the executing assembly on it, take a method signature from it, declare the return type, add any
 * argument, run the named server method, and read the typed return value. A finally block then
 * clears the signature and calls PostProcessing on the connection, so both happen whether the
 * server call returns or throws. The signature comes from the connection and is cleared after
 * every use, which is why the whole sequence stays inside one lock.
 */
namespace FenreRa {
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// generated
  public partial class KontoJahr : CachePersistent {
    //
    //mod DeleteAllKonti method
    //

    /// <summary>
    ///<code>ClassMethod DeleteAllKonti(MandantOid As %String) As %Status</code>
    ///</summary>
    new static public CacheStatus DeleteAllKonti(CacheConnection conn, string MandantOid) { 
           // Locking on the connection object stops another thread that locks the same connection
           // from interleaving its own signature setup, run and cleanup with this call. The lock
           // is held until the finally block below has finished, so cleanup is covered too.
           lock(conn) {
           // The executing assembly is set on the connection at the start of every call rather
           // than once. Each method in this file therefore sets it itself, whatever earlier code
           // on the same connection left there.
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           // The signature is taken from the connection inside the lock. It is then filled in a
           // fixed order: return type first, then arguments, and only then is the method run.
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // The tStatus return type pairs with the cast to CacheStatusReturnValue below; if one
            // is changed the other must change with it.
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // MandantOid is the single argument and is sent unchanged. Nothing here checks it for
            // null or empty before it goes to the server.
            _mtdsig.Add(MandantOid, false);
            // Runs DeleteAllKonti on the server class named by ServerClassName. The signature
            // carries both the argument and the expected return type.
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DeleteAllKonti", _mtdsig);
            // The CacheStatus is handed back unchecked, so the caller must test it to learn
            // whether the server call succeeded. C# evaluates this return expression before the
            // finally block runs, so the value is taken before the signature is cleared.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             // Clearing in finally leaves the signature empty for the next call on this
             // connection, even when the run threw.
             _mtdsig.Clear();
             // PostProcessing comes last, after Clear, on both the normal path and the exception
             // path.
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DeleteUnusedKonti method
    //

    /// <summary>
    ///<code>ClassMethod DeleteUnusedKonti(MandantOid As %String) As </code>
    ///</summary>
    new static public void DeleteUnusedKonti(CacheConnection conn, string MandantOid) { 
           // Same lock, setup and cleanup as DeleteAllKonti, with the same single string argument,
           // but with no result handed back.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // With tVoid nothing is read back. No status reaches the caller, so there is nothing
            // to check and trouble only shows if the run throws.
            _mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
            _mtdsig.Add(MandantOid, false);
            // There is no return statement after the run, so control passes straight into the
            // finally block.
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DeleteUnusedKonti", _mtdsig);
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckFettDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DruckFettDisplayToLogical(%val As %String(MAXLEN=0)) As %Boolean</code>
    ///</summary>
    new static public bool? DruckFettDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a DruckFett display string to its logical value on the server, which comes
           // back as a nullable bool.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // tBool pairs with the CacheBooleanReturnValue cast below.
            _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckFettDisplayToLogical", _mtdsig);
            // The method returns bool?, so a caller must handle null as well as true and false.
            return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckFettIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DruckFettIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckFettIsValid(CacheConnection conn) { 
           // This overload adds no argument, although the server signature lists a %val parameter.
           // The server method is therefore called with no value for it.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // Only the return type is set. With no Add call, the argument list of the signature
            // stays empty for the run.
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckFettIsValid", _mtdsig);
            // The status is returned as is for the caller to test. This overload and the next
            // differ only in whether an argument is sent.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    /// <summary>
    ///<code>ClassMethod DruckFettIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckFettIsValid(CacheConnection conn, string _argument1) { 
           // Checks a given DruckFett display string on the server and returns the resulting
           // status.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The string is sent unchanged. The MAXLEN=0 in the server signature is not applied
            // here, so any length goes to the server.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckFettIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckFettLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DruckFettLogicalToDisplay(%val As %Boolean) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DruckFettLogicalToDisplay(CacheConnection conn, bool? _argument1) { 
           // The reverse of DruckFettDisplayToLogical: a nullable bool goes out and the server's
           // display string comes back.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // A null bool? is added as is, with no default put in its place on this side.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckFettLogicalToDisplay", _mtdsig);
            // The cast pairs with tString. The string is returned without trimming or any check.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckGroesseDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DruckGroesseDisplayToLogical(%val As %String(MAXLEN=0)) As %RawString</code>
    ///</summary>
    new static public long? DruckGroesseDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a DruckGroesse display string to its logical value, which is read back as an
           // integer.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // tInt is requested, so the value arrives through CacheIntReturnValue as long?, even
            // though the server signature lists %RawString.
            _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckGroesseDisplayToLogical", _mtdsig);
            // Because the method returns long?, null is a possible result that callers need to
            // allow for.
            return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckGroesseIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DruckGroesseIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckGroesseIsValid(CacheConnection conn, string _argument1) { 
           // DruckGroesse has only this one-argument IsValid overload. Each boolean property in
           // this file also has a form that sends no argument.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The display string is the only argument. The resulting status is returned without
            // being inspected.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckGroesseIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckGroesseLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DruckGroesseLogicalToDisplay(%val As %RawString) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DruckGroesseLogicalToDisplay(CacheConnection conn, long? _argument1) { 
           // Takes a long? of the kind DruckGroesseDisplayToLogical returns and asks the server
           // for its display string.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The nullable long is added without conversion. A null value is passed on as it is.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckGroesseLogicalToDisplay", _mtdsig);
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckKursivDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DruckKursivDisplayToLogical(%val As %String(MAXLEN=0)) As %Boolean</code>
    ///</summary>
    new static public bool? DruckKursivDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a DruckKursiv display string to a nullable bool on the server; it has the
           // same shape as the DruckFett conversion.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            // The single argument goes in after the return type has been set, in the order every
            // method here keeps.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckKursivDisplayToLogical", _mtdsig);
            // Read as CacheBooleanReturnValue, matching the tBool set above. A null result passes
            // through to the caller.
            return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckKursivIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DruckKursivIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckKursivIsValid(CacheConnection conn) { 
           // Runs DruckKursivIsValid with an empty argument list, although the server signature
           // lists %val.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckKursivIsValid", _mtdsig);
            // The status is read before the finally block clears the signature.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    /// <summary>
    ///<code>ClassMethod DruckKursivIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckKursivIsValid(CacheConnection conn, string _argument1) { 
           // The one-argument form: the display string is sent and the server's status comes back.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The string is sent unchanged; no length or format check is made on this side.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckKursivIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckKursivLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DruckKursivLogicalToDisplay(%val As %Boolean) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DruckKursivLogicalToDisplay(CacheConnection conn, bool? _argument1) { 
           // Converts a nullable DruckKursiv bool into its display string on the server.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The bool? argument is added directly. Here, as in each method, the same false flag
            // is passed to Add.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckKursivLogicalToDisplay", _mtdsig);
            // Read as CacheStringReturnValue, matching tString. A change to either one has to be
            // made to both.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckNullstellenDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DruckNullstellenDisplayToLogical(%val As %String(MAXLEN=20)) As %Boolean</code>
    ///</summary>
    new static public bool? DruckNullstellenDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a DruckNullstellen display string to a nullable bool. The server signature
           // limits this input to MAXLEN=20, while the other boolean properties here use MAXLEN=0.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            // The string is passed as given. Its length is not checked against 20 here, so any
            // limit is left to the server.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckNullstellenDisplayToLogical", _mtdsig);
            // The boolean comes back as bool?, so a caller must handle null as well.
            return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckNullstellenIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DruckNullstellenIsValid(%val As %String(MAXLEN=20)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckNullstellenIsValid(CacheConnection conn) { 
           // The no-argument IsValid form for DruckNullstellen. The signature is run with its
           // return type set and no argument added.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckNullstellenIsValid", _mtdsig);
            // The status is returned without inspection; a failing status does not turn into an
            // exception here.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    /// <summary>
    ///<code>ClassMethod DruckNullstellenIsValid(%val As %String(MAXLEN=20)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckNullstellenIsValid(CacheConnection conn, string _argument1) { 
           // The one-argument IsValid for DruckNullstellen sends the string to the server to be
           // judged, with no check on this side.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The string is sent as is. Trimming or shortening is left to the caller, since this
            // method does none.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckNullstellenIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckNullstellenLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DruckNullstellenLogicalToDisplay(%val As %Boolean) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DruckNullstellenLogicalToDisplay(CacheConnection conn, bool? _argument1) { 
           // Converts a nullable DruckNullstellen bool into a display string. Here the server
           // signature gives the result as MAXLEN=0.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // A null argument is added unchanged.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckNullstellenLogicalToDisplay", _mtdsig);
            // The string from the server is returned as read.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckRasterDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DruckRasterDisplayToLogical(%val As %String(MAXLEN=0)) As %Boolean</code>
    ///</summary>
    new static public bool? DruckRasterDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a DruckRaster display string to a nullable bool through the same locked
           // sequence as the other boolean conversions.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            // The argument is added after the return type, which is the order every method in this
            // file keeps.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckRasterDisplayToLogical", _mtdsig);
            // Reading the result inside try, before finally runs, keeps it from being lost when
            // the signature is cleared.
            return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckRasterIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DruckRasterIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckRasterIsValid(CacheConnection conn) { 
           // Runs DruckRasterIsValid with no argument added to the signature.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckRasterIsValid", _mtdsig);
            // The status is handed to the caller, who must test it.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    /// <summary>
    ///<code>ClassMethod DruckRasterIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckRasterIsValid(CacheConnection conn, string _argument1) { 
           // The one-argument IsValid form for DruckRaster: the display string is sent and the
           // status comes back.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The argument is added without any check on this side.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckRasterIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckRasterLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DruckRasterLogicalToDisplay(%val As %Boolean) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DruckRasterLogicalToDisplay(CacheConnection conn, bool? _argument1) { 
           // Converts a nullable DruckRaster bool into its display string.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The bool? is added as given, so null is sent on rather than replaced.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckRasterLogicalToDisplay", _mtdsig);
            // The cast pairs with tString, and the string is returned as read.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckUnterstrichenDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DruckUnterstrichenDisplayToLogical(%val As %String(MAXLEN=0)) As %Boolean</code>
    ///</summary>
    new static public bool? DruckUnterstrichenDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a DruckUnterstrichen display string to a nullable bool on the server.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            // The string is the only argument added before the run.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckUnterstrichenDisplayToLogical", _mtdsig);
            // Null, true and false can all reach the caller through this bool?.
            return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckUnterstrichenIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DruckUnterstrichenIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckUnterstrichenIsValid(CacheConnection conn) { 
           // The no-argument IsValid form for DruckUnterstrichen; the signature carries only its
           // return type.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckUnterstrichenIsValid", _mtdsig);
            // The status is returned as is. The finally block still runs Clear and PostProcessing
            // before control leaves.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    /// <summary>
    ///<code>ClassMethod DruckUnterstrichenIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus DruckUnterstrichenIsValid(CacheConnection conn, string _argument1) { 
           // The one-argument IsValid for DruckUnterstrichen sends the display string and returns
           // the server's status.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The string goes to the server unchanged.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckUnterstrichenIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DruckUnterstrichenLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DruckUnterstrichenLogicalToDisplay(%val As %Boolean) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DruckUnterstrichenLogicalToDisplay(CacheConnection conn, bool? _argument1) { 
           // Converts a nullable DruckUnterstrichen bool into its display string.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The nullable bool is added directly as the single argument.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DruckUnterstrichenLogicalToDisplay", _mtdsig);
            // The display string is returned without further handling.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DrucktypDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod DrucktypDisplayToLogical(%val As %String(MAXLEN=26)) As %RawString</code>
    ///</summary>
    new static public long? DrucktypDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts a Drucktyp display string to a nullable long. The server signature limits
           // the input to MAXLEN=26 and gives the result as %RawString.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // tInt is requested, so the result is read through CacheIntReturnValue, as with
            // DruckGroesse.
            _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            // The string is sent as given, and its length is not checked against 26 here.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DrucktypDisplayToLogical", _mtdsig);
            // A null result is possible, since the method returns long?.
            return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DrucktypIsValid method
    //

    /// <summary>
    ///<code>ClassMethod DrucktypIsValid(%val As %String(MAXLEN=26)) As %Status</code>
    ///</summary>
    new static public CacheStatus DrucktypIsValid(CacheConnection conn, string _argument1) { 
           // Drucktyp has only this one-argument IsValid; there is no overload that sends nothing.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The display string is the only argument, added after the return type.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DrucktypIsValid", _mtdsig);
            // The status goes to the caller unchecked.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod DrucktypLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod DrucktypLogicalToDisplay(%val As %RawString) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string DrucktypLogicalToDisplay(CacheConnection conn, long? _argument1) { 
           // Takes a long? of the kind DrucktypDisplayToLogical returns and asks the server for
           // its display string.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The nullable long is added without conversion.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "DrucktypLogicalToDisplay", _mtdsig);
            // The cast pairs with tString, and the result is returned as read.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod EBGesperrtDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod EBGesperrtDisplayToLogical(%val As %String(MAXLEN=0)) As %Boolean</code>
    ///</summary>
    new static public bool? EBGesperrtDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts an EBGesperrt display string to a nullable bool with the same locked
           // sequence used throughout this file.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            // The argument is added once the return type has been set.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "EBGesperrtDisplayToLogical", _mtdsig);
            // Callers receive bool? and must handle null.
            return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod EBGesperrtIsValid method
    //

    /// <summary>
    ///<code>ClassMethod EBGesperrtIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus EBGesperrtIsValid(CacheConnection conn) { 
           // The no-argument IsValid form for EBGesperrt; the argument list of the signature stays
           // empty for the run.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "EBGesperrtIsValid", _mtdsig);
            // The status is returned as is for the caller to test.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    /// <summary>
    ///<code>ClassMethod EBGesperrtIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus EBGesperrtIsValid(CacheConnection conn, string _argument1) { 
           // The one-argument IsValid for EBGesperrt: the display string is sent and the status
           // returned.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The string is added without any check on this side.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "EBGesperrtIsValid", _mtdsig);
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod EBGesperrtLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod EBGesperrtLogicalToDisplay(%val As %Boolean) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string EBGesperrtLogicalToDisplay(CacheConnection conn, bool? _argument1) { 
           // Converts a nullable EBGesperrt bool into its display string.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The bool? argument is added unchanged, null included.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "EBGesperrtLogicalToDisplay", _mtdsig);
            // The string is read through CacheStringReturnValue, matching tString.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod ErfassungsdatumDisplayToLogical method
    //

    /// <summary>
    ///<code>ClassMethod ErfassungsdatumDisplayToLogical(%val As %String(MAXLEN=0)) As %Date</code>
    ///</summary>
    new static public CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1) { 
           // Converts an Erfassungsdatum display string to a server %Date, which is returned as a
           // CacheDate.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            // tDate pairs with the CacheDateReturnValue cast below; a change to one has to be made
            // to the other.
            _mtdsig.SetReturnType(conn, ClientTypeId.tDate);
            // The display string is sent unchanged, and no date parsing happens on this side.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "ErfassungsdatumDisplayToLogical", _mtdsig);
            // The CacheDate is taken from the return value before the finally block clears the
            // signature.
            return ((CacheDateReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod ErfassungsdatumIsValid method
    //

    /// <summary>
    ///<code>ClassMethod ErfassungsdatumIsValid(%val As %String(MAXLEN=0)) As %Status</code>
    ///</summary>
    new static public CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1) { 
           // Erfassungsdatum has only this one-argument IsValid; the display string is sent and
           // the status comes back.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The string goes to the server as given.
            _mtdsig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "ErfassungsdatumIsValid", _mtdsig);
            // The status is returned unchecked for the caller to test.
            return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }

    //
    //mod ErfassungsdatumLogicalToDisplay method
    //

    /// <summary>
    ///<code>ClassMethod ErfassungsdatumLogicalToDisplay(%val As %Date) As %String(MAXLEN=0)</code>
    ///</summary>
    new static public string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) { 
           // Converts a CacheDate back into its display string on the server, the reverse of
           // ErfassungsdatumDisplayToLogical.
           lock(conn) {
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature _mtdsig = conn.GetMtdSignature();
           try {
            _mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // Unlike every other Add call in this file, this one names the client type tDate
            // explicitly alongside the value.
            _mtdsig.Add(_argument1, ClientTypeId.tDate, false);
            CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "ErfassungsdatumLogicalToDisplay", _mtdsig);
            // The display string is returned as read. PostProcessing in the finally block then
            // ends the call, as in every method here.
            return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
             } finally {
             _mtdsig.Clear();
             conn.PostProcessing();
             }
           }
        }
  }
}
