/*
 * Gives client code typed access to a server persistent class named TalleBex.SD.Marge over an
 * InterSystems Caché connection. Every property accessor and remote method follows the same path:
 * lock the connection, point it at this assembly, take a method signature, declare the expected
 * return type, add arguments in server order, invoke the server member by name, read the result
 * and any by-reference arguments, then clear the signature, post-process and unlock. Instance
 * members act on the server object bound to this instance and first check that it is connected;
 * static members take an explicit connection and run class methods. The static constructor
 * registers the type and fills the property, method and query tables that ValidateRuntimeMetaInfo
 * passes to the server class definition.
 */
using System;

namespace TalleBex.SD
{
    /// <summary>
    /// Proxy whose state lives on the server: no property here has a local backing field, so every
    /// read or write is a round trip over Connection. Getters and setters name the server property
    /// by string, so a rename on either side must be mirrored in the string literal and in the
    /// matching PropertyInfoColn entry of the static constructor.
    /// </summary>
    public class Marge : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Relationship-valued property. The getter asks the server for the object and casts the
        /// wrapped result to CacheRelationshipObject; the setter sends the object with the
        /// connection attached, unlike the scalar setters below, which add the bare value.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelMarge
        {
            get
            {
                try
                {
                    // Taking the monitor on the connection object serialises this call against
                    // every other instance or static member that uses the same connection, so
                    // signature building, the server call and post-processing of two threads never
                    // interleave.
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    // The connection is told which assembly is running before each call; every
                    // member repeats this, so it is set for this class even when several proxy
                    // assemblies share one connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection and is used, read and cleared
                    // entirely while the lock above is held.
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig0 = Connection.GetMtdSignature();
                    try {
                        // Declaring the return type before the call tells the signature how to
                        // wrap the server result; here the type given is CacheRelationshipObject,
                        // and the cast below relies on it being wrapped as an object return value.
                        _msig0.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

                        // Reads the server property whose name matches this C# property; the
                        // result is left in the signature's ReturnValue rather than returned from
                        // the call.
                        GetPropertyS("ArtikelMarge", _msig0);
						#pragma warning disable 618
						// The return expression is evaluated before the finally block runs, so the
						// value is taken out of ReturnValue before Clear empties the signature.
						// Warning 618 is the obsolete-member warning and is silenced only around
						// this cast.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig0.ReturnValue).Value);
						#pragma warning restore 618
							
					} finally{
						// Clear and PostProcessing sit in an inner finally so they run even when
						// the server call throws, and they run before the outer finally releases
						// the lock.
						_msig0.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
                    // Releasing the monitor last means no other thread can start a call on this
                    // connection until the signature has been cleared and post-processing is done.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
            // Writes go straight to the server object; there is no local copy to keep in step, so
            // a later get returns whatever the server holds.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig1 = Connection.GetMtdSignature();
                    try {
                        // Object values are added together with the connection, the form used for
                        // every object-typed argument in this class; scalar setters add only the
                        // value.
                        _msig1.Add(value, Connection);
                        SetPropertyS("ArtikelMarge", _msig1);
                    } finally{
						_msig1.Clear();
						Connection.PostProcessing();
					}
                } finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property read and written by name on the server; the getter declares a string
        /// return and casts the wrapped result to CacheStringReturnValue.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig2 = Connection.GetMtdSignature();
                    try {
                        _msig2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                        GetPropertyS("Mandant", _msig2);
						#pragma warning disable 618
						return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig2.ReturnValue).Value);
						#pragma warning restore 618
							
					} finally{
						_msig2.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig3 = Connection.GetMtdSignature();
                    try {
                        // Scalar form of Add: a plain string is sent without the connection
                        // argument the object-typed setters pass.
                        _msig3.Add(value);
                        SetPropertyS("Mandant", _msig3);
                    } finally{
						_msig3.Clear();
						Connection.PostProcessing();
					}
                } finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Second relationship-valued property, handled exactly like ArtikelMarge but bound to the
        /// server property named MargeAbt.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject MargeAbt
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig4 = Connection.GetMtdSignature();
                    try {
                        _msig4.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

                        GetPropertyS("MargeAbt", _msig4);
						#pragma warning disable 618
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig4.ReturnValue).Value);
						#pragma warning restore 618
							
					} finally{
						_msig4.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig5 = Connection.GetMtdSignature();
                    try {
                        _msig5.Add(value, Connection);
                        SetPropertyS("MargeAbt", _msig5);
                    } finally{
						_msig5.Clear();
						Connection.PostProcessing();
					}
                } finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable decimal property; the getter declares tDecimal so the result arrives as a
        /// decimal return value. The display conversion helpers further down work in double, so a
        /// value passed through them is not kept as decimal.
        /// </summary>
        public virtual System.Nullable<decimal> MargenSatz
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig6 = Connection.GetMtdSignature();
                    try {
                        _msig6.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);

                        GetPropertyS("MargenSatz", _msig6);
						#pragma warning disable 618
						// The wrapped value is cast to decimal? so that a server value with no
						// content can come back as null rather than as zero.
						return (System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_msig6.ReturnValue).Value);
						#pragma warning restore 618
							
					} finally{
						_msig6.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig7 = Connection.GetMtdSignature();
                    try {
                        // The nullable decimal is handed to Add as is; how a null value is sent is
                        // left to the signature.
                        _msig7.Add(value);
                        SetPropertyS("MargenSatz", _msig7);
                    } finally{
						_msig7.Clear();
						Connection.PostProcessing();
					}
                } finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property exposed as long?; the server type is declared as tInt and the wrapped
        /// CacheIntReturnValue is cast to the nullable long.
        /// </summary>
        public virtual System.Nullable<long> Margencode
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig8 = Connection.GetMtdSignature();
                    try {
                        // tInt is the declared server type even though the C# type is long; the
                        // cast on the next return line depends on this pairing with
                        // CacheIntReturnValue.
                        _msig8.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

                        GetPropertyS("Margencode", _msig8);
						#pragma warning disable 618
						return (System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig8.ReturnValue).Value);
						#pragma warning restore 618
							
					} finally{
						_msig8.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig9 = Connection.GetMtdSignature();
                    try {
                        _msig9.Add(value);
                        SetPropertyS("Margencode", _msig9);
                    } finally{
						_msig9.Clear();
						Connection.PostProcessing();
					}
                } finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Collection-valued property holding strings keyed on the server. The getter declares both
        /// the collection kind and its element type; the setter sends the collection with the
        /// connection, like the other object-typed setters.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig10 = Connection.GetMtdSignature();
                    try {
                        // Two type ids are given: the outer one says the result is an array of
                        // data-type values, the inner one that each element is a string, which is
                        // what lets the result be cast to CacheArrayOfStrings.
                        _msig10.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                        GetPropertyS("Text", _msig10);
						#pragma warning disable 618
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig10.ReturnValue).Value);
						#pragma warning restore 618
							
					} finally{
						_msig10.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            } 
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig11 = Connection.GetMtdSignature();
                    try {
                        // The whole collection object is sent back; changes made to a collection
                        // obtained from the getter are written only when it is assigned through
                        // this setter or saved by other means.
                        _msig11.Add(value, Connection);
                        SetPropertyS("Text", _msig11);
                    } finally{
						_msig11.Clear();
						Connection.PostProcessing();
					}
                } finally 
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Runs the server class method %ComposeOid with the given id and a void return, so nothing
        /// is read back. Static members take the connection as an argument and lock it, but do not
        /// call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig12 = conn.GetMtdSignature();
                try {
                    _msig12.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    _msig12.Add(id);

                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig12);
                } finally{
                    _msig12.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-reference strings and returns the server
        /// status. Argument positions are fixed by Add order: concurrency is 0, deletecount is 1,
        /// instancecount is 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig13 = conn.GetMtdSignature();
                try {
                    _msig13.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig13.Add(concurrency);
                    // The second argument true marks the string as by-reference, so the server can
                    // write a new value into it that is read back after the call.
                    _msig13.Add(deletecount, true);
                    _msig13.Add(instancecount, true);

                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig13);
                    // Reads the by-reference results by position after the call: Arguments[1] is
                    // deletecount and Arguments[2] is instancecount, matching the Add order above.
                    // Adding a parameter before them would shift both indexes.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig13.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig13.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig13.ReturnValue).Value;
                } finally{
                    _msig13.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the previous overload with a fourth server argument; it is added after the
        /// by-reference pair, so indexes 1 and 2 still point at deletecount and instancecount.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig14 = conn.GetMtdSignature();
                try {
                    _msig14.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig14.Add(concurrency);
                    _msig14.Add(deletecount, true);
                    _msig14.Add(instancecount, true);
                    // Added last so the by-reference positions read below stay at 1 and 2.
                    _msig14.Add(pInitializeExtent);

                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig14);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig14.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig14.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig14.ReturnValue).Value;
                } finally{
                    _msig14.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server class method %IsA about the given class name and returns the integer
        /// result as long?; the value is passed through unchanged, without conversion to bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig15 = conn.GetMtdSignature();
                try {
                    _msig15.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _msig15.Add(isclass);

                    RunClassMethodS(conn, ServerClassName, "%IsA", _msig15);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig15.ReturnValue).Value;
                } finally{
                    _msig15.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no range arguments and returns the server status. The three
        /// overloads that follow add pStartId, then pEndId, then lockExtent, each in that fixed
        /// order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig16 = conn.GetMtdSignature();
                try {
                    _msig16.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);

                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig16);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig16.ReturnValue).Value;
                } finally{
                    _msig16.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// %SaveIndices with a start id only; the server receives one positional argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig17 = conn.GetMtdSignature();
                try {
                    _msig17.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig17.Add(pStartId);

                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig17);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig17.ReturnValue).Value;
                } finally{
                    _msig17.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// %SaveIndices with start and end ids, sent in that order as the first and second
        /// positional arguments.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig18 = conn.GetMtdSignature();
                try {
                    _msig18.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig18.Add(pStartId);
                    _msig18.Add(pEndId);

                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig18);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig18.ReturnValue).Value;
                } finally{
                    _msig18.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// %SaveIndices with start id, end id and a nullable bool, sent as three positional
        /// arguments in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig19 = conn.GetMtdSignature();
                try {
                    _msig19.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig19.Add(pStartId);
                    _msig19.Add(pEndId);
                    _msig19.Add(lockExtent);

                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig19);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig19.ReturnValue).Value;
                } finally{
                    _msig19.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method: calls ArtikelMargeGetObject on the server object and returns the binary
        /// result as a byte array. It locks this.Connection and checks the connection like the
        /// property accessors.
        /// </summary>
        public virtual byte[] ArtikelMargeGetObject() {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig20 = Connection.GetMtdSignature();
                try {
                    _msig20.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                    RunMethodS("ArtikelMargeGetObject", _msig20);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig20.ReturnValue).Value;
                } finally{
                    _msig20.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same server method with a force argument added; the result is still read as binary.
        /// </summary>
        public virtual byte[] ArtikelMargeGetObject(System.Nullable<long> force) {
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig21 = Connection.GetMtdSignature();
                try {
                    _msig21.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _msig21.Add(force);

                    RunMethodS("ArtikelMargeGetObject", _msig21);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig21.ReturnValue).Value;
                } finally{
                    _msig21.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Calls ArtikelMargeGetObjectId on the server object and returns the string result.
        /// </summary>
        public virtual string ArtikelMargeGetObjectId() {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig22 = Connection.GetMtdSignature();
                try {
                    _msig22.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    RunMethodS("ArtikelMargeGetObjectId", _msig22);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig22.ReturnValue).Value;
                } finally{
                    _msig22.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same server method with force passed as the only argument.
        /// </summary>
        public virtual string ArtikelMargeGetObjectId(System.Nullable<long> force) {
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig23 = Connection.GetMtdSignature();
                try {
                    _msig23.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig23.Add(force);

                    RunMethodS("ArtikelMargeGetObjectId", _msig23);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig23.ReturnValue).Value;
                } finally{
                    _msig23.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static validation call: sends the value to ArtikelMargeIsValid and returns the server
        /// status unchanged; nothing here inspects or throws on a failing status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelMargeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig24 = conn.GetMtdSignature();
                try {
                    _msig24.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig24.Add(value);

                    RunClassMethodS(conn, ServerClassName, "ArtikelMargeIsValid", _msig24);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig24.ReturnValue).Value;
                } finally{
                    _msig24.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Looks up an id by calling the server class method GetIdByMargeNr; MandantOid is the
        /// first positional argument and MargeNr the second, and the string result is returned as
        /// is.
        /// </summary>
        public static string GetIdByMargeNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> MargeNr) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig25 = conn.GetMtdSignature();
                try {
                    _msig25.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig25.Add(MandantOid);
                    _msig25.Add(MargeNr);

                    RunClassMethodS(conn, ServerClassName, "GetIdByMargeNr", _msig25);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig25.ReturnValue).Value;
                } finally{
                    _msig25.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid to the server class method GetMandEMail and returns its string result.
        /// The GetMand methods below share this single-argument shape and differ only in the server
        /// method they name.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig26 = conn.GetMtdSignature();
                try {
                    _msig26.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig26.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", _msig26);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig26.ReturnValue).Value;
                } finally{
                    _msig26.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig27 = conn.GetMtdSignature();
                try {
                    _msig27.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig27.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _msig27);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig27.ReturnValue).Value;
                } finally{
                    _msig27.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandName.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig28 = conn.GetMtdSignature();
                try {
                    _msig28.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig28.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandName", _msig28);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig28.ReturnValue).Value;
                } finally{
                    _msig28.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandOrt.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig29 = conn.GetMtdSignature();
                try {
                    _msig29.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig29.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", _msig29);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig29.ReturnValue).Value;
                } finally{
                    _msig29.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandPlz.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig30 = conn.GetMtdSignature();
                try {
                    _msig30.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig30.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", _msig30);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig30.ReturnValue).Value;
                } finally{
                    _msig30.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig31 = conn.GetMtdSignature();
                try {
                    _msig31.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig31.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _msig31);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig31.ReturnValue).Value;
                } finally{
                    _msig31.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig32 = conn.GetMtdSignature();
                try {
                    _msig32.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig32.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _msig32);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig32.ReturnValue).Value;
                } finally{
                    _msig32.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Single-argument string lookup on the server class method GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig33 = conn.GetMtdSignature();
                try {
                    _msig33.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig33.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _msig33);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig33.ReturnValue).Value;
                } finally{
                    _msig33.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a typed proxy of class DBCore.Mandant produced by the server class method
        /// GetMandant; the return type is declared by its C# type, so the result is wrapped as an
        /// object return value.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig34 = conn.GetMtdSignature();
                try {
                    _msig34.SetReturnType(conn, typeof(DBCore.Mandant));
                    _msig34.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandant", _msig34);
					#pragma warning disable 618
					// The object is pulled out of the return wrapper and cast to DBCore.Mandant
					// before the finally block clears the signature.
					return (DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig34.ReturnValue).Value);
					#pragma warning restore 618
					} finally{
                    _msig34.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandantnr with MandantOid and returns the integer result as long?.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig35 = conn.GetMtdSignature();
                try {
                    _msig35.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _msig35.Add(MandantOid);

                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", _msig35);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig35.ReturnValue).Value;
                } finally{
                    _msig35.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method that reads a text entry from the server object by two keys, MandOid then
        /// Lang, in that order; SetText below takes the same two keys first.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig36 = Connection.GetMtdSignature();
                try {
                    _msig36.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig36.Add(MandOid);
                    _msig36.Add(Lang);

                    RunMethodS("GetText", _msig36);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig36.ReturnValue).Value;
                } finally{
                    _msig36.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static counterpart of GetText: the object is named by myID instead of being the bound
        /// instance, and myID, MandOid and Lang are sent in that order.
        /// </summary>
        public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig37 = conn.GetMtdSignature();
                try {
                    _msig37.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig37.Add(myID);
                    _msig37.Add(MandOid);
                    _msig37.Add(Lang);

                    RunClassMethodS(conn, ServerClassName, "GetTextClass", _msig37);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig37.ReturnValue).Value;
                } finally{
                    _msig37.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the single key K1 through the server class method IDKEYDelete and returns its
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig38 = conn.GetMtdSignature();
                try {
                    _msig38.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig38.Add(K1);

                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig38);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig38.ReturnValue).Value;
                } finally{
                    _msig38.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// IDKEYDelete with a concurrency value added after the key.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig39 = conn.GetMtdSignature();
                try {
                    _msig39.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig39.Add(K1);
                    _msig39.Add(concurrency);

                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig39);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig39.ReturnValue).Value;
                } finally{
                    _msig39.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks through IDKEYExists whether a record with key K1 exists and returns the result as
        /// bool?.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig40 = conn.GetMtdSignature();
                try {
                    _msig40.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _msig40.Add(K1);

                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig40);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig40.ReturnValue).Value;
                } finally{
                    _msig40.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// IDKEYExists with a by-reference id; K1 is argument 0 and id is argument 1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig41 = conn.GetMtdSignature();
                try {
                    _msig41.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _msig41.Add(K1);
                    _msig41.Add(id, true);

                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig41);
                    // The server may fill id; it is read from Arguments[1] after the call and
                    // before the boolean result is returned.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig41.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig41.ReturnValue).Value;
                } finally{
                    _msig41.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens a record by key K1 through the server class method IDKEYOpen; the declared return
        /// type is this class, so the result comes back as a Marge proxy.
        /// </summary>
        public static TalleBex.SD.Marge IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig42 = conn.GetMtdSignature();
                try {
                    _msig42.SetReturnType(conn, typeof(TalleBex.SD.Marge));
                    _msig42.Add(K1);

                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig42);
					#pragma warning disable 618
					return (TalleBex.SD.Marge)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig42.ReturnValue).Value);
					#pragma warning restore 618
					} finally{
                    _msig42.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// IDKEYOpen with a concurrency value after the key.
        /// </summary>
        public static TalleBex.SD.Marge IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig43 = conn.GetMtdSignature();
                try {
                    _msig43.SetReturnType(conn, typeof(TalleBex.SD.Marge));
                    _msig43.Add(K1);
                    _msig43.Add(concurrency);

                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig43);
					#pragma warning disable 618
					return (TalleBex.SD.Marge)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig43.ReturnValue).Value);
					#pragma warning restore 618
					} finally{
                    _msig43.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// IDKEYOpen that also returns a status through sc. Arguments are K1 at 0, concurrency at 1
        /// and sc at 2.
        /// </summary>
        public static TalleBex.SD.Marge IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig44 = conn.GetMtdSignature();
                try {
                    _msig44.SetReturnType(conn, typeof(TalleBex.SD.Marge));
                    _msig44.Add(K1);
                    _msig44.Add(concurrency);
                    // The status is added with the connection and marked by-reference, so the
                    // server's status replaces the caller's value after the call.
                    _msig44.Add(sc, conn, true);

                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig44);
                    // sc is read from position 2 before the return line, so the caller gets the
                    // status even when the returned object is null.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_msig44.Arguments[2]).Value;
					#pragma warning disable 618
					return (TalleBex.SD.Marge)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig44.ReturnValue).Value);
					#pragma warning restore 618
					} finally{
                    _msig44.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string for the Mandant property into its stored form by calling
        /// MandantDisplayToLogical on the server.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig45 = conn.GetMtdSignature();
                try {
                    _msig45.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig45.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _msig45);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig45.ReturnValue).Value;
                } finally{
                    _msig45.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks whether an index entry for K1 exists through MandantIdxExists and returns bool?.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig46 = conn.GetMtdSignature();
                try {
                    _msig46.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _msig46.Add(K1);

                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _msig46);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig46.ReturnValue).Value;
                } finally{
                    _msig46.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// MandantIdxExists with a by-reference id at position 1, read back after the call.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig47 = conn.GetMtdSignature();
                try {
                    _msig47.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _msig47.Add(K1);
                    _msig47.Add(id, true);

                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _msig47);
                    // Read from Arguments[1] because K1 was added first at position 0.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig47.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig47.ReturnValue).Value;
                } finally{
                    _msig47.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server status from MandantIsValid for the given value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig48 = conn.GetMtdSignature();
                try {
                    _msig48.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig48.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", _msig48);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig48.ReturnValue).Value;
                } finally{
                    _msig48.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a stored Mandant value to its display form through MandantLogicalToDisplay.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig49 = conn.GetMtdSignature();
                try {
                    _msig49.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig49.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _msig49);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig49.ReturnValue).Value;
                } finally{
                    _msig49.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method: binary result of MargeAbtGetObject on the bound server object.
        /// </summary>
        public virtual byte[] MargeAbtGetObject() {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig50 = Connection.GetMtdSignature();
                try {
                    _msig50.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                    RunMethodS("MargeAbtGetObject", _msig50);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig50.ReturnValue).Value;
                } finally{
                    _msig50.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// MargeAbtGetObject with force as the only argument.
        /// </summary>
        public virtual byte[] MargeAbtGetObject(System.Nullable<long> force) {
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig51 = Connection.GetMtdSignature();
                try {
                    _msig51.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _msig51.Add(force);

                    RunMethodS("MargeAbtGetObject", _msig51);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig51.ReturnValue).Value;
                } finally{
                    _msig51.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String result of MargeAbtGetObjectId on the bound server object.
        /// </summary>
        public virtual string MargeAbtGetObjectId() {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig52 = Connection.GetMtdSignature();
                try {
                    _msig52.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    RunMethodS("MargeAbtGetObjectId", _msig52);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig52.ReturnValue).Value;
                } finally{
                    _msig52.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// MargeAbtGetObjectId with force as the only argument.
        /// </summary>
        public virtual string MargeAbtGetObjectId(System.Nullable<long> force) {
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig53 = Connection.GetMtdSignature();
                try {
                    _msig53.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig53.Add(force);

                    RunMethodS("MargeAbtGetObjectId", _msig53);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig53.ReturnValue).Value;
                } finally{
                    _msig53.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server status from MargeAbtIsValid for the given value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MargeAbtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig54 = conn.GetMtdSignature();
                try {
                    _msig54.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig54.Add(value);

                    RunClassMethodS(conn, ServerClassName, "MargeAbtIsValid", _msig54);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig54.ReturnValue).Value;
                } finally{
                    _msig54.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to a MargenSatz value; the result is declared tDouble and
        /// returned as double?, not as the decimal? the property itself uses.
        /// </summary>
        public static System.Nullable<double> MargenSatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig55 = conn.GetMtdSignature();
                try {
                    _msig55.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    _msig55.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MargenSatzDisplayToLogical", _msig55);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_msig55.ReturnValue).Value;
                } finally{
                    _msig55.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server status from MargenSatzIsValid for the given string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MargenSatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig56 = conn.GetMtdSignature();
                try {
                    _msig56.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig56.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MargenSatzIsValid", _msig56);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig56.ReturnValue).Value;
                } finally{
                    _msig56.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a double? MargenSatz value to its display string on the server; a decimal read
        /// from the property must be converted to double before it is passed here.
        /// </summary>
        public static string MargenSatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig57 = conn.GetMtdSignature();
                try {
                    _msig57.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig57.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MargenSatzLogicalToDisplay", _msig57);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig57.ReturnValue).Value;
                } finally{
                    _msig57.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to a Margencode value, returned as long? from a tInt result
        /// like the property getter.
        /// </summary>
        public static System.Nullable<long> MargencodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig58 = conn.GetMtdSignature();
                try {
                    _msig58.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _msig58.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MargencodeDisplayToLogical", _msig58);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig58.ReturnValue).Value;
                } finally{
                    _msig58.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server status from MargencodeIsValid for the given string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MargencodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig59 = conn.GetMtdSignature();
                try {
                    _msig59.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig59.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MargencodeIsValid", _msig59);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig59.ReturnValue).Value;
                } finally{
                    _msig59.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a long? Margencode value to its display string on the server.
        /// </summary>
        public static string MargencodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig60 = conn.GetMtdSignature();
                try {
                    _msig60.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig60.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "MargencodeLogicalToDisplay", _msig60);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig60.ReturnValue).Value;
                } finally{
                    _msig60.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Writes one text entry on the bound server object: MandOid and Lang pick the entry and
        /// Value is the new text, sent in that order. The return type is void, so nothing is read
        /// back.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value) {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig61 = Connection.GetMtdSignature();
                try {
                    _msig61.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    _msig61.Add(MandOid);
                    _msig61.Add(Lang);
                    _msig61.Add(Value);

                    RunMethodS("SetText", _msig61);
                } finally{
                    _msig61.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Converts a display string for Text to its stored form through TextDisplayToLogical.
        /// </summary>
        public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig62 = conn.GetMtdSignature();
                try {
                    _msig62.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig62.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _msig62);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig62.ReturnValue).Value;
                } finally{
                    _msig62.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary result of TextGetObject on the bound server object.
        /// </summary>
        public virtual byte[] TextGetObject() {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig63 = Connection.GetMtdSignature();
                try {
                    _msig63.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                    RunMethodS("TextGetObject", _msig63);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig63.ReturnValue).Value;
                } finally{
                    _msig63.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// TextGetObject with force as the only argument.
        /// </summary>
        public virtual byte[] TextGetObject(System.Nullable<long> force) {
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig64 = Connection.GetMtdSignature();
                try {
                    _msig64.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _msig64.Add(force);

                    RunMethodS("TextGetObject", _msig64);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig64.ReturnValue).Value;
                } finally{
                    _msig64.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String result of TextGetObjectId on the bound server object.
        /// </summary>
        public virtual string TextGetObjectId() {           
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig65 = Connection.GetMtdSignature();
                try {
                    _msig65.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    RunMethodS("TextGetObjectId", _msig65);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig65.ReturnValue).Value;
                } finally{
                    _msig65.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// TextGetObjectId with force as the only argument.
        /// </summary>
        public virtual string TextGetObjectId(System.Nullable<long> force) {
			try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig66 = Connection.GetMtdSignature();
                try {
                    _msig66.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig66.Add(force);

                    RunMethodS("TextGetObjectId", _msig66);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig66.ReturnValue).Value;
                } finally{
                    _msig66.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server status from TextIsValid for the given string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig67 = conn.GetMtdSignature();
                try {
                    _msig67.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _msig67.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "TextIsValid", _msig67);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig67.ReturnValue).Value;
                } finally{
                    _msig67.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a stored Text value to its display form through TextLogicalToDisplay.
        /// </summary>
        public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig68 = conn.GetMtdSignature();
                try {
                    _msig68.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _msig68.Add(_argument1);

                    RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _msig68);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig68.ReturnValue).Value;
                } finally{
                    _msig68.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Query 'Extent' prepares a statement.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {           
            // Only builds the command; nothing is sent until the caller executes it. The
            // call-escape text names the procedure with an underscore where ServerClassName has a
            // dot, and no connection lock is taken because no call happens here.
            InterSystems.Data.CacheClient.CacheCommand _q = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_SD.Marge_Extent}",conn);
			return _q;
        }
        /// <summary>
        /// Opens a server object by binary id with an explicit concurrency and returns the status
        /// through out. No method signature is used, so only PostProcessing and the monitor release
        /// are needed in the finally block.
        /// </summary>
        public static TalleBex.SD.Marge Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The result is cast to Marge; the type passed to OpenProxyObj is this class, so
                // the proxy returned is expected to be of it.
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.Marge), out status);
				} finally {
                // PostProcessing runs before Exit inside one finally block, keeping the same order
                // as the signature-based members: post-process first, unlock last.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open without a concurrency value; the status is still returned through out.
        /// </summary>
        public static TalleBex.SD.Marge Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.Marge), out status);
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open with no status output; any failure reporting is left to OpenProxyObj.
        /// </summary>
        public static TalleBex.SD.Marge Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.Marge));
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open with both concurrency and timeout, passed in that order before the type.
        /// </summary>
        public static TalleBex.SD.Marge Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.Marge), out status);
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the binary-id Open overloads but takes the id as a string; concurrency and
        /// status are handled the same way.
        /// </summary>
        public static TalleBex.SD.Marge OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.Marge), out status);
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open without concurrency, returning the status through out.
        /// </summary>
        public static TalleBex.SD.Marge OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.Marge), out status);
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static TalleBex.SD.Marge OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.Marge));
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with concurrency and timeout, in that order.
        /// </summary>
        public static TalleBex.SD.Marge OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TalleBex.SD.Marge)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.Marge), out status);
				} finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Existence check by id, delegated to the shared helper with this class's server name.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by id through the shared helper and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent through the shared helper and returns its status; unlike
        /// SysDeleteExtent it takes no concurrency or count arguments.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends the server class name to the caller's list; List.Add does not check for
        /// duplicates, so calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance entry point for the static method above, so callers holding only a base-class
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and hands it the class
        /// checksum, the property list, both checksum dictionaries and the full property list, all
        /// filled by the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The definition is looked up by the same name used for every server call in this
            // class.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _xRTMetaInfoClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the tables in this order: class checksum, declared properties,
            // method checksums, query checksums, then the cached property list.
            if (_xRTMetaInfoClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Instance entry point for ValidateRuntimeMetaInfo, overriding the base member.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lazily builds a copy of PropertyInfoColn and caches it. After the first call the same
        /// list is returned, so properties added to PropertyInfoColn later are not reflected.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // A new list is created from PropertyInfoColn, so the cached list and the source list
            // are separate objects holding the same entries.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the server class name that the base class uses to identify this proxy.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
        /// <summary>
        /// Server class name used in every class-method call, open, registration and metadata
        /// lookup in this class; it must equal the server class it maps to.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.Marge";
        
        /// <summary>
        /// Class-level checksum handed to Validate together with the per-property, per-method and
        /// per-query values below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Static field initializers run before this body, so the three collections below already
        /// exist when entries are added. Dictionary.Add throws on a duplicate key, so listing a
        /// method name twice would make type initialization fail.
        /// </summary>
        static Marge() {
            // Registers this C# type under the server class name with the connection class, so the
            // pairing is known before any instance is created.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.Marge));
            // One entry per property, each giving the server name, the client type id, the object
            // kind and a checksum; the six entries match the six properties above and their order.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelMarge", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 45935));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargeAbt", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 4762));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MargenSatz", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Margencode", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, 54996));
            // One entry per distinct server method name called by this class: overloads such as
            // the four %SaveIndices forms share one name and one entry. The 42 entries match the
            // capacity given to CheckSumMethodDict.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelMargeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelMargeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelMargeIsValid", 30030);
            CheckSumMethodDict.Add("GetIdByMargeNr", 27623);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 316);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MargeAbtGetObject", 44394);
            CheckSumMethodDict.Add("MargeAbtGetObjectId", 4555);
            CheckSumMethodDict.Add("MargeAbtIsValid", 30030);
            CheckSumMethodDict.Add("MargenSatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MargenSatzIsValid", 4756);
            CheckSumMethodDict.Add("MargenSatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MargencodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MargencodeIsValid", 4756);
            CheckSumMethodDict.Add("MargencodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // Only query entry, for Extent, matching the capacity of 1 given to CheckSumQueryDict.
            CheckSumQueryDict.Add("Extent",31263);
        }
        /// <summary>
        /// Method-name to checksum table, sized for the 42 names added in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(42);
        /// <summary>
        /// Query-name to checksum table, sized for its single entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Declared properties in the order the static constructor adds them, sized for six.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first builds and caches it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Creates a proxy that is not bound to any connection; the instance members check the
        /// connection first and are not usable until one is attached.
        /// </summary>
        public Marge() {
        }     
        /// <summary>
        /// Binds a new server object to conn, passing any extra arguments through to Init with this
        /// class's server name.
        /// </summary>
        public Marge(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn,ServerClassName,args);
        }
        /// <summary>
        /// Binds a new server object to conn without extra arguments; a call with only a connection
        /// picks this overload rather than the params form.
        /// </summary>
        public Marge(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }  	

    }
}
