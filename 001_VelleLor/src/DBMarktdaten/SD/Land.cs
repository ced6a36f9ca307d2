/*
 * Wraps the server class DBMarktdaten.SD.Land as a client proxy over the Cache object binding,
 * exposing its five properties and its instance and class methods to C# code. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo hands
 * to the server-side class definition. Instances come from the constructors or from Open, OpenId
 * and IDKEYOpen. Instance members act on that bound object, and static members act only on the
 * connection passed in. Most members share one sequence under a lock on the connection: set
 * GeneratedAssembly, get a signature, declare the return type, add arguments by position, run,
 * read results, then Clear and PostProcessing in a finally.
 */
using System;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using System.Data.Common;
namespace DBMarktdaten.SD
{
    /// <summary>
    /// Each instance stands for one server object reached through the base class's Connection. The
    /// static members need only a CacheConnection argument and the fixed ServerClassName, so they
    /// work without any opened object. Properties are virtual, and each get or set is its own
    /// server round trip; no value is kept on the client between calls.
    /// </summary>
    public class Land:CachePersistent
    {
        /// <summary>
        ///	Exposed as Class Parameter: DBMarktdaten_SD.Land.ClassName
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.SD.Land";

        /// <summary>
        ///	Exposed as Class Parameter: DBMarktdaten_SD.Land.CheckSum
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps each server method name this proxy calls to a checksum. It is filled once by the
        /// static constructor and passed to Validate in ValidateRuntimeMetaInfo. Keys are the exact
        /// strings given to RunMethodS and RunClassMethodS below, with the server's leading percent
        /// sign kept. A method wrapped here but not listed is simply absent from what Validate
        /// receives.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Holds a single entry, Extent, matching the stored query that the static Extent method
        /// builds a command for. It goes to Validate alongside the method table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Holds one PropertyInfo per public property, five in all. It is filled in the static
        /// constructor and not changed afterwards, and GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that call's
        /// copy, which every later call returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// ClassParameter ClientClassName
        /// </summary>
        /// <returns>DBMarktdaten_SD.Land</returns>
        public override string ClassServerName()
        {
            // Returns the constant, so every Land proxy reports the same server class however it
            // was created; the constructors pass the same constant to Init.
            return ServerClassName;
        }

        /// <summary>
        ///	Register this class on Client.
        /// </summary>
        public override bool IsClassGeneratedImpl ()
        {
            // Fixed true for every instance; the base class gets this answer only through the
            // override, and no per-object state lies behind it.
            return true;
        }

        /// <summary>
        /// Runs once, before the first use of Land, and fills three of the four static collections;
        /// AllPropertiesInfoColn is left null for lazy creation. The capacities 45, 1 and 5 equal
        /// the number of entries added below, so no collection resizes. Dictionary.Add throws on a
        /// repeated key, so a duplicated name in this list makes the static constructor fail, and
        /// every later touch of Land then throws TypeInitializationException.
        /// </summary>
        static Land()
        {
            CheckSumMethodDict = new Dictionary<string, int>(45);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Called statically on CacheConnection, not on a connection instance, pairing
            // ServerClassName with typeof(Land) before any proxy exists.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBMarktdaten.SD.Land));
            // Five entries, one for each public property, spelled exactly as the accessors pass
            // them to GetPropertyS and SetPropertyS; renaming a property means changing both
            // places. The numeric arguments go on to Validate as written.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("EinfuhrMenge", 0, 5, 49695L));
            PropertyInfoColn.Add(new PropertyInfo("Gruppe", 0, 0, 31394L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Names appear in ordinal order, which only aids reading, since Dictionary lookup
            // ignores order. Several names share a value; for instance, all eight entries from
            // GetMandEMail through GetMandTelefon2 use 6441. Only the keys must be distinct.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DeleteAll", 28986);
            CheckSumMethodDict.Add("EinfuhrMengeGetObject", 44394);
            CheckSumMethodDict.Add("EinfuhrMengeGetObjectId", 4555);
            CheckSumMethodDict.Add("EinfuhrMengeIsValid", 30030);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByBezeichnungOnMandant", 51991);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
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
            CheckSumMethodDict.Add("GetNextCodeOnMandant", 40977);
            CheckSumMethodDict.Add("GruppeGetObject", 44394);
            CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("GruppeIndexExists", 12077);
            CheckSumMethodDict.Add("GruppeIsValid", 30030);
            CheckSumMethodDict.Add("GruppeSetObject", 15000);
            CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 63783);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 59327);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // This is the only query key; the static Extent method calls the same query through
            // the SQL name DBMarktdaten_SD.Land_Extent.
            CheckSumQueryDict.Add("Extent", 42872);
        }
        
