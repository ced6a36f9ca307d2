/*
 * Each method forwards one call by name to the Cache server over a CacheConnection and returns the
 * server's answer as a .NET value, for the server class TransAuftrag. Every method runs the same
 * sequence: lock the connection, set the executing assembly on it, fetch a method signature,
 * declare the return type, append arguments in order, run the named server method, and read the
 * typed return value. It then clears the signature and runs the connection's post-processing
 * before unlocking. Instance methods use this object's own Connection and check it first; static
 * methods take the connection as a parameter and address ServerClassName.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace GalleVex.Logistik {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    #pragma warning disable 1591
    /// Generated for persistent class <class>GalleVex.Logistik.TransAuftrag</class> as part of 
    /// model "cachedb".
    public partial class TransAuftrag : CachePersistent {
        
        #region Methods
        
        #region Server Method Definitions
        
        #line 33 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Runs the server instance method MuldeGetObjectId with force as its only argument and
        /// returns the string the server hands back. The parameterless overload below differs only
        /// in sending no argument.
        /// </summary>
        public virtual string MuldeGetObjectId(System.Nullable<long> force) {
            try {
                // The lock is taken on the connection object, not on this proxy. Any instance or
                // static method here that shares the same connection is therefore serialised
                // against the others. Monitor is re-entrant, so a thread that already holds the
                // lock can nest these calls.
                System.Threading.Monitor.Enter(this.Connection);
                // Runs before the signature is fetched. If it throws, the inner try is never
                // entered and only the outer finally runs, which still releases the monitor.
                AssertIsConnected();
                // This is an assignment to a property of the shared connection, so each call
                // overwrites it. It happens after the lock is taken, so the value stays the same
                // for the rest of this call.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection, is filled for this one call, and is
                // emptied in the inner finally. Anything read from it after that no longer
                // reflects this call.
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    // The declared return type and the cast in the return statement must match:
                    // tString here, CacheStringReturnValue below. If only one is changed, the cast
                    // throws InvalidCastException.
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(force, false);
                    // The server method is found by this literal name, so it must match the server
                    // side exactly. Arguments reach the server in the order they were added.
                    RunMethodS("MuldeGetObjectId", mtdsig);
                    // C# evaluates the return expression before the finally block runs. The string
                    // is therefore read out before Clear empties the signature.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    // Runs whether the server call returned or threw. The signature is cleared
                    // first, then PostProcessing runs. Both happen while the monitor is still
                    // held, because this finally sits inside the outer try.
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // Releasing in the outer finally frees the connection even when AssertIsConnected,
                // the server call or the cleanup throws. Without it, every later call on this
                // connection from another thread would block.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <remark>This method overrides a method with default values in its signature, so the default values are also visible here</remark>
        public virtual string MuldeGetObjectId() {
            // No Add call is made in this overload, so the server method MuldeGetObjectId is run
            // with an empty argument list. What the server then uses in place of force is decided
            // there.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tString);
                    // Same server method name as the one-argument overload. The only difference in
                    // what goes over the wire is the argument count, zero here and one there.
                    RunMethodS("MuldeGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 52 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Sends newid as the single argument and returns the server's CacheStatus as is. This
        /// method does not inspect the status, so the caller must check it to learn whether the
        /// change took effect.
        /// </summary>
        public virtual CacheStatus MuldeSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast in the return statement.
                    // Every status-returning method in this class uses that same pair.
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(newid, false);
                    // The server name here differs from MuldeGetObjectId only by Set instead of
                    // Get. A typo in either literal would call the wrong server method, or none,
                    // without any compile-time error.
                    RunMethodS("MuldeSetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 74 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Returns the server result as a byte array. tBinary is declared so the answer arrives as
        /// a CacheBinaryReturnValue, whose Value is returned. force is sent as a nullable long.
        /// </summary>
        public virtual byte[] MuldeGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    // If this were changed to tString, the cast below would have to become
                    // CacheStringReturnValue, and the method's byte[] return type would no longer
                    // fit.
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tBinary);
                    //add arguments
                    mtdsig.Add(force, false);
                    RunMethodS("MuldeGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <remark>This method overrides a method with default values in its signature, so the default values are also visible here</remark>
        public virtual byte[] MuldeGetObject() {
            // Parameterless form of MuldeGetObject: the signature gets a return type but no
            // arguments before RunMethodS.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tBinary);
                    RunMethodS("MuldeGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 93 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Takes a byte[] and returns a status, the reverse direction of MuldeGetObject. Since both
        /// use byte[], an array read from MuldeGetObject can be passed here unchanged as far as the
        /// types go.
        /// </summary>
        public virtual CacheStatus MuldeSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(newvalue, false);
                    RunMethodS("MuldeSetObject", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 134 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Same shape as MuldeSetObject, but it calls the server method MaterialSetObject. It sends
        /// one byte array and returns the status without looking at it.
        /// </summary>
        public virtual CacheStatus MaterialSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(newvalue, false);
                    // The literal name, not the C# method name, selects what the server runs.
                    // Renaming the C# method alone leaves the server call unchanged.
                    RunMethodS("MaterialSetObject", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 156 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Runs PositionGetObjectId on the server with force and returns a string. It follows the
        /// same pattern as MuldeGetObjectId, with only the server name differing.
        /// </summary>
        public virtual string PositionGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(force, false);
                    // The signature here holds exactly one argument, force. The server receives it
                    // under whatever parameter it declares first.
                    RunMethodS("PositionGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <remark>This method overrides a method with default values in its signature, so the default values are also visible here</remark>
        public virtual string PositionGetObjectId() {
            // Overload of PositionGetObjectId that sends no argument. The return path is the same
            // tString and CacheStringReturnValue pairing as in the overload with force.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tString);
                    RunMethodS("PositionGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 175 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Sends newid to MaterialSetObjectId and returns the status. Like the other setters it
        /// takes a string identifier, while MaterialSetObject takes bytes.
        /// </summary>
        public virtual CacheStatus MaterialSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(newid, false);
                    // Example: MaterialSetObjectId("x") adds one string argument, runs the server
                    // method, then returns the CacheStatus that the cast extracts.
                    RunMethodS("MaterialSetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 197 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Returns Position data as bytes via tBinary and CacheBinaryReturnValue, with force as the
        /// one argument.
        /// </summary>
        public virtual byte[] PositionGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tBinary);
                    //add arguments
                    mtdsig.Add(force, false);
                    RunMethodS("PositionGetObject", mtdsig);
                    // The cast must match the tBinary declared above. A mismatch throws at this
                    // line, after the server call has already run.
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <remark>This method overrides a method with default values in its signature, so the default values are also visible here</remark>
        public virtual byte[] PositionGetObject() {
            // Parameterless PositionGetObject: no Add call, so the server sees no arguments.
            // Cleanup and unlocking are the same as in the other overload.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(Connection,  ClientTypeId.tBinary);
                    RunMethodS("PositionGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        #line 251 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// From here on the methods are static. They lock the connection passed in but, unlike the
        /// instance methods, make no AssertIsConnected check before using it. This one sends one
        /// string and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> StellenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                // GeneratedAssembly is set on the caller's connection rather than on a Connection
                // property, since static methods have no object to take it from.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    // tBool is paired with CacheBooleanReturnValue, and its Value is returned as
                    // bool?.
                    mtdsig.SetReturnType(conn,  ClientTypeId.tBool);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    // RunClassMethodS addresses the server class named by ServerClassName instead
                    // of an object. The call therefore needs only the connection, not an opened
                    // TransAuftrag.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StellenDisplayToLogical", mtdsig);
                    return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    // The cleanup uses the same conn that was locked, so the monitor released
                    // below is the one taken above.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 270 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Takes only the connection. The signature gets a tStatus return type and no arguments
        /// before the class method StellenIsValid runs.
        /// </summary>
        public static CacheStatus StellenIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    // With no Add calls, the server method receives an empty argument list. The
                    // method's only output is the status read on the next line.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StellenIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 288 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Sends MandantOid and AktuelleNr to the class method SetAktuelleAuftragsNr and returns
        /// nothing. It is the only method here declared with tVoid.
        /// </summary>
        public static void SetAktuelleAuftragsNr(CacheConnection conn, string MandantOid, System.Nullable<long> AktuelleNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tVoid);
                    //add arguments
                    mtdsig.Add(MandantOid, false);
                    // Arguments are positional. SetAktuelleAuftragsNr(conn, oid, 42) sends oid
                    // first and 42 second, so swapping these two Add lines would swap the values
                    // on the server.
                    mtdsig.Add(AktuelleNr, false);
                    // No ReturnValue is read after this call. Any failure can only surface as an
                    // exception from RunClassMethodS or from the cleanup.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAktuelleAuftragsNr", mtdsig);
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 375 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Checks a SollZeitbedarf value given as a string and returns the server's status. Like
        /// all IsValid methods here, it takes the value as a string regardless of the logical type.
        /// </summary>
        public static CacheStatus SollZeitbedarfIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitbedarfIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 395 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Converts a display string to the logical form. tInt yields a CacheIntReturnValue whose
        /// Value is returned as long?.
        /// </summary>
        public static System.Nullable<long> SollZeitbedarfDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tInt);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitbedarfDisplayToLogical", mtdsig);
                    // The Int wrapper is read into a 64-bit nullable. This matches the long?
                    // parameter of SollZeitbedarfLogicalToDisplay, so its result can be passed
                    // straight back there.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 414 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Reverse of SollZeitbedarfDisplayToLogical: sends a long? and returns a string. Example
        /// round trip: a long? from the conversion above goes in as the single argument, and the
        /// display string comes back through CacheStringReturnValue.
        /// </summary>
        public static string SollZeitbedarfLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollZeitbedarfLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 482 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Status check for a SollDatum value given as a string. It is the first of three SollDatum
        /// conversions, all addressed by name on ServerClassName.
        /// </summary>
        public static CacheStatus SollDatumIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollDatumIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 502 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// tDate makes the answer arrive as a CacheDateReturnValue. Its Value is returned as a
        /// CacheDate rather than a .NET DateTime.
        /// </summary>
        public static CacheDate SollDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tDate);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollDatumDisplayToLogical", mtdsig);
                    // The cast must stay CacheDateReturnValue for as long as tDate is declared
                    // above. Changing either one alone throws at this line.
                    return ((CacheDateReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 521 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Turns a CacheDate into its display string. The result is read as a string through
        /// CacheStringReturnValue.
        /// </summary>
        public static string SollDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    // In the Add call below, the argument carries an explicit tDate type id in
                    // addition to the value, so the signature is told to send it as a date. The
                    // other converters here pass only the value.
                    mtdsig.SetReturnType(conn,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollDatumLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 589 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Status check for a SollDistanz value given as a string. The result comes back as a
        /// CacheStatus and is not inspected here.
        /// </summary>
        public static CacheStatus SollDistanzIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollDistanzIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 609 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// tDouble yields a CacheDoubleReturnValue, returned as double?. This is the only converter
        /// here whose logical form is floating point.
        /// </summary>
        public static System.Nullable<double> SollDistanzDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tDouble);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollDistanzDisplayToLogical", mtdsig);
                    // Example round trip: SollDistanzDisplayToLogical(conn, s) returns a double?,
                    // and passing that to SollDistanzLogicalToDisplay sends it back as the single
                    // argument.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 628 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Takes the double? from SollDistanzDisplayToLogical and returns the display string
        /// produced by the server method SollDistanzLogicalToDisplay.
        /// </summary>
        public static string SollDistanzLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollDistanzLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 696 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Status check for a SollAnzFuhren value given as a string. It follows the same
        /// single-argument, tStatus pattern as the other IsValid methods.
        /// </summary>
        public static CacheStatus SollAnzFuhrenIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollAnzFuhrenIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 716 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// SollAnzFuhren uses tInt and long?, the same pairing as SollZeitbedarf and SollGewicht,
        /// so the three converters differ only in the server name.
        /// </summary>
        public static System.Nullable<long> SollAnzFuhrenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tInt);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    // The method name literal is the only thing that tells this call apart from
                    // SollGewichtDisplayToLogical. A copy-paste change has to update it.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollAnzFuhrenDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 735 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Sends a long? and returns a string: the reverse of SollAnzFuhrenDisplayToLogical.
        /// </summary>
        public static string SollAnzFuhrenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollAnzFuhrenLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 803 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Status check for a SollAnkuftszeit value given as a string.
        /// </summary>
        public static CacheStatus SollAnkuftszeitIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollAnkuftszeitIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 823 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// tTime pairs with CacheTimeReturnValue, whose Value is returned as a CacheTime.
        /// </summary>
        public static CacheTime SollAnkuftszeitDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tTime);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollAnkuftszeitDisplayToLogical", mtdsig);
                    // The wrapper type follows the declared tTime. Declaring tDate here instead
                    // would make this cast throw.
                    return ((CacheTimeReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 842 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Sends a CacheTime and returns its display string. Here the argument is added with plain
        /// Add and no type id, unlike SollDatumLogicalToDisplay.
        /// </summary>
        public static string SollAnkuftszeitLogicalToDisplay(CacheConnection conn, CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    // The CacheTime is the only argument. The string result is read through
                    // CacheStringReturnValue on the next line, before the signature is cleared.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollAnkuftszeitLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 912 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Status check for a SollGewicht value given as a string.
        /// </summary>
        public static CacheStatus SollGewichtIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollGewichtIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 932 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Converts a SollGewicht display string to long? via tInt and CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SollGewichtDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tInt);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollGewichtDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 951 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Sends a long? and returns a string, the last of the three SollGewicht conversions.
        /// </summary>
        public static string SollGewichtLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tString);
                    //add arguments
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SollGewichtLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 972 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Checks a Material value given as a string and returns the status. Its parameter is named
        /// value rather than _argument1.
        /// </summary>
        public static CacheStatus MaterialIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(value, false);
                    // Addressed as a class method, so it validates a value without touching any
                    // opened object. Unlike the Material instance methods above, it needs no
                    // Connection on this object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaterialIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 990 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Same pattern as MaterialIsValid, but for Position. It sends one string and returns the
        /// status.
        /// </summary>
        public static CacheStatus PositionIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        #line 1008 "/home/builder/gsweb/cachedb/Database/Model/logistik/transauftrag.cls"
        /// <summary>
        /// Same pattern as MaterialIsValid, for Mulde. It is the last status check here.
        /// </summary>
        public static CacheStatus MuldeIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();;
                try {
                    mtdsig.SetReturnType(conn,  ClientTypeId.tStatus);
                    //add arguments
                    mtdsig.Add(value, false);
                    // Like every static method here, the lock, signature cleanup and
                    // PostProcessing all act on the conn passed in. The caller must pass the
                    // connection it intends these calls to use.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MuldeIsValid", mtdsig);
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        #endregion
        
        #endregion
    }
    #pragma warning restore 1591
}
