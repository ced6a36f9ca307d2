/*
 * Calls server-side ObjectScript members of the persistent Adresse class over a CacheConnection,
 * one wrapper per member, for the Bewohner reference properties from
 * BewohnerMpBetriebsbeitragKantonBezahltDurch through BewohnerSozialhilfe. Each wrapper follows
 * the same sequence: lock the connection with Monitor, set GeneratedAssembly on it, take a method
 * signature from it, set a return-type code, add any argument, run the call by name and cast
 * ReturnValue to the expected return-value class. Instance wrappers use the object's Connection,
 * check AssertIsConnected and call RunMethodS. Static IsValid wrappers take the connection as a
 * parameter and call CacheObject.RunClassMethodS with ServerClassName. In every wrapper, the
 * signature is cleared and PostProcessing runs before the lock is released.
 */
namespace DBAdressen {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerMpBetriebsbeitragKantonBezahltDurchIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerMpBetriebsbeitragKantonBezahltDurchIsValid(CacheConnection conn, string value) {
try {
	    // This static wrapper has no object, so it locks the connection the caller passes in. Any
	    // other thread locking the same connection object waits until the outer finally exits the
	    // monitor.
	    System.Threading.Monitor.Enter(conn);
	    // GeneratedAssembly is set on every call, inside the lock and before a signature is
	    // requested. GetExecutingAssembly yields the assembly that contains these wrappers.
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        // Every wrapper in this file that casts ReturnValue to CacheStatusReturnValue passes 5
        // here. Keep this code and the cast below in step, or the cast throws InvalidCastException
        // when ReturnValue has another type.
        methodSignature.SetReturnType(conn, 5);
    // The string to check is the only argument placed in the signature. It is added without a null
    // or empty check, so whatever the caller passes reaches Add unchanged.
    methodSignature.Add(value, false);

// There is no instance here, so the call is addressed by ServerClassName and a method-name string.
// Renaming the server member means changing this literal, since the compiler cannot catch a
// mismatch.
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerMpBetriebsbeitragKantonBezahltDurchIsValid", methodSignature);
    // The return expression is evaluated before either finally block runs. The status is therefore
    // taken out of the signature before Clear empties it.
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    // Clear runs whether the remote call returned or threw, so no argument or return value from
    // this call remains in the signature afterwards.
    methodSignature.Clear();
    // PostProcessing sits in the inner finally, so it runs while the monitor on conn is still
    // held.
    conn.PostProcessing();
    }
    } finally {
    // The lock is released last, after Clear and PostProcessing. Moving this earlier would let
    // another thread use the connection while this call's cleanup is still running.
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObject() {
try {
	    // Instance wrappers lock the object's Connection property, so calls on any objects that
	    // share one connection object are serialized, not only calls on this object.
	    System.Threading.Monitor.Enter(Connection);
	    // This check runs after the lock is taken and before a signature is requested from
	    // Connection. Static wrappers skip it because they have no instance connection to check.
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        // Every wrapper in this file that casts to CacheBinaryReturnValue passes 3 here, so this
        // value and the cast two lines down go together.
        methodSignature.SetReturnType(Connection, 3);
        // No argument is added. This is the parameterless form of the same server method that the
        // overload taking force calls.
        RunMethodS("BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObject", methodSignature);
    // The byte array is handed back as the binary return value holds it; nothing here decodes or
    // copies it into another form.
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    // The connection check again comes after Monitor.Enter, so a second thread cannot change
	    // the object's connection between the check and the call.
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    // force is nullable and is added as given, with no default, so a null force goes to Add as
    // null. This argument is the only difference from the parameterless overload.
    methodSignature.Add(force, false);

        // The method name is the same as in the parameterless overload. The two calls differ only
        // in how many arguments the signature carries.
        RunMethodS("BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        // Every wrapper that casts to CacheStringReturnValue passes 4 here. The GetObject pair
        // uses 3 with a binary cast instead.
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObjectId", methodSignature);
    // The id comes back as a string, unconverted and unchecked. Callers needing another form must
    // parse it themselves.
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // The nullable force is the single argument. Every other step matches the parameterless
    // GetObjectId above.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpKostenbeteiligungBewohnerBezahltDurchGetObjectId", methodSignature);
    // The string is read before the finally blocks clear the signature, because a return
    // expression is evaluated first.
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerMpKostenbeteiligungBewohnerBezahltDurchIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerMpKostenbeteiligungBewohnerBezahltDurchIsValid(CacheConnection conn, string value) {
try {
	    // conn can be any CacheConnection. This method never reads an instance's Connection, so it
	    // needs no loaded Adresse object.
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    // The value under test is the sole argument, so the server class method receives exactly one
    // parameter from this wrapper.
    methodSignature.Add(value, false);

// RunClassMethodS is a static member of CacheObject, called with the server class name that
// Adresse exposes as ServerClassName.
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerMpKostenbeteiligungBewohnerBezahltDurchIsValid", methodSignature);
    // The CacheStatus is returned as a value; this wrapper raises nothing for a failing status, so
    // callers must inspect the result themselves.
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    conn.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpMonatspauschaleBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpMonatspauschaleBezahltDurchGetObject() {
try {
	    // Because Enter sits inside the try, the outer finally exits the monitor on every path
	    // out, including an exception thrown by the remote call.
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
        // RunMethodS dispatches on this object, so the server method runs against this Adresse
        // instance and not at class level as the IsValid wrappers do.
        RunMethodS("BewohnerMpMonatspauschaleBezahltDurchGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    // Clear runs even when RunMethodS throws, so a failed call leaves nothing behind in the
    // signature.
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpMonatspauschaleBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpMonatspauschaleBezahltDurchGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    // A null force is added like any other value. How the server treats null is not decided in
    // this method.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpMonatspauschaleBezahltDurchGetObject", methodSignature);
    // The cast only succeeds when ReturnValue is a CacheBinaryReturnValue, which is why
    // SetReturnType above uses the same code as the other binary wrappers.
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpMonatspauschaleBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpMonatspauschaleBezahltDurchGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        // The return code 4 and the string cast below must change together if this member's return
        // type changes.
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("BewohnerMpMonatspauschaleBezahltDurchGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpMonatspauschaleBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpMonatspauschaleBezahltDurchGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // Adding force is the only step beyond the parameterless GetObjectId. The method name passed
    // to RunMethodS is identical.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpMonatspauschaleBezahltDurchGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerMpMonatspauschaleBezahltDurchIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerMpMonatspauschaleBezahltDurchIsValid(CacheConnection conn, string value) {
try {
	    // Like the other static wrappers, this locks the parameter conn. Passing a connection also
	    // used by Adresse instances serializes this call with theirs.
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    methodSignature.Add(value, false);

// Because dispatch goes through ServerClassName, this check can run before any Adresse object
// exists on the client.
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerMpMonatspauschaleBezahltDurchIsValid", methodSignature);
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    // PostProcessing follows Clear in the same finally, so the signature is already empty when it
    // runs.
    conn.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpNebenkostenBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpNebenkostenBezahltDurchGetObject() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    // AssertIsConnected uses the instance's connection state, so a detached object is stopped
	    // here before GetMtdSignature is reached.
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
        // Without arguments the signature holds only the return-type setting made on the previous
        // line.
        RunMethodS("BewohnerMpNebenkostenBezahltDurchGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpNebenkostenBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpNebenkostenBezahltDurchGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    // The nullable force is forwarded without inspection; a caller choosing between overloads
    // decides whether the server receives an extra argument.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpNebenkostenBezahltDurchGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpNebenkostenBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpNebenkostenBezahltDurchGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
        // The server member name is a literal string, so a spelling mismatch surfaces only at run
        // time, inside the lock, when the call is made.
        RunMethodS("BewohnerMpNebenkostenBezahltDurchGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpNebenkostenBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpNebenkostenBezahltDurchGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // As in the other force overloads, the argument is the only addition to the signature.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpNebenkostenBezahltDurchGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerMpNebenkostenBezahltDurchIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerMpNebenkostenBezahltDurchIsValid(CacheConnection conn, string value) {
try {
	    // The lock is taken on the argument before GeneratedAssembly is set, so that assignment is
	    // made under the lock.
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    methodSignature.Add(value, false);

// The class method gets the value string only; it receives no reference to an Adresse instance
// from this wrapper.
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerMpNebenkostenBezahltDurchIsValid", methodSignature);
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    conn.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpProAbwesenheitstagNurBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpProAbwesenheitstagNurBezahltDurchGetObject() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        // A binary return type is requested for GetObject; contrast the GetObjectId wrappers,
        // which request a string.
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("BewohnerMpProAbwesenheitstagNurBezahltDurchGetObject", methodSignature);
    // The array reference comes straight from the CacheBinaryReturnValue. Extracting it before
    // Clear keeps it available after the signature is emptied.
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpProAbwesenheitstagNurBezahltDurchGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMpProAbwesenheitstagNurBezahltDurchGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    // force is the sole argument; the parameterless overload above sends none.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpProAbwesenheitstagNurBezahltDurchGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpProAbwesenheitstagNurBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpProAbwesenheitstagNurBezahltDurchGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
        // The call runs while the monitor is held, so the string id read on the next line belongs
        // to this call and not to another thread's.
        RunMethodS("BewohnerMpProAbwesenheitstagNurBezahltDurchGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMpProAbwesenheitstagNurBezahltDurchGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMpProAbwesenheitstagNurBezahltDurchGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // The nullable force is added as the single argument, as in the other GetObjectId overloads.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMpProAbwesenheitstagNurBezahltDurchGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerMpProAbwesenheitstagNurBezahltDurchIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerMpProAbwesenheitstagNurBezahltDurchIsValid(CacheConnection conn, string value) {
try {
	    // The caller-supplied connection is locked, not the Connection property, because static
	    // methods have no instance.
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    methodSignature.Add(value, false);

// The server class name and member name together select the class method; nothing here depends on
// instance state.
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerMpProAbwesenheitstagNurBezahltDurchIsValid", methodSignature);
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    conn.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMutterGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMutterGetObject() {
try {
	    // Instance calls serialize on Connection, so callers sharing one connection across threads
	    // need no extra locking around these wrappers.
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
        // The name passed here selects the server method; it must stay identical to the server
        // member for dispatch to succeed.
        RunMethodS("BewohnerMutterGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMutterGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerMutterGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    // force is added as is; a null value is not replaced by any default before the call.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMutterGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMutterGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMutterGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
        // Only the return type is configured before the call, so the signature carries no
        // arguments.
        RunMethodS("BewohnerMutterGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerMutterGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerMutterGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // force is the only argument; the rest of the sequence matches the parameterless GetObjectId.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerMutterGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerMutterIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerMutterIsValid(CacheConnection conn, string value) {
try {
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    // The one argument is the string under test, passed without trimming or null checks.
    methodSignature.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerMutterIsValid", methodSignature);
    // The status is returned to the caller rather than thrown, so a failed validation shows up
    // only in the returned CacheStatus.
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    conn.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerRechnungsstellungGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerRechnungsstellungGetObject() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        // Binary return type, matching the CacheBinaryReturnValue cast below as in every GetObject
        // wrapper here.
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("BewohnerRechnungsstellungGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerRechnungsstellungGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerRechnungsstellungGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    methodSignature.Add(force, false);

        // The server method name is shared with the parameterless overload; only the signature's
        // argument count differs.
        RunMethodS("BewohnerRechnungsstellungGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerRechnungsstellungGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerRechnungsstellungGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
        // Like every GetObjectId wrapper here, this reads the result as a CacheStringReturnValue
        // after requesting code 4.
        RunMethodS("BewohnerRechnungsstellungGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerRechnungsstellungGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerRechnungsstellungGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // The nullable force is the only argument added to the signature.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerRechnungsstellungGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerRechnungsstellungIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerRechnungsstellungIsValid(CacheConnection conn, string value) {
try {
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    methodSignature.Add(value, false);

// The class method runs through the static CacheObject entry point, so no AssertIsConnected check
// applies here.
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerRechnungsstellungIsValid", methodSignature);
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    conn.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(conn);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerSozialhilfeGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerSozialhilfeGetObject() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    // This runs inside the lock on Connection and before the signature is taken, so a failing
	    // check never leaves a half-built signature.
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("BewohnerSozialhilfeGetObject", methodSignature);
    // The byte array is returned as the server produced it, extracted before Clear runs in the
    // finally.
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerSozialhilfeGetObject '<br> </br></p>
/// </summary>
        public virtual byte[] BewohnerSozialhilfeGetObject(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 3);
    // force is added as given, null included, and is the single argument of this overload.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerSozialhilfeGetObject", methodSignature);
    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerSozialhilfeGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerSozialhilfeGetObjectId() {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
        // No arguments are added, so the signature carries only the string return type set just
        // before.
        RunMethodS("BewohnerSozialhilfeGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript method 'BewohnerSozialhilfeGetObjectId '<br> </br></p>
/// </summary>
        public virtual string BewohnerSozialhilfeGetObjectId(long? force) {
try {
	    System.Threading.Monitor.Enter(Connection);
	    AssertIsConnected();
	    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
    try {
        methodSignature.SetReturnType(Connection, 4);
    // This overload differs from the one above only by adding force as the sole argument.
    methodSignature.Add(force, false);

        RunMethodS("BewohnerSozialhilfeGetObjectId", methodSignature);
    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    Connection.PostProcessing();
    }
    } finally {
    System.Threading.Monitor.Exit(Connection);
    }
    }

/// <summary>
/// <p>Calls ObjectScript classmethod 'BewohnerSozialhilfeIsValid '<br> </br></p>
/// </summary>
        public static CacheStatus BewohnerSozialhilfeIsValid(CacheConnection conn, string value) {
try {
	    System.Threading.Monitor.Enter(conn);
	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature methodSignature = conn.GetMtdSignature();
    try {
        methodSignature.SetReturnType(conn, 5);
    // The string to validate is the sole argument; the status type was set just above with code 5.
    methodSignature.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerSozialhilfeIsValid", methodSignature);
    // The CacheStatus is read from the signature before the finally blocks run Clear and
    // PostProcessing, then returned to the caller unchanged.
    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
    } finally {
    methodSignature.Clear();
    conn.PostProcessing();
    }
    } finally {
    // The monitor on conn is released last, so Clear and PostProcessing both ran under the lock.
    System.Threading.Monitor.Exit(conn);
    }
    }
    }
}
