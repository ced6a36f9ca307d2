/*
 * Forwards each call to a same-named server method, either on the stored object behind this proxy
 * or on the class named by ServerClassName, and turns the typed reply into a .NET value. Every
 * method follows one sequence: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, declare the return type, add arguments in parameter order, run the call, read
 * the result, then clear the signature and call PostProcessing before unlocking. Instance methods
 * first assert that the object is connected. Static ones receive the connection as a parameter and
 * skip that check. The connection's monitor, GeneratedAssembly and signature are touched only
 * while its lock is held.
 */
namespace GarlaRio
{
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class Bestellungskopf : CachePersistent
    {
        
        /// <summary>
        /// Return a byte array for the instance value of property "Sachbearbeiter" 
        /// declared in class "GarlaRio.Bestellungskopf"
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject()
        {
            try {
                // Locking on the connection object serializes calls that share it. Instance
                // methods lock this.Connection and static methods lock the conn they are given, so
                // the two kinds exclude each other when that is the same object. Monitor is
                // reentrant, so a thread that already holds the lock can call another of these
                // methods without deadlocking.
                Monitor.Enter(this.Connection);
                // The connection check comes before anything is taken from this.Connection, so a
                // disconnected object fails here rather than partway through building the call. It
                // also runs inside the lock, so other callers of these locked methods cannot
                // interleave between the check and the server call.
                this.AssertIsConnected();
                // GeneratedAssembly is a property of the shared connection object. It is assigned
                // under the lock so that a concurrent caller on the same connection cannot
                // overwrite it between this assignment and the RunMethodS call below.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than built here. Its setup,
                // the server call and its Clear all happen while the lock is held, in that order.
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    // The declared return type tBinary must agree with the cast below. The reply
                    // is read as a CacheBinaryReturnValue, and a ReturnValue of any other class
                    // would make that explicit cast throw InvalidCastException.
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // No arguments are added, so the server method runs on this object with an
                    // empty argument list. The overload below differs only by adding force.
                    this.RunMethodS("SachbearbeiterGetObject", _MethodSignature);
                    // The return expression is evaluated before either finally block runs, so
                    // ReturnValue is read while the signature still holds it. Reading it after the
                    // inner finally would mean reading it after Clear.
                    return ((CacheBinaryReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    // Clear sits in a finally, so the signature is reset whether RunMethodS
                    // returns or throws. An exception from the call still propagates to the caller
                    // after this cleanup.
                    _MethodSignature.Clear();
                    // PostProcessing runs after Clear and while the lock is still held, on the
                    // success path and the failure path alike.
                    this.Connection.PostProcessing();
                }
            }
            finally {
                // Exit in the outer finally pairs with the Enter above. It releases the
                // connection's lock on every normal or exceptional exit from the connection check,
                // the server call or the inner cleanup.
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a byte array for the instance value of property "Sachbearbeiter" 
        /// declared in class "GarlaRio.Bestellungskopf"
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // This overload differs from the parameterless one only by this single
                    // positional argument. Add is called whether or not force has a value; how a
                    // null is sent is left to the signature.
                    _MethodSignature.Add(force, false);
                    // The same server method name is used as in the parameterless overload, so the
                    // one added argument is the only difference in what is sent.
                    this.RunMethodS("SachbearbeiterGetObject", _MethodSignature);
                    return ((CacheBinaryReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a String for the instance value of property "Sachbearbeiter" 
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Getter for object-valued property OID. This is not for general use.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId()
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    // SachbearbeiterGetObject declares tBinary and returns byte[], while this
                    // method declares tString and reads a CacheStringReturnValue. If the server
                    // method's type changes, the declared type and the cast must change together.
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("SachbearbeiterGetObjectId", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a String for the instance value of property "Sachbearbeiter" 
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Getter for object-valued property OID. This is not for general use.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is the only argument and is added after SetReturnType, as in the other
                    // overloads. Apart from that, the call matches SachbearbeiterGetObjectId()
                    // exactly.
                    _MethodSignature.Add(force, false);
                    this.RunMethodS("SachbearbeiterGetObjectId", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "Sachbearbeiter"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for Object-valued property. 
        /// </summary>
        public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value)
        {
            try {
                // Static helpers lock the connection the caller passes in and call no
                // AssertIsConnected, so the caller must supply a usable connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value to validate is sent as the sole argument. Since the method is
                    // static, no Bestellungskopf instance is needed on the client to run the
                    // check.
                    _MethodSignature.Add(value, false);
                    // RunClassMethodS addresses the server class through ServerClassName instead
                    // of a stored object, which is what allows this method to be static.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", _MethodSignature);
                    // The validation result is handed back as a CacheStatus value, and the caller
                    // has to examine it.
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "SachbearbeiterNr" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<long> SachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // tInt is paired with the CacheIntReturnValue read below. The value it carries
                    // is returned as the method's Nullable<long> result.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // _argument1 is the display-form text. The conversion happens on the server;
                    // the client only packs the string and unpacks the number. For example,
                    // passing "12" asks the server for the logical value of that display text.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrDisplayToLogical", _MethodSignature);
                    return ((CacheIntReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "SachbearbeiterNr"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for display-valued property.
        /// </summary>
        public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The argument is the same kind of display string
                    // SachbearbeiterNrDisplayToLogical accepts, but the reply is a status instead
                    // of a converted number.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the display value for property "SachbearbeiterNr" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Logical to display transformation.
        /// </summary>
        public static string SachbearbeiterNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The logical number goes out as Nullable<long>, the type
                    // SachbearbeiterNrDisplayToLogical returns. Together the two methods convert
                    // between text and number through the server in both directions.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrLogicalToDisplay", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Update the "Sachbearbeiter" property of the reference object with the
        /// passed in value.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue)
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The new binary value is sent as the single argument and the server's outcome
                    // returns as a CacheStatus. No field on the client side is changed by this
                    // method itself.
                    _MethodSignature.Add(newvalue, false);
                    this.RunMethodS("SachbearbeiterSetObject", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Update the "Sachbearbeiter" property of the reference object with the
        /// passed in value.
        /// Put method for object-valued property OID. This is not for general use.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObjectId(string newid)
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newid is a string, matching the tString type that SachbearbeiterGetObjectId
                    // declares for its result. As with SachbearbeiterSetObject, the outcome comes
                    // back as a CacheStatus.
                    _MethodSignature.Add(newid, false);
                    this.RunMethodS("SachbearbeiterSetObjectId", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a String.
        /// </summary>
        public static string SearchWithFreeSelektion(CacheConnection conn, string MandantOid, CacheDate vonDatum, CacheDate bisDatum, Nullable<bool> nachStatus, Nullable<long> bestellungStatus, Nullable<bool> nurVerbuchte, Nullable<bool> nurBarzahlungen, Nullable<bool> nurNichtAngelieferte, Nullable<bool> nurAngelieferte)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // The search result comes back as a single string, and its layout is defined
                    // by the server method, not by this method.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The nine Add calls must follow the server method's parameter order, because
                    // arguments are matched by position: MandantOid first, then the two dates,
                    // then nachStatus, bestellungStatus and the four filter flags.
                    _MethodSignature.Add(MandantOid, false);
                    // The two dates are the only arguments in this file added with an explicit
                    // ClientTypeId, which tells the signature to send the CacheDate values as
                    // tDate.
                    _MethodSignature.Add(vonDatum, ClientTypeId.tDate, false);
                    _MethodSignature.Add(bisDatum, ClientTypeId.tDate, false);
                    _MethodSignature.Add(nachStatus, false);
                    _MethodSignature.Add(bestellungStatus, false);
                    // The four nur flags and nachStatus are all Nullable<bool>. Swapping any two
                    // of these Add calls would still compile but would send each value to the
                    // wrong server parameter.
                    _MethodSignature.Add(nurVerbuchte, false);
                    _MethodSignature.Add(nurBarzahlungen, false);
                    _MethodSignature.Add(nurNichtAngelieferte, false);
                    _MethodSignature.Add(nurAngelieferte, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SearchWithFreeSelektion", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return void.
        /// </summary>
        public virtual void SetBStatusMutiert()
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    // tVoid declares that no value comes back, so unlike the other methods nothing
                    // is read from ReturnValue after the call.
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    // The call runs against this object with no arguments, and any effect happens
                    // on the server side.
                    this.RunMethodS("SetBStatusMutiert", _MethodSignature);
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return void.
        /// </summary>
        public static void SetBStatusMutiertClass(CacheConnection conn, string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    // This class-method variant takes the object's id instead of using an open
                    // instance. Because it is static, it skips AssertIsConnected and relies on the
                    // caller's conn.
                    _MethodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetBStatusMutiertClass", _MethodSignature);
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return a Boolean.
        /// </summary>
        public static Nullable<bool> SetFlagAutoMutiert(CacheConnection conn, string kopfId, Nullable<bool> notAutoMutiert)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast and the Nullable<bool>
                    // return type below.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // kopfId and notAutoMutiert are sent in that order. Both are positional, so
                    // their order must match the server method's parameters.
                    _MethodSignature.Add(kopfId, false);
                    _MethodSignature.Add(notAutoMutiert, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetFlagAutoMutiert", _MethodSignature);
                    return ((CacheBooleanReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "Skonto" declared in class
        /// "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<double> SkontoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // tDouble maps to a CacheDoubleReturnValue and a Nullable<double> result. The
                    // display text is parsed on the server, not here.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoDisplayToLogical", _MethodSignature);
                    return ((CacheDoubleReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "SkontoFW" declared in class
        /// "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<double> SkontoFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // This performs the same conversion as SkontoDisplayToLogical but is routed to
                    // the server method for SkontoFW. Only the method-name string differs, and the
                    // compiler does not check it, so a misspelling would only surface when the
                    // call runs.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWDisplayToLogical", _MethodSignature);
                    return ((CacheDoubleReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "SkontoFW"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for display-valued property.
        /// </summary>
        public static CacheStatus SkontoFWIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // This validator takes the display string that SkontoFWDisplayToLogical
                    // accepts and reports the result through tStatus instead of converting it.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the display value for property "SkontoFW" declared in class
        /// "GarlaRio.Bestellungskopf"
        /// Logical to display transformation.
        /// </summary>
        public static string SkontoFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The Nullable<double> argument is the logical value. The server returns its
                    // display string, which is the inverse of SkontoFWDisplayToLogical.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWLogicalToDisplay", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "Skonto" declared
        /// in class "GarlaRio.Bestellungskopf"
        /// Validator for display-valued property.
        /// </summary>
        public static CacheStatus SkontoIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // This validator is for Skonto rather than SkontoFW. The two differ only in
                    // the server method name passed to RunClassMethodS.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the display value for property "Skonto" declared in class
        /// "GarlaRio.Bestellungskopf"
        /// Logical to display transformation.
        /// </summary>
        public static string SkontoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The logical Skonto value goes out as Nullable<double>, and its display text
                    // comes back through a CacheStringReturnValue.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoLogicalToDisplay", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "StatusAutoVerarbeitung" declared
        /// in class "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<long> StatusAutoVerarbeitungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // tInt again yields a Nullable<long> result, the same numeric mapping used for
                    // SachbearbeiterNr.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungDisplayToLogical", _MethodSignature);
                    return ((CacheIntReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "StatusAutoVerarbeitung"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for display-valued property.
        /// </summary>
        public static CacheStatus StatusAutoVerarbeitungIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The display string is sent unchanged, and only the server decides whether it
                    // is a valid StatusAutoVerarbeitung value.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the display value for property "StatusAutoVerarbeitung" declared
        /// in class "GarlaRio.Bestellungskopf"
        /// Logical to display transformation.
        /// </summary>
        public static string StatusAutoVerarbeitungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // This is the reverse of StatusAutoVerarbeitungDisplayToLogical: a
                    // Nullable<long> goes out and a string comes back.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungLogicalToDisplay", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return a byte array for the instance value of property "Titelblatt" declared
        /// in class "GarlaRio.Bestellungskopf"
        /// </summary>
        public virtual byte[] TitelblattGetObject()
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    // The Titelblatt getters mirror the Sachbearbeiter ones. The server reply is
                    // declared as tBinary and read back as byte[].
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TitelblattGetObject", _MethodSignature);
                    return ((CacheBinaryReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a byte array for the instance value of property "Titelblatt" declared
        /// in class "GarlaRio.Bestellungskopf"
        /// </summary>
        public virtual byte[] TitelblattGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // As in SachbearbeiterGetObject(force), the one force argument is the only
                    // difference from the parameterless overload that calls the same server
                    // method.
                    _MethodSignature.Add(force, false);
                    this.RunMethodS("TitelblattGetObject", _MethodSignature);
                    return ((CacheBinaryReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a String for the instance value of property "Titelblatt" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Getter for object-valued property OID. This is not for general use.
        /// </summary>
        public virtual string TitelblattGetObjectId()
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    // This method declares tString, so the reply must be a CacheStringReturnValue
                    // for the cast below to succeed.
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("TitelblattGetObjectId", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return a String for the instance value of property "Titelblatt" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Getter for object-valued property OID. This is not for general use.
        /// </summary>
        public virtual string TitelblattGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = this.Connection.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is added as the only argument before the instance call; everything
                    // else matches TitelblattGetObjectId().
                    _MethodSignature.Add(force, false);
                    this.RunMethodS("TitelblattGetObjectId", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "Titelblatt"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for Object-valued property. 
        /// </summary>
        public static CacheStatus TitelblattIsValid(CacheConnection conn, string value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The string is validated on the server through the class method. No
                    // Titelblatt object or connection check is needed on the client.
                    _MethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TitelblattIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "TotalMitGebinde" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<double> TotalMitGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    // The display text is sent as is, and the server returns the logical
                    // TotalMitGebinde amount as a double.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeDisplayToLogical", _MethodSignature);
                    return ((CacheDoubleReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "TotalMitGebindeFW" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<double> TotalMitGebindeFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    // This is the foreign-currency counterpart of the call above. It differs only
                    // in the server method name, so both must be kept in step with the server
                    // class.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWDisplayToLogical", _MethodSignature);
                    return ((CacheDoubleReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "TotalMitGebindeFW"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for display-valued property.
        /// </summary>
        public static CacheStatus TotalMitGebindeFWIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The validation result for TotalMitGebindeFW comes back as a CacheStatus, not
                    // as an exception from this method.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the display value for property "TotalMitGebindeFW" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Logical to display transformation.
        /// </summary>
        public static string TotalMitGebindeFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The Nullable<double> amount goes out and its display string comes back,
                    // which is the inverse of TotalMitGebindeFWDisplayToLogical.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeFWLogicalToDisplay", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the CacheStatus value for validating the property "TotalMitGebinde"
        /// declared in class "GarlaRio.Bestellungskopf"
        /// Validator for display-valued property.
        /// </summary>
        public static CacheStatus TotalMitGebindeIsValid(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The display string is sent as the sole argument, and the CacheStatus reply
                    // is passed to the caller unchanged.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeIsValid", _MethodSignature);
                    return ((CacheStatusReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the display value for property "TotalMitGebinde" declared in
        /// class "GarlaRio.Bestellungskopf"
        /// Logical to display transformation.
        /// </summary>
        public static string TotalMitGebindeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The logical TotalMitGebinde amount is sent as Nullable<double>, and the
                    // formatted text returns through a CacheStringReturnValue.
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalMitGebindeLogicalToDisplay", _MethodSignature);
                    return ((CacheStringReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Return the logical value for property "Verbucht" declared in class
        /// "GarlaRio.Bestellungskopf"
        /// Display to logical transformation.
        /// </summary>
        public static Nullable<bool> VerbuchtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _MethodSignature = conn.GetMtdSignature();
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast below, so the display text
                    // for Verbucht comes back as a Nullable<bool>, as in SetFlagAutoMutiert.
                    _MethodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _MethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtDisplayToLogical", _MethodSignature);
                    // The result is read before the finally blocks run Clear and PostProcessing
                    // and release the lock, matching the order used throughout this class.
                    return ((CacheBooleanReturnValue)(_MethodSignature.ReturnValue)).Value;
                }
                finally {
                    _MethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
    }
}
