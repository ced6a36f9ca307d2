/*
 * Gives .NET code typed access to the server class named in ServerClassName over a CacheConnection
 * by sending property reads, property writes and method calls by name and casting each returned
 * value to a .NET type. Instance members act on the server object bound to the inherited
 * Connection. Static members take a connection and address the class itself. Each signature-based
 * call locks the connection, sets GeneratedAssembly, gets a signature, sets its return type, adds
 * arguments in server order and runs the call. It then copies results out, clears the signature,
 * calls PostProcessing and unlocks. The static constructor fills the name and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace GalleVex.Fzv
{

    /// <summary>
    /// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers used below. Every server interaction in this class goes through
    /// those inherited members or through the connection object, so this class keeps no
    /// per-instance state of its own.
    /// </summary>
    public class STKopf : CachePersistent
    {
        /// <summary>
        /// This string is the name that the static constructor registers and that every class
        /// method, property access, open and validation call sends to the server. The Extent query
        /// text spells the class separately in its SQL form, with underscores, so renaming the
        /// server class means changing both places.
        /// </summary>
        public const string ServerClassName = "GalleVex.Fzv.STKopf";
        /// <summary>
        /// Passed unchanged as the first argument of the Validate call in ValidateRuntimeMetaInfo,
        /// together with the three tables below. Nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name that this class calls to a checksum. It is filled once in
        /// the static constructor and only read by ValidateRuntimeMetaInfo. The keys must match the
        /// names passed to RunClassMethodS and RunMethodS, or the validation compares the wrong
        /// entries.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query name, Extent, and its checksum for validation. The Extent method
        /// below builds the matching SQL call text by hand, so the two must stay in step.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists one PropertyInfo for each public property of this class, six in all, in the same
        /// alphabetical order as the property declarations. It is the source that
        /// GetAllPropertiesInfoColn copies.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call of GetAllPropertiesInfoColn, which stores a copy of
        /// PropertyInfoColn here and returns that same list on every later call.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once per application domain, before the first access to any static member or the
        /// first instance creation. If any statement here throws, every later use of STKopf fails
        /// with a TypeInitializationException. Any change to these tables must therefore keep the
        /// keys unique.
        /// </summary>
        static STKopf()
        {
// The capacities 39, 1 and 6 equal the number of entries added below. Adding entries only lets the
// collections grow and does not change behaviour.
CheckSumMethodDict = new Dictionary<string, int>(39);
CheckSumQueryDict = new Dictionary<string, int>(1);
PropertyInfoColn = new List<PropertyInfo>(6);
// Passes the server class name and this .NET type to CacheConnection.AddClientTypeDescr. It runs
// before any table is filled, and because it sits in the static constructor it runs only once,
// however many connections are used.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Fzv.STKopf));

// The name in each entry is the server property name that the matching accessor passes to
// GetPropertyS and SetPropertyS. The numeric arguments are taken as they stand and only reach the
// server through Validate.
PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("ServiceArbeiten", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("ServiceArt", 0, 0, 49527L));
PropertyInfoColn.Add(new PropertyInfo("ServiceBez", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("ServiceNr", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("ServiceTyp", 0, 5, 34474L));

// The keys run in ordinal order, with the %-prefixed system methods first. The ordering does not
// matter for lookup. Dictionary.Add throws ArgumentException on a repeated key, so a duplicated
// method name would break the static constructor. The server names %ComposeOid, %DeleteExtent,
// %IsA and %SaveIndices are called by the C# methods prefixed Sys.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// Some checksums repeat across different methods, for example the DisplayToLogical and
// LogicalToDisplay entries. That is allowed, because only the keys must be unique.
CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
CheckSumMethodDict.Add("AktMandantIsValid", 4756);
CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetMandEMail", 6441);
CheckSumMethodDict.Add("GetMandKurzname", 6441);
CheckSumMethodDict.Add("GetMandName", 6441);
CheckSumMethodDict.Add("GetMandOrt", 6441);
CheckSumMethodDict.Add("GetMandPlz", 6441);
CheckSumMethodDict.Add("GetMandStrasse", 6441);
CheckSumMethodDict.Add("GetMandTelefon", 6441);
CheckSumMethodDict.Add("GetMandTelefon2", 6441);
// GetMandant has its own checksum, while the eight string-returning GetMand methods above share
// one.
CheckSumMethodDict.Add("GetMandant", 58859);
CheckSumMethodDict.Add("GetMandantnr", 40977);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 36504);
CheckSumMethodDict.Add("ServiceArbeitenDisplayToLogical", 59650);
CheckSumMethodDict.Add("ServiceArbeitenIsValid", 4756);
CheckSumMethodDict.Add("ServiceArbeitenLogicalToDisplay", 59650);
// The ServiceArt and ServiceTyp entries cover the instance methods that read or set the referenced
// object or its id, plus the static index and validity checks.
CheckSumMethodDict.Add("ServiceArtGetObject", 44394);
CheckSumMethodDict.Add("ServiceArtGetObjectId", 4555);
CheckSumMethodDict.Add("ServiceArtIndexExists", 31254);
CheckSumMethodDict.Add("ServiceArtIsValid", 30030);
CheckSumMethodDict.Add("ServiceArtSetObject", 15000);
CheckSumMethodDict.Add("ServiceArtSetObjectId", 27957);
CheckSumMethodDict.Add("ServiceBezDisplayToLogical", 59650);
CheckSumMethodDict.Add("ServiceBezIsValid", 4756);
CheckSumMethodDict.Add("ServiceBezLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ServiceNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("ServiceNrIsValid", 4756);
CheckSumMethodDict.Add("ServiceNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ServiceTypGetObject", 44394);
CheckSumMethodDict.Add("ServiceTypGetObjectId", 4555);
CheckSumMethodDict.Add("ServiceTypIsValid", 30030);

// This is the class query that Extent calls through the "{ call GalleVex_Fzv.STKopf_Extent}"
// statement.
CheckSumQueryDict.Add("Extent", 61677);

        } // Method 

        /// <summary>
        /// Calls only the base constructor and never calls Init, so the object is not bound to a
        /// connection. Instance members then fail at AssertIsConnected, and members that lock
        /// Connection before that check may fail earlier.
        /// </summary>
        public STKopf () :base()
        {
        }

        /// <summary>
        /// Binds the new object to conn through Init, passing the server class name and the params
        /// array as given. An empty args array reaches Init as an empty array, not null.
        /// </summary>
        public STKopf (CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// The same as the constructor above but without arguments. Init receives only the
        /// connection and the server class name.
        /// </summary>
        public STKopf (CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// The getter and setter of each property follow one pattern: lock the inherited
        /// Connection, check that the object is connected, get a signature, then exchange the value
        /// with the server through GetPropertyS or SetPropertyS under this exact property name.
        /// </summary>
        public virtual string AktMandant
        {
            get { 
                try {
                    // Monitor.Enter on the connection serializes this access with every other
                    // member of this class that uses the same connection, static members included,
                    // because they lock the same object. Monitor is reentrant, so nested calls on
                    // the same thread do not deadlock.
                    System.Threading.Monitor.Enter(Connection); 
                    // This runs only after the lock is taken, so the connection check and the call
                    // that follows happen under the same lock.
                    AssertIsConnected ();
                    // GetExecutingAssembly returns the assembly that contains this class. The
                    // connection therefore receives the assembly of the generated type before each
                    // call, in every member that talks to the server.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    // The signature obtained here carries the return type, the arguments and,
                    // after the call, the results. It is used only inside the inner try and is
                    // cleared in its finally.
                    var sig = Connection.GetMtdSignature ();
                    try {
                        // The declared return type must agree with the cast on the return line.
                        // With tString the result is read as a CacheStringReturnValue. A mismatch
                        // throws InvalidCastException, which still passes through both finally
                        // blocks.
                        sig.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("AktMandant", sig);
                        // The value is read before the inner finally runs sig.Clear, because the
                        // return expression is evaluated first and the finally blocks run
                        // afterwards.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } 
                    finally {
                        // The inner finally runs before the outer one. Clear and PostProcessing
                        // therefore execute while the lock is still held, whether the server call
                        // succeeded, threw or the cast failed.
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    // The lock is released last, after the signature cleanup. Each Enter in this
                    // class is paired with exactly one Exit in a finally, so an exception does not
                    // leave the connection locked.
                    System.Threading.Monitor.Exit(Connection); 
                }
            }

            // The setter mirrors the getter but sets no return type. It adds the new value as the
            // only argument and sends it with SetPropertyS. A null value is passed to sig.Add
            // unchanged, so how null is stored depends on the server.
            set { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        // The second argument false marks the value as passed by value. Elsewhere
                        // in this class, true is used only for the ref parameters that are read
                        // back from sig.Arguments after the call.
                        sig.Add (value, false);
                        SetPropertyS ("AktMandant", sig);
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }


        /// <summary>
        /// This property uses the same pattern as AktMandant. Only the server property name,
        /// ServiceArbeiten, differs in the GetPropertyS and SetPropertyS calls, so any change to
        /// the pattern has to be made in each accessor.
        /// </summary>
        public virtual string ServiceArbeiten
        {
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("ServiceArbeiten", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }

            set { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ("ServiceArbeiten", sig);
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }


        /// <summary>
        /// Unlike the string properties, this property returns a referenced object. The return type
        /// is declared as the .NET type GalleVex.Fzv.SD.ServiceArt, and the result is read as a
        /// CacheObjReturnValue and cast to that type.
        /// </summary>
        public virtual GalleVex.Fzv.SD.ServiceArt ServiceArt
        {
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, typeof(GalleVex.Fzv.SD.ServiceArt));
                        GetPropertyS ("ServiceArt", sig);
                        // The inner cast to CacheObjReturnValue has to match the typeof return
                        // type set above, and the outer cast assumes that the object built for
                        // that type is a ServiceArt.
                        return (GalleVex.Fzv.SD.ServiceArt)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }

            set { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        // The cast to ICacheObject is a compile-time reference conversion, so a
                        // null value passes as null. The type argument is null here, while
                        // ServiceArtIndexExists passes typeof(ServiceArt) for the same kind of
                        // value.
                        sig.Add ((ICacheObject)value, Connection, (System.Type)null, false);
                        SetPropertyS ("ServiceArt", sig);
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }


        /// <summary>
        /// This is the string property ServiceBez, handled exactly like AktMandant under its own
        /// server name.
        /// </summary>
        public virtual string ServiceBez
        {
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("ServiceBez", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }

            set { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ("ServiceBez", sig);
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }


        /// <summary>
        /// This is the string property ServiceNr, handled exactly like AktMandant. Keep the server
        /// name in the GetPropertyS and SetPropertyS calls in step with the PropertyInfoColn entry.
        /// </summary>
        public virtual string ServiceNr
        {
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("ServiceNr", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }

            set { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add (value, false);
                        SetPropertyS ("ServiceNr", sig);
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }


        /// <summary>
        /// This property returns the library type CacheRelationshipObject instead of a typed class.
        /// The getter sets typeof(CacheRelationshipObject) as the return type and casts to it, and
        /// the setter sends the value as an ICacheObject just as ServiceArt does.
        /// </summary>
        public virtual CacheRelationshipObject ServiceTyp
        {
            get { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                        GetPropertyS ("ServiceTyp", sig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }

            set { 
                try {
                    System.Threading.Monitor.Enter(Connection); 
                    AssertIsConnected ();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                    var sig = Connection.GetMtdSignature ();
                    try {
                        sig.Add ((ICacheObject)value, Connection, (System.Type)null, false);
                        SetPropertyS ("ServiceTyp", sig);
                    } 
                    finally {
                        sig.Clear ();
                        Connection.PostProcessing ();
                    }
                } // try
                finally {
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }



        /// <summary>
        /// Calls the server method %ComposeOid with id as its only argument. The return type is
        /// tVoid, so no result is read and the method returns nothing. The static members from here
        /// on have no AssertIsConnected call and lock the conn argument instead of Connection.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tVoid);
                    sig.Add (id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysComposeOid

        /// <summary>
        /// Sends %DeleteExtent with three arguments in fixed positions: concurrency at index 0,
        /// deletecount at index 1 and instancecount at index 2. The last two are ref parameters,
        /// marked with true, and their values are copied back after the call. The returned
        /// CacheStatus is the server's status result.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    // A null concurrency is passed to sig.Add as null, not as a default number.
                    sig.Add (concurrency, false);
                    sig.Add (deletecount, true);
                    sig.Add (instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The indexes are positions among the added arguments, counted from 0. Because
                    // concurrency was added first, the two ref values sit at 1 and 2. Reordering
                    // the Add calls without changing these indexes would read the wrong values or
                    // fail the cast.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysDeleteExtent

        /// <summary>
        /// This overload adds pInitializeExtent as a fourth argument. It is added after the two ref
        /// arguments, so they keep indexes 1 and 2 and the read-back code matches the shorter
        /// overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (concurrency, false);
                    sig.Add (deletecount, true);
                    sig.Add (instancecount, true);
                    sig.Add (pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysDeleteExtent

        /// <summary>
        /// Sends %IsA with the class name to test. The result is declared tInt and read as a
        /// CacheIntReturnValue into a nullable long, not a bool, so callers compare the number
        /// themselves.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tInt);
                    sig.Add (isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysIsA

        /// <summary>
        /// The four SysSaveIndices overloads all call %SaveIndices and differ only in how many
        /// trailing arguments they add. This one adds none, so the server uses its own defaults for
        /// all of them.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysSaveIndices

        /// <summary>
        /// Adds pStartId as the only argument. Argument position decides the meaning on the server,
        /// so pStartId must stay the first Add in every overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysSaveIndices

        /// <summary>
        /// Adds pStartId and then pEndId, in that order. Swapping the two Add calls would swap the
        /// range on the server, because arguments are matched by position, not by name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (pStartId, false);
                    sig.Add (pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysSaveIndices

        /// <summary>
        /// Adds lockExtent as the third argument. A null bool? is passed through unchanged, as the
        /// other nullable arguments are.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (pStartId, false);
                    sig.Add (pEndId, false);
                    sig.Add (lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method SysSaveIndices

        /// <summary>
        /// This is a static class method that sends one string to AktMandantDisplayToLogical and
        /// returns the string result. It needs no instance, only an open connection. The
        /// LogicalToDisplay, IsValid and IdxExists methods for this property follow the same shape
        /// with different return types.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method AktMandantDisplayToLogical

        /// <summary>
        /// Sends AktMandantIdxExists with the key K1 and returns the server's answer as a nullable
        /// bool, read as a CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tBool);
                    sig.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method AktMandantIdxExists

        /// <summary>
        /// This overload also passes id by reference at index 1, after K1 at index 0, and copies
        /// the server's value back into id before returning.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tBool);
                    sig.Add (K1, false);
                    sig.Add (id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method AktMandantIdxExists

        /// <summary>
        /// Returns the server's CacheStatus for the given value without changing any object. The
        /// status is returned as given and is not turned into an exception here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method AktMandantIsValid

        /// <summary>
        /// This is the reverse direction of AktMandantDisplayToLogical, with the same
        /// single-string-in, string-out signature.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method AktMandantLogicalToDisplay

        /// <summary>
        /// The eight GetMand string methods take one MandantOid string and return one string. They
        /// differ only in the server method name sent, so each is a single server call under the
        /// connection lock.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandEMail

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandKurzname

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandName

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandOrt

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandPlz. The result comes back as a string, not a
        /// number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandPlz

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandStrasse

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandTelefon

        /// <summary>
        /// Same shape as GetMandEMail, sending GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandTelefon2

        /// <summary>
        /// Unlike the other GetMand methods, this one returns an object. The return type is
        /// typeof(DBCore.Mandant), and the result is cast through CacheObjReturnValue to that type.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, typeof(DBCore.Mandant));
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandant

        /// <summary>
        /// Takes the same MandantOid argument but declares tInt, so the result is read as a
        /// CacheIntReturnValue into a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tInt);
                    sig.Add (MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method GetMandantnr

        /// <summary>
        /// Sends IDKEYDelete with the key K1 and returns the server's status. No instance is needed
        /// and no local object is changed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYDelete

        /// <summary>
        /// This overload adds concurrency after K1. Because it is the second Add, its position must
        /// not change.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (K1, false);
                    sig.Add (concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYDelete

        /// <summary>
        /// Sends IDKEYExists with K1 and returns the answer as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tBool);
                    sig.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYExists

        /// <summary>
        /// Also passes id by reference at index 1 and copies the server's value back into id before
        /// the inner finally clears the signature.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tBool);
                    sig.Add (K1, false);
                    sig.Add (id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYExists

        /// <summary>
        /// Opens the object by key K1 on the server and returns it as an STKopf. The return type is
        /// typeof(STKopf), and the result is cast through CacheObjReturnValue.
        /// </summary>
        public static GalleVex.Fzv.STKopf IDKEYOpen(CacheConnection conn, string K1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, typeof(GalleVex.Fzv.STKopf));
                    sig.Add (K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (GalleVex.Fzv.STKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYOpen

        /// <summary>
        /// Adds concurrency as the second argument. Otherwise it is the same as the overload above.
        /// </summary>
        public static GalleVex.Fzv.STKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, typeof(GalleVex.Fzv.STKopf));
                    sig.Add (K1, false);
                    sig.Add (concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (GalleVex.Fzv.STKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYOpen

        /// <summary>
        /// Adds sc by reference as the third argument, using the overload of Add that also takes
        /// the connection. The three arguments end up at indexes 0 (K1), 1 (concurrency) and 2
        /// (sc).
        /// </summary>
        public static GalleVex.Fzv.STKopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, typeof(GalleVex.Fzv.STKopf));
                    sig.Add (K1, false);
                    sig.Add (concurrency, false);
                    sig.Add (sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Index 2 matches the position of sc among the added arguments. The status is
                    // copied back before the returned object is read. If that cast throws, sc has
                    // already been updated.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (GalleVex.Fzv.STKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method IDKEYOpen

        /// <summary>
        /// Same shape as AktMandantDisplayToLogical, under the ServiceArbeiten name.
        /// </summary>
        public static string ServiceArbeitenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArbeitenDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceArbeitenDisplayToLogical

        /// <summary>
        /// Returns the server's status for one ServiceArbeiten value without changing any object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ServiceArbeitenIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArbeitenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceArbeitenIsValid

        /// <summary>
        /// Same shape as AktMandantLogicalToDisplay, under the ServiceArbeiten name.
        /// </summary>
        public static string ServiceArbeitenLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArbeitenLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceArbeitenLogicalToDisplay

        /// <summary>
        /// This is an instance method, so it locks the inherited Connection, calls
        /// AssertIsConnected and uses RunMethodS on this object instead of RunClassMethodS. The
        /// result is declared tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] ServiceArtGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tBinary);
                    RunMethodS ("ServiceArtGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceArtGetObject

        /// <summary>
        /// Adds the optional force argument. A null force is passed through as null.
        /// </summary>
        public virtual byte[] ServiceArtGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tBinary);
                    sig.Add (force, false);
                    RunMethodS ("ServiceArtGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceArtGetObject

        /// <summary>
        /// Returns the referenced object's id as a string, read as a CacheStringReturnValue. It is
        /// the string-valued counterpart of ServiceArtGetObject.
        /// </summary>
        public virtual string ServiceArtGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tString);
                    RunMethodS ("ServiceArtGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceArtGetObjectId

        /// <summary>
        /// The same as the overload above plus the force argument at index 0.
        /// </summary>
        public virtual string ServiceArtGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tString);
                    sig.Add (force, false);
                    RunMethodS ("ServiceArtGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceArtGetObjectId

        /// <summary>
        /// This is a static index check that takes a ServiceArt object instead of a string. The
        /// object is added with typeof(ServiceArt), and the result is read as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> ServiceArtIndexExists(CacheConnection conn, GalleVex.Fzv.SD.ServiceArt K1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tBool);
                    sig.Add ((ICacheObject)K1, conn, typeof(GalleVex.Fzv.SD.ServiceArt), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArtIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceArtIndexExists

        /// <summary>
        /// Adds id by reference after K1 and reads it back from index 1, as in AktMandantIdxExists.
        /// </summary>
        public static System.Nullable<bool> ServiceArtIndexExists(CacheConnection conn, GalleVex.Fzv.SD.ServiceArt K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tBool);
                    sig.Add ((ICacheObject)K1, conn, typeof(GalleVex.Fzv.SD.ServiceArt), false);
                    sig.Add (id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArtIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceArtIndexExists

        /// <summary>
        /// Validates a string value even though the ServiceArt property itself holds an object.
        /// Callers pass the string form that the server method expects.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ServiceArtIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceArtIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceArtIsValid

        /// <summary>
        /// This instance method sends a byte array as the new value and returns the server's
        /// status. It is the write side of ServiceArtGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ServiceArtSetObject(byte[] newvalue)
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tStatus);
                    sig.Add (newvalue, false);
                    RunMethodS ("ServiceArtSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceArtSetObject

        /// <summary>
        /// Sets the reference from an id string and returns the server's status. It is the write
        /// side of ServiceArtGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ServiceArtSetObjectId(string newid)
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tStatus);
                    sig.Add (newid, false);
                    RunMethodS ("ServiceArtSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceArtSetObjectId

        /// <summary>
        /// Same shape as AktMandantDisplayToLogical, under the ServiceBez name.
        /// </summary>
        public static string ServiceBezDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceBezDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceBezDisplayToLogical

        /// <summary>
        /// Returns the server's status for one ServiceBez value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ServiceBezIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceBezIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceBezIsValid

        /// <summary>
        /// Same shape as AktMandantLogicalToDisplay, under the ServiceBez name.
        /// </summary>
        public static string ServiceBezLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceBezLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceBezLogicalToDisplay

        /// <summary>
        /// Same shape as AktMandantDisplayToLogical, under the ServiceNr name.
        /// </summary>
        public static string ServiceNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceNrDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceNrDisplayToLogical

        /// <summary>
        /// Returns the server's status for one ServiceNr value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ServiceNrIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceNrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceNrIsValid

        /// <summary>
        /// Same shape as AktMandantLogicalToDisplay, under the ServiceNr name.
        /// </summary>
        public static string ServiceNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tString);
                    sig.Add (_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceNrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceNrLogicalToDisplay

        /// <summary>
        /// Same as ServiceArtGetObject but for ServiceTyp. It is an instance call returning a byte
        /// array.
        /// </summary>
        public virtual byte[] ServiceTypGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tBinary);
                    RunMethodS ("ServiceTypGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceTypGetObject

        /// <summary>
        /// Adds the optional force argument, passed through even when null.
        /// </summary>
        public virtual byte[] ServiceTypGetObject(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tBinary);
                    sig.Add (force, false);
                    RunMethodS ("ServiceTypGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceTypGetObject

        /// <summary>
        /// Returns the ServiceTyp reference's id as a string.
        /// </summary>
        public virtual string ServiceTypGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tString);
                    RunMethodS ("ServiceTypGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceTypGetObjectId

        /// <summary>
        /// The same as the overload above plus force at index 0.
        /// </summary>
        public virtual string ServiceTypGetObjectId(System.Nullable<long> force)
        {
            try {
                System.Threading.Monitor.Enter(Connection); 
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = Connection.GetMtdSignature ();
                try {
                    sig.SetReturnType (Connection, ClientTypeId.tString);
                    sig.Add (force, false);
                    RunMethodS ("ServiceTypGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); Connection.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(Connection); 
            }
        } // method ServiceTypGetObjectId

        /// <summary>
        /// Static validity check for a ServiceTyp value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ServiceTypIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                var sig = conn.GetMtdSignature ();
                try {
                    sig.SetReturnType (conn, ClientTypeId.tStatus);
                    sig.Add (value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServiceTypIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear (); conn.PostProcessing (); }
            } // try
            finally {
                System.Threading.Monitor.Exit(conn); 
            }
        } // method ServiceTypIsValid


        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command and takes no lock. The query is not run and PostProcessing
            // is not called here. The caller executes the returned CacheCommand on conn and is
            // responsible for disposing it.
            var query = new CacheCommand ("{ call GalleVex_Fzv.STKopf_Extent}", conn);
            return query;
        } // Query Extent

        /// <summary>
        /// The Open and OpenId overloads use no signature. They pass the class name, the id and the
        /// expected .NET type to conn.OpenProxyObj and cast the result to STKopf. The Open
        /// overloads take the id as a byte array, and the OpenId overloads take it as a string.
        /// </summary>
        public static STKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                // This overload forwards concurrency and returns the server's status through the
                // out parameter. The cast assumes that OpenProxyObj built an STKopf, because
                // typeof(STKopf) is passed.
                return (STKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(STKopf), out status);
            }
            finally {
                // With no signature to clear, the single finally calls PostProcessing before
                // releasing the lock, so cleanup still happens under the lock even if the open
                // throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method Open

        /// <summary>
        /// Omits concurrency but still returns the status through the out parameter.
        /// </summary>
        public static STKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf) conn.OpenProxyObj(ServerClassName, id, typeof(STKopf), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method Open

        /// <summary>
        /// Has no status output, so a failed open is not reported through a status value here.
        /// </summary>
        public static STKopf Open(CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf)conn.OpenProxyObj(ServerClassName, id, typeof(STKopf));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method Open

        /// <summary>
        /// Also forwards a timeout after concurrency. The two int arguments must stay in this order
        /// to match the OpenProxyObj overload.
        /// </summary>
        public static STKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(STKopf), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method Open

        /// <summary>
        /// This is the string-id counterpart of the Open overload with concurrency and status.
        /// </summary>
        public static STKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(STKopf), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method OpenId

        /// <summary>
        /// This is the string-id counterpart of the Open overload that returns only the status.
        /// </summary>
        public static STKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf)conn.OpenProxyObj(ServerClassName, id, typeof(STKopf), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method OpenId

        /// <summary>
        /// This is the string-id counterpart of Open with no status output.
        /// </summary>
        public static STKopf OpenId(CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf)conn.OpenProxyObj(ServerClassName, id, typeof(STKopf));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method OpenId

        /// <summary>
        /// This is the string-id counterpart of Open with concurrency and timeout.
        /// </summary>
        public static STKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                return (STKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(STKopf), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        } // method OpenId

        // Utility method
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the inherited helper with this class's server name and takes no lock of
            // its own here.
            return ExistsIdInternal(conn, ServerClassName, id); 
        } // method ExistsId

        // Utility method
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes by id through the inherited helper and returns its status.
            return DeleteIdInternal(conn, ServerClassName, id); 
        } // method DeleteId


        // Utility method
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates the extent removal to the inherited helper for this class name. This is a
            // different route from SysDeleteExtent, which calls %DeleteExtent directly.
            return KillExtentInternal(conn, ServerClassName);
        } // method KillExtent


        // Utility method
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add allows duplicates, so calling this twice with the same list adds the name
            // twice. A null list throws NullReferenceException.
            list.Add(ServerClassName);
        } // method AddToRuntimeMetaInfoClassList

        /// <summary>
        /// This instance override lets code holding only a base-typed reference reach the static
        /// method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        } // method AddToRuntimeMetaInfoClassListWrapper


        // Utility method
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the class definition by the server name and passes the checksum, the
            // property list, both checksum tables and the full property list to Validate. Any
            // exception from either call propagates to the caller.
            var genRuntimeClass = conn.GetGenRuntimeClassDef(ServerClassName);
            var used = genRuntimeClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        } // method ValidateRuntimeMetaInfo

        /// <summary>
        /// Instance entry point for the static validation, in the same way as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        } // method ValidateRuntimeMetaInfoWrapper


        /// <summary>
        /// Builds the full property list once and caches it in AllPropertiesInfoColn. Later calls
        /// return the same list object, so a change to PropertyInfoColn after the first call is not
        /// reflected in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies the list instead of sharing it, so changes to the returned list leave
            // PropertyInfoColn as it was.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant that every call in this class sends to the server.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns a constant true for every instance, whatever its state.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    } // class STKopf

} // namespace GalleVex.Fzv
