/*
 * Exposes server-side Artikel methods as client calls over a CacheConnection. Each method locks
 * the connection, sets GeneratedAssembly, takes a method signature from the connection, declares
 * the return type, adds arguments in order, runs the named server method and casts the return
 * value back to a .NET type. Static members receive the connection explicitly and call class
 * methods on Artikel.ServerClassName. Instance members use this object's base.Connection, assert
 * that it is connected, and run the method on the server object behind this instance. Every method
 * clears the signature and calls PostProcessing in a finally block under the same lock. The
 * FaktArtikel, Farbe, Form, Foto and Futter families reuse a few call shapes: open by index,
 * index-exists checks, validation, and getting or setting an object value or its id, though not
 * every family has each shape.
 */
using System.Reflection;
using System.Runtime.Remoting;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Diagnostics.CodeAnalysis;
namespace GalleVex.Oblevex
{
    public partial class Artikel : CachePersistent
    {
        /// <summary>
        /// Opens an Artikel through the server class method FaktArtikelIdxOpen, given a
        /// DBFakturierung.Artikel key and an optional concurrency value. It returns the object
        /// carried in the return value and hands the server's status back through sc.
        /// </summary>
        public static Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1, long? concurrency, ref CacheStatus sc) {
            // Holds the connection lock from the GeneratedAssembly assignment through
            // PostProcessing, so other code that also locks this connection cannot interleave its
            // own signature or call with this one.
            lock (conn)
            {
                // Assigned on every call and inside the lock because it is connection-wide state.
                // The object return value below is cast to Artikel, a type from this assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Taken from the connection rather than constructed here. The finally block clears
                // it after the call, whether the call succeeds or fails.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Declaring Artikel as the return type, together with the connection, is what
                    // the CacheObjReturnValue cast below relies on.
                    sig.SetReturnType(conn, typeof(Artikel));
                    // Arguments are positional in Add order: K1 is index 0, concurrency index 1
                    // and sc index 2. K1 is passed with its .NET type, and false marks it as input
                    // only.
                    sig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
                    // A null concurrency is still added, so the server always receives three
                    // arguments from this method.
                    sig.Add(concurrency, false);
                    // The true flag marks sc as a by-reference argument. Because it is the third
                    // Add, its updated value is read back from Arguments[2].
                    sig.Add(sc, conn, true);
                    // Runs as a class method on the server class named by ServerClassName, so no
                    // Artikel instance or connected object is needed, only conn.
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FaktArtikelIdxOpen", sig);
                    // Writes the server-updated status into the caller's ref parameter. If
                    // RunClassMethodS throws, this line is skipped and sc keeps the value the
                    // caller passed in.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    // This cast must match the return type declared above. A mismatch throws
                    // InvalidCastException, which still reaches the finally block.
                    return (Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Placed in finally so the signature is emptied even when the server call or a
                    // cast throws, leaving none of this call's arguments behind.
                    sig.Clear();
                    // Runs after Clear on every exit path, still while the connection lock is
                    // held.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server class method FaktArtikelIsValid to judge a string and returns the
        /// CacheStatus it produces. No object instance is involved, only the connection that is
        /// passed in.
        /// </summary>
        public static CacheStatus FaktArtikelIsValid(CacheConnection conn, string value) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below. Changing one
                    // without the other throws at the cast.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is the only argument, at index 0 and input only. It goes to the server
                    // without any client-side check.
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FaktArtikelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends a byte array to FaktArtikelSetObject on this object's server
        /// instance and returns the server's status. Unlike the static members, it uses
        /// base.Connection, the connection this object is bound to.
        /// </summary>
        public virtual CacheStatus FaktArtikelSetObject(byte[] newvalue) {
            // Locks the object's own connection, so calls from different objects that share one
            // connection are serialised as well.
            lock (base.Connection)
            {
                // Sits before the try, so a failure here skips Clear and PostProcessing. No
                // signature has been taken yet, so nothing needs undoing.
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    // RunMethodS targets the server object behind this instance, unlike
                    // RunClassMethodS, which the static members call with ServerClassName.
                    RunMethodS("FaktArtikelSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends an id string to the server instance method FaktArtikelSetObjectId and returns the
        /// resulting status. It is the id counterpart of FaktArtikelSetObject.
        /// </summary>
        public virtual CacheStatus FaktArtikelSetObjectId(string newid) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    // newid is sent at index 0, input only. This method does not check it for null
                    // or emptiness before the call.
                    sig.Add(newid, false);
                    RunMethodS("FaktArtikelSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a binary value from FarbeGetObject on this object's server instance. This overload
        /// sends no arguments, while FarbeGetObject(long?) calls the same server name with one.
        /// </summary>
        public virtual byte[] FarbeGetObject() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast, and the method returns
                    // that value's byte array as is.
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("FarbeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds a nullable force value to the same FarbeGetObject server call. The
        /// meaning of force is decided by the server method, not here.
        /// </summary>
        public virtual byte[] FarbeGetObject(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // force is added even when it is null, so the server receives exactly one
                    // argument from this overload and none from the parameterless one.
                    sig.Add(force, false);
                    RunMethodS("FarbeGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string from FarbeGetObjectId on this object's server instance. It mirrors
        /// FarbeGetObject, but the declared type is tString.
        /// </summary>
        public virtual string FarbeGetObjectId() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast below.
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("FarbeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FarbeGetObjectId overload that forwards a nullable force value as its single argument.
        /// </summary>
        public virtual string FarbeGetObjectId(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    // Index 0, input only. There are no by-reference arguments, so nothing is read
                    // back from sig.Arguments.
                    sig.Add(force, false);
                    RunMethodS("FarbeGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check through the class method FarbeIndexExists for a given SD.Farbe key. It
        /// returns the nullable bool carried by the server's return value.
        /// </summary>
        public static bool? FarbeIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Farbe K1) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is marshalled with its declared type SD.Farbe at index 0, input only.
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Farbe), false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FarbeIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same index check, but it also exchanges a by-reference id string. The caller's id is
        /// sent in and then replaced with the value the server leaves in that argument.
        /// </summary>
        public static bool? FarbeIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Farbe K1, ref string id) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Farbe), false);
                    // This is the second Add, so id sits at index 1. The true flag makes it
                    // by-reference, which is why Arguments[1] is read after the call.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FarbeIndexExists", sig);
                    // Index 1 refers to id only because K1 was added first. For example, inserting
                    // another Add before id would move id to index 2, and this cast would read the
                    // wrong slot.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string through the server class method FarbeIsValid and returns its
        /// CacheStatus. Like FaktArtikelIsValid, it needs only a connection.
        /// </summary>
        public static CacheStatus FarbeIsValid(CacheConnection conn, string value) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FarbeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to FarbeSetObject on this object's server instance and returns the
        /// server's status.
        /// </summary>
        public virtual CacheStatus FarbeSetObject(byte[] newvalue) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    // newvalue is added at index 0, input only, and is not checked here.
                    sig.Add(newvalue, false);
                    RunMethodS("FarbeSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends an id string to FarbeSetObjectId on this object's server instance and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus FarbeSetObjectId(string newid) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("FarbeSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a binary value from FormGetObject on this object's server instance, with no
        /// arguments.
        /// </summary>
        public virtual byte[] FormGetObject() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // The declared tBinary must stay in step with the CacheBinaryReturnValue cast
                    // two lines down.
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("FormGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FormGetObject overload that passes a nullable force value as its single argument.
        /// </summary>
        public virtual byte[] FormGetObject(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // force is added at index 0 whether or not it has a value.
                    sig.Add(force, false);
                    RunMethodS("FormGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of FormGetObjectId on this object's server instance.
        /// </summary>
        public virtual string FormGetObjectId() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // tString is declared so that the CacheStringReturnValue cast below succeeds.
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("FormGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FormGetObjectId overload carrying a nullable force value to the same server method.
        /// </summary>
        public virtual string FormGetObjectId(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    // Index 0, input only. Nothing is read back from the arguments after the call.
                    sig.Add(force, false);
                    RunMethodS("FormGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method check through FormIndexExists for an SD.Form key. The result is a nullable
        /// bool, so callers must handle a missing value as well as true and false.
        /// </summary>
        public static bool? FormIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Form K1) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is passed with typeof(SD.Form) at index 0, input only.
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Form), false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FormIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FormIndexExists variant that also returns, through the ref id, whatever the server
        /// writes into the second argument.
        /// </summary>
        public static bool? FormIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Form K1, ref string id) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Form), false);
                    // By-reference (true) at index 1, after the key.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FormIndexExists", sig);
                    // Copies the server-written id back to the caller. If the server call throws,
                    // this line is skipped and id keeps its original value.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string through the server class method FormIsValid and returns the status it
        /// reports.
        /// </summary>
        public static CacheStatus FormIsValid(CacheConnection conn, string value) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FormIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to FormSetObject on this object's server instance and returns the
        /// server's status.
        /// </summary>
        public virtual CacheStatus FormSetObject(byte[] newvalue) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Declares a status return. The byte array is the only argument, at index 0.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("FormSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes an id string to FormSetObjectId on this object's server instance and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus FormSetObjectId(string newid) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // The status return type is set before newid is added, the same order used in
                    // every method here.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("FormSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a binary value from FotoGetObject on this object's server instance. The Foto
        /// family here has getters and FotoIsValid but no index check or setters.
        /// </summary>
        public virtual byte[] FotoGetObject() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast below.
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("FotoGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FotoGetObject overload that forwards a nullable force value.
        /// </summary>
        public virtual byte[] FotoGetObject(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // force is added at index 0 even when it is null.
                    sig.Add(force, false);
                    RunMethodS("FotoGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from FotoGetObjectId on this object's server instance.
        /// </summary>
        public virtual string FotoGetObjectId() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Declares a string return so the CacheStringReturnValue cast matches.
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("FotoGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FotoGetObjectId overload with a nullable force value as its only argument.
        /// </summary>
        public virtual string FotoGetObjectId(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    // Index 0, input only.
                    sig.Add(force, false);
                    RunMethodS("FotoGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string through the server class method FotoIsValid, using only the
        /// connection that is passed in.
        /// </summary>
        public static CacheStatus FotoIsValid(CacheConnection conn, string value) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Status return, with value as the single input argument at index 0.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FotoIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a binary value from FutterGetObject on this object's server instance, with no
        /// arguments.
        /// </summary>
        public virtual byte[] FutterGetObject() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast.
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("FutterGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FutterGetObject overload that forwards a nullable force value to the same server method.
        /// </summary>
        public virtual byte[] FutterGetObject(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // force is added at index 0 regardless of whether it has a value.
                    sig.Add(force, false);
                    RunMethodS("FutterGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from FutterGetObjectId on this object's server instance.
        /// </summary>
        public virtual string FutterGetObjectId() {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // tString is declared to match the CacheStringReturnValue cast below.
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("FutterGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FutterGetObjectId overload with a nullable force value as its single argument.
        /// </summary>
        public virtual string FutterGetObjectId(long? force) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    // Index 0, input only. No argument is read back after the call.
                    sig.Add(force, false);
                    RunMethodS("FutterGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method check through FutterIndexExists for an SD.Futter key, returning the
        /// server's nullable bool.
        /// </summary>
        public static bool? FutterIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Futter K1) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is marshalled with typeof(SD.Futter) at index 0, input only.
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Futter), false);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FutterIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FutterIndexExists variant that also exchanges a by-reference id string with the server.
        /// </summary>
        public static bool? FutterIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Futter K1, ref string id) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Futter), false);
                    // id is the second Add and by-reference, so its updated value is found at
                    // Arguments[1].
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FutterIndexExists", sig);
                    // Reads index 1 because the key occupies index 0. This line is skipped if the
                    // server call throws.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string through the server class method FutterIsValid and returns the
        /// resulting status.
        /// </summary>
        public static CacheStatus FutterIsValid(CacheConnection conn, string value) {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // Runs the class method on ServerClassName, so no connected Artikel instance
                    // is required.
                    CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "FutterIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to FutterSetObject on this object's server instance and returns the
        /// server's status.
        /// </summary>
        public virtual CacheStatus FutterSetObject(byte[] newvalue) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    // newvalue is the only argument, at index 0 and input only.
                    sig.Add(newvalue, false);
                    RunMethodS("FutterSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends an id string to FutterSetObjectId on this object's server instance and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus FutterSetObjectId(string newid) {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    // newid is added at index 0, input only, with no client-side check.
                    sig.Add(newid, false);
                    RunMethodS("FutterSetObjectId", sig);
                    // The status comes from the return value, since there are no by-reference
                    // arguments to read back.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Cleared in finally like every other method here, so the next call on this
                    // connection starts without these arguments.
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
    }
}
