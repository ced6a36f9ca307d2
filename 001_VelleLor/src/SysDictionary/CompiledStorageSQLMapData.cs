/*
 * Gives .NET code a proxy for the InterSystems Caché class named in ServerClassName. Instance
 * properties and methods are forwarded to the server object, and static methods run server class
 * methods or open stored instances. Every forwarding member follows one sequence: lock the
 * connection with Monitor, set its GeneratedAssembly, take a method signature, set the return
 * type, add arguments in server order, run the call and read results, then clear the signature and
 * call PostProcessing in finally blocks before unlocking. The static constructor fills shared
 * tables of property descriptions and checksums, which ValidateRuntimeMetaInfo passes to the
 * server-side class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary  //  %Dictionary.CompiledStorageSQLMapData
{
    /// <summary>
    /// Builds on CachePersistent. Members marked new hide inherited members of the same name, so a
    /// call made through a CachePersistent-typed reference or class name binds to the base member,
    /// not to the one here.
    /// </summary>
    public class CompiledStorageSQLMapData: CachePersistent
    {
        /// <summary>
        /// Server class name used by every class-method call, OpenProxyObj call, registration and
        /// validation in this class. Changing it redirects all of them at once.
        /// </summary>
        public new const  string    ServerClassName = "%Dictionary.CompiledStorageSQLMapData";
        /// <summary>
        /// Checksum handed to Validate in ValidateRuntimeMetaInfo together with the tables below.
        /// Change it only together with the server class definition it is compared against.
        /// </summary>
        public const  Int64     ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to a checksum. The static constructor fills it once and
        /// Validate reads it. Keys must stay unique, because Dictionary.Add throws
        /// ArgumentException on a duplicate, and that would make the type initializer fail.
        /// </summary>
        private static Dictionary <string, int>  CheckSumMethodDict;
        /// <summary>
        /// Maps query names to checksums. It holds one entry, Extent, which matches the query built
        /// by the Extent method near the end of the class.
        /// </summary>
        private static Dictionary <string, int>  CheckSumQueryDict;
        /// <summary>
        /// Describes the eight properties declared in this class, in the order they are added. It
        /// also seeds the combined list returned by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts as null and is built on the first call to GetAllPropertiesInfoColn. From then on
        /// it holds a separate copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs a static constructor once, before first use of the type, so the tables
        /// exist before any validation call reads them. The capacities 26, 1 and 8 equal the number
        /// of entries each collection receives below, so none of them has to grow.
        /// </summary>
        static CompiledStorageSQLMapData ()
        {
            CheckSumMethodDict = new Dictionary<string,int> (26);
            CheckSumQueryDict = new Dictionary<string,int> (1);
            PropertyInfoColn = new List<PropertyInfo> (8);
            // Registers ServerClassName with this .NET type on CacheConnection. This runs inside
            // the static constructor, so it is done before any instance of the type can be
            // created.
            CacheConnection.AddClientTypeDescr ( ServerClassName , typeof(SysDictionary.CompiledStorageSQLMapData) );

            // Each entry gives a property name, a type code labeled by its inline comment, a specs
            // value and a position value. The names must match the strings passed to GetPropertyS
            // and SetPropertyS in the accessors, for example "Delimiter".
            PropertyInfoColn.Add ( new PropertyInfo ( "Delimiter", /* CacheType= */ 4 /*String*/ , /* Specs= */ 0 , /* Position= */ 59197L  ));
            // KeywordError and KeywordModified use type code 9, labeled Boolean, matching their
            // Boolean? accessors and the return type their getters set.
            PropertyInfoColn.Add ( new PropertyInfo ( "KeywordError", /* CacheType= */ 9 /*Boolean*/ , /* Specs= */ 0 , /* Position= */ 56241L  ));
            PropertyInfoColn.Add ( new PropertyInfo ( "KeywordModified", /* CacheType= */ 9 /*Boolean*/ , /* Specs= */ 0 , /* Position= */ 56241L  ));
            PropertyInfoColn.Add ( new PropertyInfo ( "Name", /* CacheType= */ 4 /*String*/ , /* Specs= */ 0 , /* Position= */ 59197L  ));
            PropertyInfoColn.Add ( new PropertyInfo ( "Node", /* CacheType= */ 4 /*String*/ , /* Specs= */ 0 , /* Position= */ 59197L  ));
            PropertyInfoColn.Add ( new PropertyInfo ( "Piece", /* CacheType= */ 4 /*String*/ , /* Specs= */ 0 , /* Position= */ 59197L  ));
            PropertyInfoColn.Add ( new PropertyInfo ( "RetrievalCode", /* CacheType= */ 4 /*String*/ , /* Specs= */ 0 , /* Position= */ 59197L  ));
            // The parent entry uses the type code labeled Object. This matches the parent
            // accessor, which sets a .NET Type as its return type instead of a numeric code.
            PropertyInfoColn.Add ( new PropertyInfo ( "parent", /* CacheType= */ 0 /*Object*/ , /* Specs= */ 0 , /* Position= */ 42852L  ));
            
            // One checksum for each server method this proxy can call. Every method name passed to
            // RunClassMethodS or RunMethodS in this class appears here, and a method added to the
            // proxy needs an entry here too.
            CheckSumMethodDict.Add ("%BuildIndices", 38732);
            CheckSumMethodDict.Add ("%ComposeOid", 25785);
            CheckSumMethodDict.Add ("%DeleteExtent", 56782);
            CheckSumMethodDict.Add ("%IsA", 40977);
            CheckSumMethodDict.Add ("%LockId", 63398);
            CheckSumMethodDict.Add ("%SaveIndices", 30436);
            CheckSumMethodDict.Add ("%UnlockId", 49882);
            // The IsValid entries share one value, as do the DisplayToLogical and LogicalToDisplay
            // pairs. The values are only stored and handed to Validate, never computed or compared
            // in this class.
            CheckSumMethodDict.Add ("DelimiterIsValid", 30030);
            CheckSumMethodDict.Add ("IDKEYDelete", 23949);
            CheckSumMethodDict.Add ("IDKEYExists", 33997);
            CheckSumMethodDict.Add ("IDKEYOpen", 291);
            CheckSumMethodDict.Add ("KeywordErrorDisplayToLogical", 28298);
            CheckSumMethodDict.Add ("KeywordErrorIsValid", 11187);
            CheckSumMethodDict.Add ("KeywordErrorLogicalToDisplay", 20405);
            CheckSumMethodDict.Add ("KeywordModifiedDisplayToLogical", 28298);
            CheckSumMethodDict.Add ("KeywordModifiedIsValid", 11187);
            CheckSumMethodDict.Add ("KeywordModifiedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add ("NameIsValid", 30030);
            CheckSumMethodDict.Add ("NodeIsValid", 30030);
            CheckSumMethodDict.Add ("PieceIsValid", 30030);
            CheckSumMethodDict.Add ("RetrievalCodeIsValid", 30030);
            CheckSumMethodDict.Add ("parentGetObject", 44394);
            CheckSumMethodDict.Add ("parentGetObjectId", 4555);
            CheckSumMethodDict.Add ("parentIsValid", 30030);
            CheckSumMethodDict.Add ("parentSetObject", 15000);
            CheckSumMethodDict.Add ("parentSetObjectId", 27957);
            // The only query entry. Its name matches the server query that the Extent method
            // calls.
            CheckSumQueryDict.Add ("Extent", 4839);
        }

        // ==== Constructors ======

        public CompiledStorageSQLMapData()
        {
        }
        
        /// <summary>
        /// Passes conn, ServerClassName and args to Init. The params array is forwarded unchanged,
        /// so the number and order of its elements are decided by the caller.
        /// </summary>
        public CompiledStorageSQLMapData (CacheConnection conn, params object[] args)
        {
            // Binds this proxy to ServerClassName rather than to any name passed in, so an
            // instance always targets the same server class.
            Init ( conn , ServerClassName , args );
        }

        /// <summary>
        /// Connection-only form. C# overload resolution picks it when no extra arguments are given,
        /// and Init then receives no argument array.
        /// </summary>
        public CompiledStorageSQLMapData (CacheConnection conn)
        {
            Init ( conn , ServerClassName );
        }

        // ==== Properties ======

        public  virtual String Delimiter  // Delimiter
        {
            // Reads the server property Delimiter as a string. The connection object is the lock,
            // so any other proxy member or static call using the same connection waits until this
            // read finishes.
            get {
                try {
                    // Enter is inside the try, so the finally below runs Exit when
                    // AssertIsConnected, the signature setup or the server call throws.
                    System.Threading.Monitor.Enter (this.Connection);
                    // Stops here if the proxy is not connected, before a signature is taken. The
                    // outer finally still releases the monitor.
                    AssertIsConnected ();
                    // GeneratedAssembly is set on every call, so the connection carries this
                    // assembly for the call that follows, whatever a previous caller set.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    // The signature gathers the return type and arguments for one call. The inner
                    // finally clears it, so the next call on this connection starts from an
                    // emptied signature.
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        // The return type has to be set before GetPropertyS so the reply is read
                        // as a string. The cast to CacheStringReturnValue on the line after the
                        // call depends on it and throws InvalidCastException if the types
                        // disagree.
                        sig.SetReturnType (Connection, /* Type= */ 4 /* String */);
                        // The property name must match the server property name and the
                        // PropertyInfoColn entry exactly. A misspelled name targets a different
                        // server property.
                        GetPropertyS ( "Delimiter", sig );
                        // C# evaluates the return expression before the finally blocks run, so the
                        // value is taken out before Clear empties the signature.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run even when the call throws. Both sit
                        // inside the outer try, so they finish while the connection lock is still
                        // held.
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    // Releases the lock taken at the top. Each member takes one Enter and one Exit
                    // on the same object, so the monitor count stays balanced.
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes the server property Delimiter. No return type is set because nothing is read
            // back.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        // The setter does no checking of its own. DelimiterIsValid can run the
                        // server's check on a value before it is assigned.
                        SetPropertyS ( "Delimiter", sig );
                    }
                    finally {
                        // The cleanup order matches the getter: the signature is cleared before
                        // PostProcessing, and both run before the lock is released.
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// Exposed as Boolean?, the value of CacheBooleanReturnValue.Value is returned without
        /// conversion, and the setter passes a nullable value straight to sig.Add.
        /// </summary>
        public  virtual Boolean? KeywordError  // KeywordError
        {
            // Reads KeywordError with the return type labeled Boolean, mirroring its
            // PropertyInfoColn entry.
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, /* Type= */ 9 /* Boolean */);
                        GetPropertyS ( "KeywordError", sig );
                        // This cast must agree with the return type set above. A mismatch between
                        // the two shows up here as InvalidCastException.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes KeywordError. The Boolean? value reaches sig.Add with no null check here.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        // Passed by value, like every property setter in this class.
                        sig.Add (value, false);
                        SetPropertyS ( "KeywordError", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// Same sequence as KeywordError, bound to the server property KeywordModified.
        /// </summary>
        public  virtual Boolean? KeywordModified  // KeywordModified
        {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, /* Type= */ 9 /* Boolean */);
                        // Only the property name string tells this accessor apart from
                        // KeywordError's, so the two names must not be swapped.
                        GetPropertyS ( "KeywordModified", sig );
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes KeywordModified through SetPropertyS after the value is added to the
            // signature.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ( "KeywordModified", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// Name accessor. It takes and returns a string and uses the same lock, signature and
        /// cleanup sequence as Delimiter.
        /// </summary>
        public  virtual String Name  // Name
        {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, /* Type= */ 4 /* String */);
                        GetPropertyS ( "Name", sig );
                        // The string returned is whatever the string return wrapper holds after
                        // the call. The getter applies no trimming or checks.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes Name. NameIsValid is the matching static check.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ( "Name", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// Node accessor. The string passes through unchanged in both directions.
        /// </summary>
        public  virtual String Node  // Node
        {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, /* Type= */ 4 /* String */);
                        // Reads the server property "Node". The name must match its
                        // PropertyInfoColn entry.
                        GetPropertyS ( "Node", sig );
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes Node. NodeIsValid is the matching static check.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ( "Node", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// Piece is typed String here, matching type code 4 in its PropertyInfoColn entry, so
        /// callers receive and send text.
        /// </summary>
        public  virtual String Piece  // Piece
        {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, /* Type= */ 4 /* String */);
                        GetPropertyS ( "Piece", sig );
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes Piece. PieceIsValid is the matching static check.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ( "Piece", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// RetrievalCode accessor. Each getter and setter call holds the connection lock for one
        /// server call only.
        /// </summary>
        public  virtual String RetrievalCode  // RetrievalCode
        {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, /* Type= */ 4 /* String */);
                        GetPropertyS ( "RetrievalCode", sig );
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes RetrievalCode. RetrievalCodeIsValid is the matching static check.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ( "RetrievalCode", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        /// <summary>
        /// Exposes the parent reference as a CompiledStorageSQLMap proxy object instead of a plain
        /// value.
        /// </summary>
        public  virtual CompiledStorageSQLMap parent  // parent
        {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        // The return type is given as a .NET Type rather than a numeric code, so
                        // the result can be cast to the CompiledStorageSQLMap proxy.
                        sig.SetReturnType (Connection, /* Type= */ typeof(SysDictionary.CompiledStorageSQLMap) /* object */);
                        GetPropertyS ( "parent", sig );
                        // Two casts: the return value to CacheObjReturnValue, then its Value to
                        // CompiledStorageSQLMap. A null Value passes through the second cast as
                        // null, because casting a null reference to a class type succeeds in C#.
                        return (SysDictionary.CompiledStorageSQLMap)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // The setter passes the parent proxy along with the connection and a null Type.
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature sig = Connection.GetMtdSignature ();
                    try {
                        // Casting null to ICacheObject also succeeds, so assigning null to parent
                        // reaches sig.Add as a null reference.
                        sig.Add ((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS ( "parent", sig );
                    }
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }

        //----Static methods bound to the %BuildIndices implementation --------

        public static new CacheStatus SysBuildIndices (CacheConnection conn)
        {
            // Static members lock the conn argument instead of this.Connection and call no
            // AssertIsConnected, because there is no instance. The caller must pass a usable
            // connection.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType (conn, 5 /* %Status */ );
                    // Runs the server class method %BuildIndices with no arguments. The signature
                    // carries only the return type labeled %Status.
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName , "%BuildIndices", sig );
                    // The status is returned without being tested. Callers must inspect the
                    // CacheStatus themselves.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Each longer overload appends one more trailing argument and keeps earlier ones in place,
        /// so idxlist is always argument 0.
        /// </summary>
        public static new CacheStatus SysBuildIndices (CacheConnection conn, CacheSysList idxlist)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (idxlist, conn, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%BuildIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds autoPurge after idxlist. A null Boolean? is forwarded as given.
        /// </summary>
        public static new CacheStatus SysBuildIndices (CacheConnection conn, CacheSysList idxlist, Boolean? autoPurge)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (idxlist, conn, false);
                    /* ByRef= */ sig.Add (autoPurge, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%BuildIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The longest overload sends idxlist, autoPurge and lockExtent in that order. None is by
        /// reference, so nothing is read back from sig.Arguments.
        /// </summary>
        public static new CacheStatus SysBuildIndices (CacheConnection conn, CacheSysList idxlist, Boolean? autoPurge, Boolean? lockExtent)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (idxlist, conn, false);
                    /* ByRef= */ sig.Add (autoPurge, false);
                    /* ByRef= */ sig.Add (lockExtent, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%BuildIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the %ComposeOid implementation --------

        public static new void SysComposeOid (CacheConnection conn, String id)
        {
            // The return type code -1 is labeled Void, so no return value is read and the method
            // returns nothing.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , /* CacheType= */ -1 /* Void */ );
                    /* ByRef= */ sig.Add (id, false);
                    // id goes in by value, and nothing is read from the signature afterward.
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%ComposeOid", sig );
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the %DeleteExtent implementation --------

        public static new CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
            // deletecount and instancecount are added with the by-reference flag true and copied
            // back after the call. Indices count from the first added argument: concurrency is 0,
            // deletecount is 1 and instancecount is 2.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (concurrency, false);
                    /* ByRef= */ sig.Add (deletecount, true);
                    /* ByRef= */ sig.Add (instancecount, true);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%DeleteExtent", sig );
                    // Overwrites the caller's deletecount with the string at index 1. Reordering
                    // the sig.Add calls above would require changing these indices to match.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // Both ref values are copied out before this return runs and before Clear
                    // empties the signature in the finally.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// pInitializeExtent is appended at index 3, after the two by-reference arguments, so
        /// indices 1 and 2 below still point to the counts.
        /// </summary>
        public static new CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (concurrency, false);
                    /* ByRef= */ sig.Add (deletecount, true);
                    /* ByRef= */ sig.Add (instancecount, true);
                    /* ByRef= */ sig.Add (pInitializeExtent, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%DeleteExtent", sig );
                    // Same read-back as the shorter overload. The extra argument at index 3 is by
                    // value and is not read back.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the %IsA implementation --------

        public static new Int64? SysIsA (CacheConnection conn, String isclass)
        {
            // The return type code 1 is labeled Int. The result arrives as a nullable Int64 from
            // CacheIntReturnValue.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 1 /* Int */ );
                    /* ByRef= */ sig.Add (isclass, false);
                    // Sends the class name in isclass to %IsA and returns the server's integer
                    // unchanged, with no conversion to bool here.
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%IsA", sig );
                    return ((CacheIntReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the %LockId implementation --------

        public static new CacheStatus SysLockId (CacheConnection conn, String id)
        {
            // Runs %LockId on an id string. The returned CacheStatus is the only result and is not
            // checked here.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (id, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%LockId", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds shared after id. Both go by value, and a null shared is forwarded like any other
        /// value.
        /// </summary>
        public static new CacheStatus SysLockId (CacheConnection conn, String id, Boolean? shared)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (id, false);
                    /* ByRef= */ sig.Add (shared, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%LockId", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the %SaveIndices implementation --------

        public static new CacheStatus SysSaveIndices (CacheConnection conn)
        {
            // With no arguments, %SaveIndices receives only the return type and every parameter is
            // left unsupplied.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%SaveIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// pStartId alone. The longer overloads add pEndId and then lockExtent and never reorder
        /// earlier arguments.
        /// </summary>
        public static new CacheStatus SysSaveIndices (CacheConnection conn, String pStartId)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (pStartId, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%SaveIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// pStartId is argument 0 and pEndId is argument 1. Both are strings passed by value.
        /// </summary>
        public static new CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (pStartId, false);
                    /* ByRef= */ sig.Add (pEndId, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%SaveIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds lockExtent as argument 2 after the two id bounds.
        /// </summary>
        public static new CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (pStartId, false);
                    /* ByRef= */ sig.Add (pEndId, false);
                    /* ByRef= */ sig.Add (lockExtent, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%SaveIndices", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the %UnlockId implementation --------

        public static new CacheStatus SysUnlockId (CacheConnection conn, String id)
        {
            // Counterpart of SysLockId on %UnlockId. It takes the same id argument in the same
            // first position.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (id, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%UnlockId", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds shared as argument 1, matching the SysLockId overload with the same parameters.
        /// </summary>
        public static new CacheStatus SysUnlockId (CacheConnection conn, String id, Boolean? shared)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (id, false);
                    /* ByRef= */ sig.Add (shared, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%UnlockId", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The longest unlock form appends immediate after shared. None of the three arguments is
        /// read back.
        /// </summary>
        public static new CacheStatus SysUnlockId (CacheConnection conn, String id, Boolean? shared, Boolean? immediate)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (id, false);
                    /* ByRef= */ sig.Add (shared, false);
                    /* ByRef= */ sig.Add (immediate, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "%UnlockId", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the DelimiterIsValid implementation --------

        public static CacheStatus DelimiterIsValid (CacheConnection conn, String value)
        {
            // Runs the server's DelimiterIsValid on a candidate string without needing an
            // instance, and returns the resulting CacheStatus.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (value, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "DelimiterIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the IDKEYDelete implementation --------

        public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, String K2)
        {
            // K1 and K2 are sent as arguments 0 and 1. Their order must match the parameters of
            // the server method IDKEYDelete.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYDelete", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// concurrency is argument 2, after both key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, String K2, Int64? concurrency)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    /* ByRef= */ sig.Add (concurrency, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYDelete", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the IDKEYExists implementation --------

        public static Boolean? IDKEYExists (CacheConnection conn, String K1, String K2)
        {
            // The return type code 9 yields a nullable Boolean read from CacheBooleanReturnValue.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 9 /* Boolean */ );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYExists", sig );
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// id is added as argument 2 with the by-reference flag, so its updated value can be read
        /// back: K1 is 0, K2 is 1, id is 2.
        /// </summary>
        public static Boolean? IDKEYExists (CacheConnection conn, String K1, String K2, ref String id)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 9 /* Boolean */ );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    /* ByRef= */ sig.Add (id, true);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYExists", sig );
                    // The caller's id is overwritten from index 2 before the Boolean is returned.
                    // This happens whatever the Boolean result is.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the IDKEYOpen implementation --------

        public static CompiledStorageSQLMapData IDKEYOpen (CacheConnection conn, String K1, String K2)
        {
            // The return type is this proxy's .NET type, so IDKEYOpen's result comes back as a
            // CompiledStorageSQLMapData.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , /* typeof */ typeof(SysDictionary.CompiledStorageSQLMapData) );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYOpen", sig );
                    // A null Value passes the class cast as null. A Value of another type throws
                    // InvalidCastException.
                    return (SysDictionary.CompiledStorageSQLMapData)((CacheObjReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// concurrency is appended as argument 2 by value.
        /// </summary>
        public static CompiledStorageSQLMapData IDKEYOpen (CacheConnection conn, String K1, String K2, Int64? concurrency)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , /* typeof */ typeof(SysDictionary.CompiledStorageSQLMapData) );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    /* ByRef= */ sig.Add (concurrency, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYOpen", sig );
                    return (SysDictionary.CompiledStorageSQLMapData)((CacheObjReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// sc is added last, with the connection and the by-reference flag. The indices are K1 0,
        /// K2 1, concurrency 2 and sc 3.
        /// </summary>
        public static CompiledStorageSQLMapData IDKEYOpen (CacheConnection conn, String K1, String K2, Int64? concurrency, ref CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , /* typeof */ typeof(SysDictionary.CompiledStorageSQLMapData) );
                    /* ByRef= */ sig.Add (K1, false);
                    /* ByRef= */ sig.Add (K2, false);
                    /* ByRef= */ sig.Add (concurrency, false);
                    /* ByRef= */ sig.Add (sc, conn, true);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "IDKEYOpen", sig );
                    // Writes the status read from index 3 into sc before the object is returned,
                    // so the caller gets both even when the object is null.
                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (SysDictionary.CompiledStorageSQLMapData)((CacheObjReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the KeywordErrorDisplayToLogical implementation --------

        public static Boolean? KeywordErrorDisplayToLogical (CacheConnection conn, String _argument1)
        {
            // Sends a string and reads back a Boolean? from the server method
            // KeywordErrorDisplayToLogical. The conversion itself happens in that method.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 9 /* Boolean */ );
                    /* ByRef= */ sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordErrorDisplayToLogical", sig );
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the KeywordErrorIsValid implementation --------

        public static CacheStatus KeywordErrorIsValid (CacheConnection conn)
        {
            // The no-argument overload sends only the return type. The overload below adds one
            // string.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordErrorIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// The value goes in as a string, not a Boolean?, so callers pass the text to be checked.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid (CacheConnection conn, String _argument1)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordErrorIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the KeywordErrorLogicalToDisplay implementation --------

        public static String KeywordErrorLogicalToDisplay (CacheConnection conn, Boolean? _argument1)
        {
            // The reverse of KeywordErrorDisplayToLogical: a Boolean? goes in and a string comes
            // out, with return type code 4.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 4 /* String */ );
                    /* ByRef= */ sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordErrorLogicalToDisplay", sig );
                    return ((CacheStringReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the KeywordModifiedDisplayToLogical implementation --------

        public static Boolean? KeywordModifiedDisplayToLogical (CacheConnection conn, String _argument1)
        {
            // Same shape as KeywordErrorDisplayToLogical, aimed at the KeywordModified server
            // method.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 9 /* Boolean */ );
                    /* ByRef= */ sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordModifiedDisplayToLogical", sig );
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the KeywordModifiedIsValid implementation --------

        public static CacheStatus KeywordModifiedIsValid (CacheConnection conn)
        {
            // No-argument check for KeywordModified. It returns the status unchecked.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordModifiedIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String-argument check for KeywordModified, by value.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid (CacheConnection conn, String _argument1)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordModifiedIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the KeywordModifiedLogicalToDisplay implementation --------

        public static String KeywordModifiedLogicalToDisplay (CacheConnection conn, Boolean? _argument1)
        {
            // Boolean? in, string out, through KeywordModifiedLogicalToDisplay.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 4 /* String */ );
                    /* ByRef= */ sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "KeywordModifiedLogicalToDisplay", sig );
                    return ((CacheStringReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the NameIsValid implementation --------

        public static CacheStatus NameIsValid (CacheConnection conn, String value)
        {
            // Static check of a candidate Name string through the server's NameIsValid. No
            // instance or connected proxy is needed.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (value, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "NameIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the NodeIsValid implementation --------

        public static CacheStatus NodeIsValid (CacheConnection conn, String value)
        {
            // Same as NameIsValid for Node.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (value, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "NodeIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the PieceIsValid implementation --------

        public static CacheStatus PieceIsValid (CacheConnection conn, String value)
        {
            // Same as NameIsValid for Piece. The value is a string, matching the Piece property
            // type.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (value, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "PieceIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Static methods bound to the RetrievalCodeIsValid implementation --------

        public static CacheStatus RetrievalCodeIsValid (CacheConnection conn, String value)
        {
            // Same as NameIsValid for RetrievalCode.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (value, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "RetrievalCodeIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Methods bound to the parentGetObject implementation --------

        public virtual Byte[] parentGetObject ()
        {
            // An instance method, so it locks this.Connection and calls AssertIsConnected, unlike
            // the static methods, which lock the conn they are given.
            try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = Connection.GetMtdSignature ();
                try {
                    // The return type code 3 is labeled Stream, and the reply is read as
                    // CacheBinaryReturnValue, which yields a byte array.
                    sig.SetReturnType ( Connection , /* Type= */ 3 /* Stream */ );
                    // RunMethodS runs the method on this instance's server object. The static
                    // methods use RunClassMethodS with ServerClassName instead.
                    RunMethodS ( "parentGetObject", sig );
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear ();
                    Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (this.Connection);
            }
        }

        /// <summary>
        /// force is added as the only argument, by value.
        /// </summary>
        public virtual Byte[] parentGetObject (Int64? force)
        {
            try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType ( Connection , 3 /* Stream */ );
                    sig.Add (force, false);
                    RunMethodS ( "parentGetObject", sig );
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (this.Connection);
            }
        }

        //----Methods bound to the parentGetObjectId implementation --------

        public virtual String parentGetObjectId ()
        {
            // Returns the parent's id as a string, where parentGetObject returns bytes.
            try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType ( Connection , 4 /* String */ );
                    RunMethodS ( "parentGetObjectId", sig );
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear ();
                    Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (this.Connection);
            }
        }

        /// <summary>
        /// Adds force by value, as in the parentGetObject overload.
        /// </summary>
        public virtual String parentGetObjectId (Int64? force)
        {
            try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType ( Connection , 4 /* String */ );
                    sig.Add (force, false);
                    RunMethodS ( "parentGetObjectId", sig );
                    return ((CacheStringReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (this.Connection);
            }
        }

        //----Static methods bound to the parentIsValid implementation --------

        public static CacheStatus parentIsValid (CacheConnection conn, String value)
        {
            // Checks a candidate parent value given as a string, independent of any instance.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = conn.GetMtdSignature ();
                try {
                    /* Type= */ sig.SetReturnType ( conn , 5 /* %Status */ );
                    /* ByRef= */ sig.Add (value, false);
                    CacheObject.RunClassMethodS ( conn, SysDictionary.CompiledStorageSQLMapData.ServerClassName, "parentIsValid", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value; 
                }
                finally {
                    sig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (conn);
            }
        }

        //----Methods bound to the parentSetObject implementation --------

        public virtual CacheStatus parentSetObject (Byte[] newvalue)
        {
            // Sends the byte array by value and returns the server's status without checking it.
            try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType ( Connection , 5 /* %Status */ );
                    sig.Add (newvalue, false);
                    RunMethodS ( "parentSetObject", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear ();
                    Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (this.Connection);
            }
        }

        //----Methods bound to the parentSetObjectId implementation --------

        public virtual CacheStatus parentSetObjectId (String newid)
        {
            // The string counterpart of parentSetObject. It pairs with parentGetObjectId.
            try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType ( Connection , 5 /* %Status */ );
                    sig.Add (newid, false);
                    RunMethodS ( "parentSetObjectId", sig );
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear ();
                    Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit (this.Connection);
            }
        }

        //----Query Extent --------

        public static CacheCommand Extent (CacheConnection conn)
        {
            // Builds a command that calls the Extent query with call syntax. The command is not
            // executed and no lock is taken here, so the caller runs it and owns it.
            CacheCommand cmd = new CacheCommand ( "{ call %Dictionary.CompiledStorageSQLMapData_Extent}", conn );
            return cmd;
        }

        // ==== Open ======

        public static CompiledStorageSQLMapData Open (CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens an existing server object by a byte-array id and concurrency through
            // OpenProxyObj. status receives the out value that OpenProxyObj sets.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                // The cast throws InvalidCastException if OpenProxyObj returns another type. A
                // null reference passes through.
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id , concurrency , typeof(CompiledStorageSQLMapData) , out status );
            }
            finally {
                // There is no signature to clear. PostProcessing runs before Exit in the same
                // finally, so it still happens under the lock.
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Same as the previous overload without concurrency. The OpenProxyObj overload is chosen
        /// by the argument list.
        /// </summary>
        public static CompiledStorageSQLMapData Open (CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id, typeof(CompiledStorageSQLMapData) , out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// No status out parameter. Any reporting of a failed open is left to OpenProxyObj.
        /// </summary>
        public static CompiledStorageSQLMapData Open (CacheConnection conn, Byte[] id)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id,  typeof(CompiledStorageSQLMapData) );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// Adds timeout after concurrency and keeps the status out parameter.
        /// </summary>
        public static CompiledStorageSQLMapData Open (CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id , concurrency , timeout , typeof(CompiledStorageSQLMapData) , out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        // ==== OpenId ======

        public static CompiledStorageSQLMapData OpenId (CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            // String-id counterpart of Open. The id type alone decides which OpenProxyObj overload
            // runs.
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id , concurrency , typeof(CompiledStorageSQLMapData) , out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String id with a status out parameter and no concurrency.
        /// </summary>
        public static CompiledStorageSQLMapData OpenId (CacheConnection conn, String id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id, typeof(CompiledStorageSQLMapData) , out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String id only. No status is returned to the caller.
        /// </summary>
        public static CompiledStorageSQLMapData OpenId (CacheConnection conn, String id)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id,  typeof(CompiledStorageSQLMapData) );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        /// <summary>
        /// String id with concurrency, timeout and status, mirroring the longest Open.
        /// </summary>
        public static CompiledStorageSQLMapData OpenId (CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (CompiledStorageSQLMapData) conn.OpenProxyObj ( ServerClassName , id , concurrency , timeout , typeof(CompiledStorageSQLMapData) , out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit (conn);
            }
        }

        // ==== Other ======

        public static new bool? ExistsId(CacheConnection conn, String id)
        {
            // Delegates to the base helper with this class's ServerClassName. This method takes no
            // lock itself.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static new CacheStatus DeleteId(CacheConnection conn, String id)
        {
            // Deletes one object by id through the base helper and returns its status.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public  static new CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes the whole extent through the base helper. SysDeleteExtent, by contrast, also
            // returns delete and instance counts.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        // ==== CacheObject methods ======

        public static void AddToRuntimeMetaInfoClassList (List<string> list)
        {
            // List.Add keeps duplicates, so calling this twice adds ServerClassName twice.
            list.Add ( ServerClassName );
        }

        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            // Instance entry point that forwards to the static method, so code holding only a base
            // reference still reaches this class's entry.
            AddToRuntimeMetaInfoClassList (list);
        }

        public static void ValidateRuntimeMetaInfo (CacheConnection conn)
        {
            GenRuntimeClassDef rdef;
            // Fetches the server's runtime class definition for ServerClassName from the
            // connection.
            rdef = conn.GetGenRuntimeClassDef (ServerClassName);
            // Validate receives the class checksum, the declared properties, both checksum
            // dictionaries and the combined property list, in that order.
            if (rdef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            // Instance wrapper that forwards to the static validation, like the class-list wrapper
            // above.
            ValidateRuntimeMetaInfo (conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
        {
            // Once built, the cached list is returned, so every later caller receives the same
            // instance.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List constructor copies the entries, so adding to this list leaves
            // PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName ()
        {
            // Returns the same constant used for all server calls in this class.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl ()
        {
            // Always returns true for this class.
            return true;
        }

    }
}