        /// <summary>
        /// Calls no Init, so nothing is created on the server; unlike the two constructors below,
        /// it does not hand ServerClassName to the base.
        /// </summary>
        public Land ()
        {
        }

        /// <summary>
        /// Creates a new server object of ServerClassName through Init and forwards args. A call
        /// with only conn binds to the Land(CacheConnection) overload below, because C# prefers a
        /// candidate that applies without expanding params.
        /// </summary>
        public Land (CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Initialize a new Land proxy object by createnew with default args.
        /// </summary>
        /// <param name="conn">
        /// An open <c>CacheConnection</c> object.
        /// </param>
        public Land (CacheConnection conn)
        {
            // Does the same creation as the params constructor, but passes no argument array to
            // Init.
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each get or set is one round trip over the bound connection. The getter and setter below
        /// show the shared call sequence in full, and every other accessor and instance method
        /// repeats it with only the type, name and arguments changed.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                // Locks the connection object itself, the same object the static wrappers lock
                // through conn, so calls from several threads on one connection run one at a time.
                // Monitor is reentrant, so a nested call on the same thread does not deadlock.
                lock (this.Connection)
                {
                    // Checked first inside the lock, so a failing check throws before
                    // GeneratedAssembly is touched or a signature is fetched.
                    AssertIsConnected();
                    // Set on every call rather than once, since it is state on the connection;
                    // under the lock no other call on this connection can change it before the
                    // server call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            // Fetched outside the try, so if fetching throws, the finally does not call
    	            // Clear on a signature that was never obtained.
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        // The collection return type is declared with the extra argument 2
                        // alongside tString, unlike the plain tInt and tString returns of Code and
                        // Mandant; the value then arrives wrapped in a CacheObjReturnValue.
                        sbtmp.SetReturnType(Connection, 2, ClientTypeId.tString);
                        // The base reads the server property named by this string, the same
                        // spelling registered in PropertyInfoColn.
                        base.GetPropertyS("Bezeichnung", sbtmp);
                        // The value is unwrapped in two casts: first to CacheObjReturnValue, then
                        // its Value to CacheArrayOfStrings. Either mismatch throws
                        // InvalidCastException, and the finally still runs. The return expression
                        // is evaluated before the finally, so the value is taken out before Clear
                        // empties the signature.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear comes before PostProcessing here and in the other wrappers below.
                        // Both sit in the finally, so they run whether the server call succeeds or
                        // throws.
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Declares no return type, because nothing is read back. The collection goes through
            // the object form of Add, with the connection, a null type and false, while the scalar
            // properties use the two-argument form.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        // The whole collection is sent in a single Add, with no per-element call.
                        sbtmp.Add(value, Connection, null, false);
                        base.SetPropertyS("Bezeichnung", sbtmp);
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Read as tInt and handed back as the raw CacheIntReturnValue.Value typed long?, so
        /// callers have to allow for null.
        /// </summary>
        public virtual long? Code
        {
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        // tInt matches the CacheIntReturnValue cast below; changing one without
                        // the other throws InvalidCastException at run time.
                        sbtmp.SetReturnType(Connection, ClientTypeId.tInt);
                        base.GetPropertyS("Code", sbtmp);
                        return ((CacheIntReturnValue)sbtmp.ReturnValue).Value;
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        // A null long? goes to Add like any number; this wrapper does not reject
                        // it before the server sees it.
                        sbtmp.Add(value, false);
                        base.SetPropertyS("Code", sbtmp);
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Typed as CacheRelationshipObject. The getter declares its return type with typeof rather
        /// than a ClientTypeId, and the setter uses the object form of Add, as Bezeichnung does.
        /// </summary>
        public virtual CacheRelationshipObject EinfuhrMenge
        {
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        // The typeof here and the cast on the return must name the same type.
                        sbtmp.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("EinfuhrMenge", sbtmp);
                        return (CacheRelationshipObject)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        sbtmp.Add(value, Connection, null, false);
                        base.SetPropertyS("EinfuhrMenge", sbtmp);
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Returns a LandGrp proxy, declared by typeof(LandGrp) and cast from CacheObjReturnValue;
        /// assigning a LandGrp sends it through the object form of Add. GruppeSetObject and
        /// GruppeSetObjectId below take bytes or an id string instead of a proxy.
        /// </summary>
        public virtual LandGrp Gruppe
        {
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        // typeof(LandGrp) is the type the cast below expects.
                        sbtmp.SetReturnType(Connection, typeof(LandGrp));
                        base.GetPropertyS("Gruppe", sbtmp);
                        return (LandGrp)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        sbtmp.Add(value, Connection, null, false);
                        base.SetPropertyS("Gruppe", sbtmp);
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A plain string property: the tString return is unwrapped as CacheStringReturnValue, and
        /// the setter uses the scalar Add. The static helpers below that need a Mandant take a
        /// separate MandantOid argument and do not read this property.
        /// </summary>
        public virtual String Mandant
        {
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("Mandant", sbtmp);
                        return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                    try
                    {
                        sbtmp.Add(value, false);
                        base.SetPropertyS("Mandant", sbtmp);
                    }
                    finally
                    {
                        sbtmp.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// C# identifiers cannot contain %, so server class methods whose names start with % are
        /// exposed with a Sys prefix here and below. As a static wrapper it has no
        /// AssertIsConnected, only the lock on conn. With tVoid nothing is read back, and id is the
        /// only argument.
        /// </summary>
        public static void SysComposeOid (CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tVoid);
                    sbtmp.Add(id, false);
                    // The server name, percent sign included, is what selects the method, not the
                    // C# name SysComposeOid.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sbtmp);
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments are numbered by the order of Add: concurrency is 0, deletecount 1 and
        /// instancecount 2. The two strings are added with true and copied back from positions 1
        /// and 2 after the call, so the caller's variables hold the server's values once the call
        /// returns. If RunClassMethodS throws, they keep what the caller passed in.
        /// </summary>
        public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    // concurrency is a long? and goes in first, at position 0.
                    sbtmp.Add(concurrency, false);
                    sbtmp.Add(deletecount, true);
                    sbtmp.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sbtmp);
                    // Both read-backs run inside the try before the return, so they finish before
                    // the finally clears the signature.
                    deletecount = ((CacheStringArgument)sbtmp.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sbtmp.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// pInitializeExtent is appended last, at position 3, after the two by-reference strings.
        /// The read-back positions 1 and 2 therefore stay the same as in the shorter overload;
        /// moving it earlier would shift them.
        /// </summary>
        public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(concurrency, false);
                    sbtmp.Add(deletecount, true);
                    sbtmp.Add(instancecount, true);
                    sbtmp.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sbtmp);
                    deletecount = ((CacheStringArgument)sbtmp.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sbtmp.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The %IsA answer is declared tInt, not tBool, so it comes back as a long? number rather
        /// than a bool?.
        /// </summary>
        public static long? SysIsA (CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tInt);
                    sbtmp.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sbtmp);
                    return ((CacheIntReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four %SaveIndices overloads send zero, one, two or three arguments, always in the
        /// order pStartId, pEndId, lockExtent. Since only position reaches the server, a caller
        /// cannot give pEndId without also giving pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(pStartId, false);
                    sbtmp.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is a bool? added as the third argument; the overloads with fewer parameters
        /// leave it out rather than sending null.
        /// </summary>
        public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(pStartId, false);
                    sbtmp.Add(pEndId, false);
                    sbtmp.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forms a static converter pair with BezeichnungLogicalToDisplay below: both take one
        /// string as _argument1 and return the server's string result, with no proxy or
        /// AssertIsConnected involved.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As an instance method, it checks AssertIsConnected and runs on this proxy's own server
        /// object through base.RunMethodS. The result is raw bytes from tBinary, not a proxy
        /// object.
        /// </summary>
        public virtual byte[] BezeichnungGetObject ()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("BezeichnungGetObject", sbtmp);
                    return ((CacheBinaryReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is the only argument. The parameterless overload above leaves it out entirely
        /// instead of sending null, so the server sees one call with no argument and one with a
        /// value.
        /// </summary>
        public virtual byte[] BezeichnungGetObject (long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tBinary);
                    sbtmp.Add(force, false);
                    base.RunMethodS("BezeichnungGetObject", sbtmp);
                    return ((CacheBinaryReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the id as a string through tString; the overload below declares lowercase
        /// string, which is the same System.String type.
        /// </summary>
        public virtual String BezeichnungGetObjectId ()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("BezeichnungGetObjectId", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Does the same as above, with force added as the only argument.
        /// </summary>
        public virtual string BezeichnungGetObjectId (long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    sbtmp.Add(force, false);
                    base.RunMethodS("BezeichnungGetObjectId", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static, so a value can be checked against the server rule without any opened Land. The
        /// outcome is a CacheStatus rather than a bool, and this wrapper returns it without
        /// inspecting it.
        /// </summary>
        public static CacheStatus BezeichnungIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Works in the reverse direction of BezeichnungDisplayToLogical; neither converter keeps
        /// results, so each call is a server round trip.
        /// </summary>
        public static string BezeichnungLogicalToDisplay (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a display string into the long? form that the Code property uses, and
        /// CodeLogicalToDisplay takes that long? back to a string. A round trip runs string,
        /// CodeDisplayToLogical, long?, CodeLogicalToDisplay, string; whether the text comes back
        /// identical is decided by the server.
        /// </summary>
        public static long? CodeDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tInt);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sbtmp);
                    return ((CacheIntReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string even though the Code property is long?, so a number must be
        /// converted before the call.
        /// </summary>
        public static CacheStatus CodeIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Accepts long?, matching the Code property type, and returns the display string.
        /// </summary>
        public static string CodeLogicalToDisplay (CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A class method scoped by one MandantOid. Unlike SysDeleteExtent, it returns tBool as
        /// bool?, so the caller gets a yes or no without a CacheStatus.
        /// </summary>
        public static bool? DeleteAll (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", sbtmp);
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Has the same shape as BezeichnungGetObject but names the server method
        /// EinfuhrMengeGetObject; the overload below adds force.
        /// </summary>
        public virtual byte[] EinfuhrMengeGetObject ()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("EinfuhrMengeGetObject", sbtmp);
                    return ((CacheBinaryReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is sent as the only argument, as in the Bezeichnung and Gruppe counterparts.
        /// </summary>
        public virtual byte[] EinfuhrMengeGetObject (long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tBinary);
                    sbtmp.Add(force, false);
                    base.RunMethodS("EinfuhrMengeGetObject", sbtmp);
                    return ((CacheBinaryReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's string from EinfuhrMengeGetObjectId; the force overload below sends
        /// one more argument.
        /// </summary>
        public virtual String EinfuhrMengeGetObjectId ()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("EinfuhrMengeGetObjectId", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual string EinfuhrMengeGetObjectId (long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    sbtmp.Add(force, false);
                    base.RunMethodS("EinfuhrMengeGetObjectId", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The parameter is named value, unlike the _argument1 of the other IsValid wrappers, but
        /// only its position reaches the server, so the name makes no difference to the call.
        /// </summary>
        public static CacheStatus EinfuhrMengeIsValid (CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinfuhrMengeIsValid", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs on this opened object with MandOid, then Lang. Since only position is sent,
        /// swapping the two C# arguments would hand each to the other server parameter without any
        /// compile error.
        /// </summary>
        public virtual string GetBezeichnung (string MandOid, string Lang)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    sbtmp.Add(MandOid, false);
                    sbtmp.Add(Lang, false);
                    base.RunMethodS("GetBezeichnung", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static, taking myID as its first argument instead of running on an opened proxy. MandOid
        /// and Lang follow at positions 1 and 2, in the same order as in GetBezeichnung.
        /// </summary>
        public static string GetBezeichnungClass (CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(myID, false);
                    sbtmp.Add(MandOid, false);
                    sbtmp.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three strings, MandantOid, Bezeichnung and Lang, in that order, and returns the
        /// server's string answer; this wrapper neither checks nor converts it.
        /// </summary>
        public static string GetIdByBezeichnungOnMandant (CacheConnection conn, string MandantOid, string Bezeichnung, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    sbtmp.Add(Bezeichnung, false);
                    sbtmp.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnungOnMandant", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Code is sent as long?, the same type as the Code property. Inside this static method the
        /// parameter is the only Code in reach, since the property belongs to instances.
        /// </summary>
        public static string GetIdByCodeOnMandant (CacheConnection conn, string MandantOid, long? Code)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    sbtmp.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The eight helpers from here through GetMandTelefon2 share one shape: one MandantOid
        /// argument and a tString return, with only the server method name differing. That name
        /// string alone selects the server method, so a copied helper whose name is left unchanged
        /// still compiles and calls the wrong method.
        /// </summary>
        public static string GetMandEMail (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Has the same shape as GetMandEMail and calls GetMandKurzname, a name also listed in
        /// CheckSumMethodDict.
        /// </summary>
        public static string GetMandKurzname (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Has the same shape as GetMandEMail and calls the server method GetMandName.
        /// </summary>
        public static string GetMandName (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandOrt, and GetMandPlz and GetMandStrasse below, differ from GetMandEMail only in
        /// the method name string.
        /// </summary>
        public static string GetMandOrt (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandPlz (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandStrasse (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandTelefon (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The last of the eight string helpers. Its name ends in 2 and is distinct from
        /// GetMandTelefon above; each name has its own CheckSumMethodDict entry.
        /// </summary>
        public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the string helpers, returns a DBCore.Mandant proxy: the return type is declared
        /// with typeof(DBCore.Mandant), and the value is cast from CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, typeof(DBCore.Mandant));
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sbtmp);
                    return (DBCore.Mandant)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's tInt answer for MandantOid as long?.
        /// </summary>
        public static long? GetMandantnr (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tInt);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sbtmp);
                    return ((CacheIntReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's answer as long?, the same type as the Code property. Nothing here
        /// stores it, so putting it on an object takes a separate Code set.
        /// </summary>
        public static long? GetNextCodeOnMandant (CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tInt);
                    sbtmp.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCodeOnMandant", sbtmp);
                    return ((CacheIntReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a byte array from the instance method GruppeGetObject; that is the type
        /// GruppeSetObject below accepts.
        /// </summary>
        public virtual byte[] GruppeGetObject ()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("GruppeGetObject", sbtmp);
                    return ((CacheBinaryReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual byte[] GruppeGetObject (long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tBinary);
                    sbtmp.Add(force, false);
                    base.RunMethodS("GruppeGetObject", sbtmp);
                    return ((CacheBinaryReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a string through tString; that is the type GruppeSetObjectId below takes.
        /// </summary>
        public virtual String GruppeGetObjectId ()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("GruppeGetObjectId", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual string GruppeGetObjectId (long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tString);
                    sbtmp.Add(force, false);
                    base.RunMethodS("GruppeGetObjectId", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is a LandGrp proxy, so it goes through the object form of Add with typeof(LandGrp)
        /// rather than as a scalar. The answer comes back as tBool, typed bool?.
        /// </summary>
        public static bool? GruppeIndexExists (CacheConnection conn, LandGrp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(K1, conn, typeof(LandGrp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIndexExists", sbtmp);
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Does the same as above, plus id at position 1, added with true and copied back after the
        /// call, so the caller's id holds whatever the server left there.
        /// </summary>
        public static bool? GruppeIndexExists (CacheConnection conn, LandGrp K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(K1, conn, typeof(LandGrp), false);
                    sbtmp.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIndexExists", sbtmp);
                    id = ((CacheStringArgument)sbtmp.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static check of a string value for Gruppe that returns a CacheStatus; no LandGrp proxy
        /// is needed.
        /// </summary>
        public static CacheStatus GruppeIsValid (CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as bytes to GruppeSetObject on this object and returns its CacheStatus,
        /// whereas the Gruppe property setter returns nothing.
        /// </summary>
        public virtual CacheStatus GruppeSetObject (byte[] newvalue)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tStatus);
                    sbtmp.Add(newvalue, false);
                    base.RunMethodS("GruppeSetObject", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Works like GruppeSetObject but with an id string. The CacheStatus result is returned as
        /// is, and the caller decides how to handle it.
        /// </summary>
        public virtual CacheStatus GruppeSetObjectId (string newid)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tStatus);
                    sbtmp.Add(newid, false);
                    base.RunMethodS("GruppeSetObjectId", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static delete by the key K1 without opening an object; the overload below also sends
        /// concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency follows K1 at position 1.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(K1, false);
                    sbtmp.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Answers through tBool as bool?; the ref overload below also fills id.
        /// </summary>
        public static bool? IDKEYExists (CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sbtmp);
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id sits at position 1, after K1 at 0; it is added with true and read back after the
        /// call.
        /// </summary>
        public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(K1, false);
                    sbtmp.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sbtmp);
                    id = ((CacheStringArgument)sbtmp.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a Land proxy from the server's answer, declared with typeof(Land) and cast from
        /// CacheObjReturnValue. The Open and OpenId methods further down reach objects by id
        /// through OpenProxyObj instead.
        /// </summary>
        public static Land IDKEYOpen (CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, typeof(Land));
                    sbtmp.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sbtmp);
                    return (Land)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency is appended as the second argument.
        /// </summary>
        public static Land IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, typeof(Land));
                    sbtmp.Add(K1, false);
                    sbtmp.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sbtmp);
                    return (Land)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is a ref CacheStatus added third with true. After the call it is read back from
        /// position 2 as a CacheStatusArgument, so the caller gets a status alongside the returned
        /// Land. The positions are K1 0, concurrency 1, sc 2.
        /// </summary>
        public static Land IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, typeof(Land));
                    sbtmp.Add(K1, false);
                    sbtmp.Add(concurrency, false);
                    // Unlike the string by-ref arguments elsewhere, the status is added with conn
                    // as an extra argument.
                    sbtmp.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sbtmp);
                    sc = ((CacheStatusArgument)sbtmp.Arguments[2]).Value;
                    return (Land)((CacheObjReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A string-to-string converter for Mandant, paired with MandantLogicalToDisplay below.
        /// </summary>
        public static string MandantDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes two long? keys, K1 at position 0 and K2 at 1, even though the Mandant property is
        /// a string.
        /// </summary>
        public static bool? MandantIdxExists (CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(K1, false);
                    sbtmp.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sbtmp);
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds id after the two keys, so it is read back from position 2: K1 0, K2 1, id 2.
        /// </summary>
        public static bool? MandantIdxExists (CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tBool);
                    sbtmp.Add(K1, false);
                    sbtmp.Add(K2, false);
                    sbtmp.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sbtmp);
                    id = ((CacheStringArgument)sbtmp.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static check of a Mandant value given as a string; it returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tStatus);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sbtmp);
                    return ((CacheStatusReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string MandantLogicalToDisplay (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = conn.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(conn, ClientTypeId.tString);
                    sbtmp.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sbtmp);
                    return ((CacheStringReturnValue)sbtmp.ReturnValue).Value;
                }
                finally
                {
                    sbtmp.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid, Lang and Value, in that order, to this object's SetBezeichnung. With
        /// tVoid and no by-reference argument, nothing is read back, so the caller learns of a
        /// problem only through an exception.
        /// </summary>
        public virtual void SetBezeichnung (string MandOid, string Lang, string Value)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	            CacheMethodSignature sbtmp = Connection.GetMtdSignature ();
                try
                {
                    sbtmp.SetReturnType(Connection, ClientTypeId.tVoid);
                    sbtmp.Add(MandOid, false);
                    sbtmp.Add(Lang, false);
                    sbtmp.Add(Value, false);
                    base.RunMethodS("SetBezeichnung", sbtmp);
                }
                finally
                {
                    sbtmp.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the other members, it takes no lock, sets no GeneratedAssembly and contacts no
        /// server; it only builds a CacheCommand holding an ODBC-style call escape for the stored
        /// query. The SQL name uses DBMarktdaten_SD with an underscore where ServerClassName has a
        /// dot, so it is written out rather than built from that constant. The caller runs the
        /// returned command.
        /// </summary>
        public static CacheCommand Extent (CacheConnection conn)
        {
            CacheCommand query = new CacheCommand(@"{ call DBMarktdaten_SD.Land_Extent}", conn);
            return query;
        }

        /// <summary>
        /// Opens an existing object by a byte-array id through OpenProxyObj and casts it to Land;
        /// Monitor.Enter and Exit do what lock does elsewhere. concurrency is an int here, not the
        /// long? the IDKEY wrappers use, and status reports the outcome.
        /// </summary>
        public static Land Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Land), out status);
            }finally{
                // PostProcessing runs before Monitor.Exit, so it still happens while this thread
                // holds the connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Does the same as above, but leaves concurrency out of the OpenProxyObj call.
        /// </summary>
        public static Land Open (CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, typeof(Land), out status);
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has no status out-parameter, so the outcome reaches the caller only as the returned
        /// object or an exception.
        /// </summary>
        public static Land Open (CacheConnection conn, byte[] id)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, typeof(Land));
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency, both ints, in the order OpenProxyObj takes them here.
        /// </summary>
        public static Land Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Land), out status);
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four OpenId variants mirror the four Open overloads one for one, but take the id as
        /// a string instead of bytes.
        /// </summary>
        public static Land OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Land), out status);
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Land OpenId (CacheConnection conn, string id, out CacheStatus status)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, typeof(Land), out status);
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Land OpenId (CacheConnection conn, string id)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, typeof(Land));
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Land OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try{
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Land)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Land), out status);
            }finally{
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to ExistsIdInternal in the base with ServerClassName; no lock or
        /// GeneratedAssembly step appears here.
        /// </summary>
        public static bool? ExistsId (CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus DeleteId (CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        ///<summary>
        /// Kills the extent of the objects.
        ///</summary>
        ///<param name="conn">
        /// currently connected <c>CacheConnection</c>
        ///</param>
        public static CacheStatus KillExtent (CacheConnection conn)
        {
            // Hands ServerClassName to KillExtentInternal and returns its status; SysDeleteExtent
            // above is the path that reports delete and instance counts.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list with List.Add, which does not check for
        /// duplicates, so two calls add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds an instance through a base-class reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the runtime class definition for ServerClassName from conn. It passes that
        /// definition the class checksum, the five-entry property list, the method and query
        /// tables, and the full property list from GetAllPropertiesInfoColn, all static tables
        /// filled in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Every collection passed here is static, so all Land instances share one validation
            // input.
            if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// An instance route to the static validator, as AddToRuntimeMetaInfoClassListWrapper is
        /// for the class list.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Creates the full property list lazily. On the first call the field is null, so a new
        /// list copying the five PropertyInfoColn entries is stored and returned; later calls
        /// return that same list. Because it is a copy, adding to the returned list leaves
        /// PropertyInfoColn unchanged, but it does change what every later call returns.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
    }
}
