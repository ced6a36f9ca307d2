/*
 * Client-side proxy for the server class named in ServerClassName: it exposes three server
 * properties and a set of server instance and class methods as C# members. Each member that uses a
 * method signature follows the same order: lock the connection, set GeneratedAssembly, fetch a
 * signature, declare the return type, add the arguments in server order, run the call, read the
 * results, then clear the signature and call PostProcessing before the lock is released. Instance
 * members work through the inherited Connection and check it with AssertIsConnected, while static
 * members take the connection as a parameter. The static constructor fills checksum tables and
 * property descriptors that ValidateRuntimeMetaInfo compares against the server's class
 * definition, passing the check on to the parent class Hilfstexte when that comparison returns
 * false.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
    /// <summary>
    /// Derives from Hilfstexte, and the same-named static members below chain into it: the combined
    /// property list and the class-name list both include the parent's entries, and metadata
    /// validation is passed to the parent when this class's own check returns false.
    /// </summary>
    public class Preisetikette : VelleLor.SD.Hilfstexte 
    {
        /// <summary>
        /// Server-side class name used as the registration key in the static constructor, as the
        /// target of every class-method call, in Open and OpenId, and in the CachePersistent
        /// helpers, so it has to match the server class exactly.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.Preisetikette";
        /// <summary>
        /// Class-level checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
        /// together with the per-method, per-query and per-property checksums below; the comparison
        /// itself happens inside Validate, not in this file.
        /// </summary>
        public const long ClassCheckSum = 17780;
        
        /// <summary>
        /// Maps each server method name to its checksum. Keys use the server spelling, including
        /// the leading % of system methods, so a C# name such as SysComposeOid appears here as
        /// %ComposeOid.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps query names to checksums; the only entry is the Extent query.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the three properties declared on this class itself, in the order
        /// ArtikelPreisetikette, Kurzcode, Menge.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Union of PropertyInfoColn and the parent's full list. It stays null until the first call
        /// to GetAllPropertiesInfoColn, which then keeps it for every later call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the type is first used. The capacities match the number of entries
        /// added below (40 method checksums, 1 query, 3 properties), so none of the collections has
        /// to resize. Dictionary.Add throws ArgumentException on a duplicate key; a repeated method
        /// name here would make the type initializer fail and leave the whole class unusable.
        /// </summary>
        static Preisetikette()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(40);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Registers this CLR type under the server class name through a static call on
            // CacheConnection, before any table is filled. The registration is not tied to any one
            // connection instance.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.Preisetikette));
            // The numeric arguments of each PropertyInfo go to validation unchanged. The order of
            // this list is also the order kept at the front of AllPropertiesInfoColn.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelPreisetikette", 0, 5, 45935));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzcode", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725));
            // Several entries share one checksum value, for example the whole GetMand family. That
            // is allowed because only the keys must be distinct.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("ArtikelPreisetiketteGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelPreisetiketteGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelPreisetiketteIsValid", 30030);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
            CheckSumMethodDict.Add("GetKurzcode", 44251);
            CheckSumMethodDict.Add("GetKurzcodeClass", 20439);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 767);
            CheckSumMethodDict.Add("KurzcodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurzcodeGetObject", 44394);
            CheckSumMethodDict.Add("KurzcodeGetObjectId", 4555);
            CheckSumMethodDict.Add("KurzcodeIsValid", 4756);
            CheckSumMethodDict.Add("KurzcodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("SetKurzcode", 4889);
            CheckSumQueryDict.Add("Extent", 45380);
        }

        /// <summary>
        /// Creates an unbound proxy: Init is not called, so no connection is attached here. Every
        /// instance member locks Connection first, and Monitor.Enter throws ArgumentNullException
        /// if that object is null.
        /// </summary>
        public  Preisetikette()
        {
        }
        
        /// <summary>
        /// Binds the proxy to conn and forwards args unchanged to Init together with this class's
        /// server name. What args mean is decided by Init and the server, not by this constructor.
        /// </summary>
        public Preisetikette(InterSystems.Data.CacheClient.CacheConnection conn , params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above but without extra arguments, so the two-argument Init is
        /// used.
        /// </summary>
        public Preisetikette(InterSystems.Data.CacheClient.CacheConnection conn )
        {
            Init(conn, ServerClassName);
        }
        
        //Begin ArtikelPreisetikette Property
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelPreisetikette
        {
            // Reads the relationship property from the server object and returns it as a
            // CacheRelationshipObject. If the server reply is not a CacheObjReturnValue holding
            // that type, the casts throw InvalidCastException.
            get
            {
                try
                {
                    // The lock is taken on the shared Connection object. Property reads and method
                    // calls from different threads through any proxy sharing this connection
                    // therefore run one at a time, and the lock stays held for the whole round
                    // trip.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection and every call
                    // overwrites it, which is why each member sets it again instead of setting it
                    // once per proxy.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A signature is requested from the connection for each exchange. It carries
                    // the declared return type and the arguments for exactly one server call.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try
                    {
                        // The return type is declared by CLR type before GetPropertyS, so the
                        // reply lands in ReturnValue as an object return value that can be cast.
                        sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); 
                        GetPropertyS("ArtikelPreisetikette", sig);
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is taken out of sig before sig.Clear empties it.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in the inner finally so they run even when
                        // GetPropertyS throws. Because they are inside the outer try, they still
                        // happen while the connection lock is held.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releasing the lock in the outer finally means it is always the last step,
                    // after the signature has been cleared and post-processed.
                    System.Threading.Monitor.Exit(Connection);
                } 
            }
            // Writes the relationship on the server. Object values go through the four-argument
            // Add overload with the connection, and false marks the argument as passed by value,
            // so nothing is read back.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try
                    {
                        // The same value object is sent whether or not it changed since the last
                        // read; this setter performs no client-side comparison.
                        sig.Add(value, Connection, null, false); 
                        SetPropertyS("ArtikelPreisetikette", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                } 
            }
        }// End ArtikelPreisetikette Property

        //Begin Kurzcode Property
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Kurzcode
        {
            // Returns the Kurzcode collection as a CacheArrayOfStrings. Unlike the relationship
            // property, the return type here is declared as an array of data-type values with
            // string elements rather than by CLR type.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try
                    {
                        sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString); 
                        GetPropertyS("Kurzcode", sig);
                        // The object return slot is cast twice, first to CacheObjReturnValue and
                        // then to CacheArrayOfStrings, and either cast throws if the reply has
                        // another type.
                        return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                } 
            }
            // Sends the whole CacheArrayOfStrings object through the object overload of Add.
            // SetKurzcode further down is a separate server method that instead takes MandOid,
            // Lang and a single string value.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try
                    {
                        sig.Add(value, Connection, null, false); 
                        SetPropertyS("Kurzcode", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                } 
            }
        }// End Kurzcode Property

        //Begin Menge Property
        public virtual System.Nullable<decimal> Menge
        {
            // Reads Menge through the decimal return slot as a nullable decimal. The Menge
            // conversion helpers further down work in double instead.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal); 
                        GetPropertyS("Menge", sig);
                        // Only the decimal return-value type is accepted here; a reply of any
                        // other return-value class makes this cast throw InvalidCastException.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                } 
            }
            // Scalars use the two-argument Add with false for by-value. A null Nullable<decimal>
            // is sent as it is, and what the server does with it is decided on the server.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try
                    {
                        sig.Add(value, false); 
                        SetPropertyS("Menge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                } 
            }
        }// End Menge Property

        //Begin %ComposeOid ClassMethod
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Runs the server class method %ComposeOid with id. The return type is declared void
            // and no argument is passed by reference, so this method gives the caller nothing
            // back.
            try
            {
                // Static members lock the conn they are given instead of an instance Connection,
                // and they do not call AssertIsConnected.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // RunClassMethodS addresses the server class by ServerClassName rather than
                    // any bound object, so no instance of this proxy is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %ComposeOid

        //Begin %DeleteExtent ClassMethod
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Runs %DeleteExtent and returns its status. deletecount and instancecount are added
            // by reference (true) and read back from sig.Arguments by position: concurrency is
            // index 0, deletecount index 1 and instancecount index 2. Adding another argument
            // before them would shift those indexes.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // The incoming values of deletecount and instancecount are sent too, because a
                    // by-reference argument carries the caller's value in as well as the server's
                    // value out.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Both counts are copied back before the return expression, and so before the
                    // finally clears sig. If an argument slot is not a CacheStringArgument, the
                    // cast throws.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %DeleteExtent

        //Begin %DeleteExtent ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // Same as the overload above plus pInitializeExtent.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // pInitializeExtent is appended last, so the by-reference positions 1 and 2
                    // used below stay the same as in the shorter overload.
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %DeleteExtent (Overloaded)

        //Begin %IsA ClassMethod
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            // Runs %IsA with isclass and returns the server's result from the integer return slot
            // as a nullable long, not as a bool.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %IsA

        //Begin %SaveIndices ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Runs %SaveIndices with no arguments. The overloads that follow add pStartId, pEndId
            // and lockExtent in that order, each sending only the leading arguments it has, so the
            // server receives fewer arguments rather than explicit nulls for the ones left out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %SaveIndices (Overloaded)

        //Begin %SaveIndices ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            // Sends only pStartId; because arguments are positional, this is always taken as the
            // first server parameter.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %SaveIndices (Overloaded)

        //Begin %SaveIndices ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends pStartId then pEndId. Both are strings, so swapping them compiles but reverses
            // the range the server receives.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %SaveIndices (Overloaded)

        //Begin %SaveIndices ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            // Adds lockExtent as a nullable bool after the two ids. All three go by value, so only
            // the status comes back.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End %SaveIndices (Overloaded)

        //Begin ArtikelPreisetiketteGetObject Method
        public virtual System.Byte[] ArtikelPreisetiketteGetObject()
        {
            // Runs the server instance method ArtikelPreisetiketteGetObject and returns its result
            // as a byte array from the binary return slot. RunMethodS targets the server object
            // this proxy is bound to, whereas the static members use RunClassMethodS with
            // ServerClassName.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // AssertIsConnected runs after the lock is taken, so the connection state is
                // checked under the same lock as the call that depends on it.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
                    RunMethodS("ArtikelPreisetiketteGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }   
        } // End ArtikelPreisetiketteGetObject

        //Begin ArtikelPreisetiketteGetObject Method - Overloaded
        public virtual System.Byte[] ArtikelPreisetiketteGetObject(System.Nullable<long> force)
        {
            // Same call with force as its only argument. A null force is still sent as an
            // argument, which differs from choosing the parameterless overload, where no argument
            // is sent at all.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
                    sig.Add(force, false);
                    RunMethodS("ArtikelPreisetiketteGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }   
        } // End ArtikelPreisetiketteGetObject (Overloaded)

        //Begin ArtikelPreisetiketteGetObjectId Method
        public virtual System.String ArtikelPreisetiketteGetObjectId()
        {
            // Same pattern as ArtikelPreisetiketteGetObject, but the result is read from the
            // string return slot.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    RunMethodS("ArtikelPreisetiketteGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }   
        } // End ArtikelPreisetiketteGetObjectId

        //Begin ArtikelPreisetiketteGetObjectId Method - Overloaded
        public virtual System.String ArtikelPreisetiketteGetObjectId(System.Nullable<long> force)
        {
            // String-returning variant that sends force as its only argument.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    sig.Add(force, false);
                    RunMethodS("ArtikelPreisetiketteGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }   
        } // End ArtikelPreisetiketteGetObjectId (Overloaded)

        //Begin ArtikelPreisetiketteIsValid Method
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelPreisetiketteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static validation call that sends value and returns the server's CacheStatus. The
            // value is passed as a string, so callers supply it in that form.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelPreisetiketteIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End ArtikelPreisetiketteIsValid

        //Begin DeleteTextFromId Method
        public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid, string Lang)
        {
            // Runs DeleteTextFromId with HilfstextOid and then Lang. The return type is void and
            // nothing is read back, so the caller receives no status from this method; an
            // exception from RunClassMethodS still propagates after the finally blocks.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sig.Add(HilfstextOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End DeleteTextFromId

        //Begin GetIdByPosNrOnMandant Method
        public static System.String GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> PosNr)
        {
            // Sends MandantOid and PosNr in that order and returns the server's string result. The
            // order has to match the server method because arguments are positional.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    sig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetIdByPosNrOnMandant

        //Begin GetIdByTextOnMandant Method
        public static System.String GetIdByTextOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Text)
        {
            // Sends three string arguments in the order MandantOid, Lang, Text. Since all three
            // are strings, swapping Lang and Text compiles but hands them to the wrong server
            // parameters.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Text, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetIdByTextOnMandant

        //Begin GetKurzcode Method
        public virtual System.String GetKurzcode(string MandOid, string Lang)
        {
            // Instance method that runs on this proxy's server object with MandOid and Lang and
            // returns a string. The static GetKurzcodeClass below takes an explicit myID instead
            // of using a bound object.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    RunMethodS("GetKurzcode", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }   
        } // End GetKurzcode

        //Begin GetKurzcodeClass Method
        public static System.String GetKurzcodeClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // Class-method counterpart of GetKurzcode that takes myID first, then MandOid and
            // Lang, and needs no proxy instance.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurzcodeClass", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetKurzcodeClass

        //Begin GetMandEMail Method
        public static System.String GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // One of eight static lookups, from GetMandEMail through GetMandTelefon2, that differ
            // only in the server method name. Each sends MandantOid as its only argument and
            // returns the string result.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandEMail

        //Begin GetMandKurzname Method
        public static System.String GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandKurzname.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandKurzname

        //Begin GetMandName Method
        public static System.String GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandName.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandName

        //Begin GetMandOrt Method
        public static System.String GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandOrt.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandOrt

        //Begin GetMandPlz Method
        public static System.String GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandPlz; the result is returned as a string,
            // not a number.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandPlz

        //Begin GetMandStrasse Method
        public static System.String GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandStrasse.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandStrasse

        //Begin GetMandTelefon Method
        public static System.String GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandTelefon.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandTelefon

        //Begin GetMandTelefon2 Method
        public static System.String GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Same shape as GetMandEMail, calling GetMandTelefon2.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandTelefon2

        //Begin GetMandant Method
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Returns a DBCore.Mandant proxy. The return type is declared by CLR type, so the
            // reply is unpacked as an object and cast, which throws InvalidCastException if it is
            // not that type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandant

        //Begin GetMandantnr Method
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Sends MandantOid and reads the server's integer return slot into a nullable long.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetMandantnr

        //Begin GetNextFreeCode Method
        public static System.Nullable<long> GetNextFreeCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Sends MandantOid and returns the server's integer result as a nullable long. This
            // client code neither stores nor reserves the returned value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetNextFreeCode

        //Begin GetPosNrById Method
        public static System.Nullable<long> GetPosNrById(InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid)
        {
            // Sends HilfstextOid and returns the integer result as a nullable long; it is the
            // counterpart of GetIdByPosNrOnMandant, which goes the other way.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(HilfstextOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetPosNrById

        //Begin GetTextClass Method
        public static System.String GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // Same argument order as GetKurzcodeClass (myID, MandOid, Lang), returning a string.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End GetTextClass

        //Begin IDKEYDelete ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // Runs the server's IDKEYDelete with K1 and returns its status. The overload below
            // adds concurrency after K1.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYDelete (Overloaded)

        //Begin IDKEYDelete ClassMethod - Overloaded
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // Sends K1 and then concurrency; a null concurrency is still sent as an argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYDelete (Overloaded)

        //Begin IDKEYExists ClassMethod
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // Returns a nullable bool read from the boolean return slot.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYExists

        //Begin IDKEYExists ClassMethod - Overloaded
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            // Sends id by reference at index 1, with K1 at index 0. The server's value is copied
            // back into the caller's variable before the boolean is returned.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Read before the finally runs sig.Clear, which would otherwise leave nothing
                    // to read.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYExists (Overloaded)

        //Begin IDKEYOpen ClassMethod
        public static VelleLor.SD.Preisetikette IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // Returns a Preisetikette proxy for K1. The reply is unpacked as an object and cast to
            // this class, and the cast throws if the server returns another type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.Preisetikette));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (VelleLor.SD.Preisetikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYOpen

        //Begin IDKEYOpen ClassMethod - Overloaded
        public static VelleLor.SD.Preisetikette IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // Adds concurrency after K1; the return handling is the same as the overload above.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.Preisetikette));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (VelleLor.SD.Preisetikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYOpen (Overloaded)

        //Begin IDKEYOpen ClassMethod - Overloaded
        public static VelleLor.SD.Preisetikette IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // Adds sc by reference at index 2, after K1 (index 0) and concurrency (index 1), using
            // the Add overload that takes the connection for a status value. The server's status
            // is copied into sc before the proxy is returned.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.Preisetikette));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (VelleLor.SD.Preisetikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End IDKEYOpen (Overloaded)

        //Begin KurzcodeDisplayToLogical ClassMethod
        public static System.String KurzcodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
            // Converts a Kurzcode display string to its logical string form on the server. Each
            // conversion is a full round trip that holds the connection lock.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzcodeDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End KurzcodeDisplayToLogical

        //Begin KurzcodeGetObject Method
        public virtual System.Byte[] KurzcodeGetObject()
        {
            // Runs KurzcodeGetObject on the bound server object and returns the binary result as a
            // byte array.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
                    RunMethodS("KurzcodeGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            } 
        }     
        //End KurzcodeGetObject

        //Begin KurzcodeGetObject Method - Overloaded
        public virtual System.Byte[] KurzcodeGetObject(System.Nullable<long> force)
        {
            // Variant that sends force as its only argument.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
                    sig.Add(force, false);
                    RunMethodS("KurzcodeGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            } 
        }     
        //End KurzcodeGetObject (Overloaded)

        //Begin KurzcodeGetObjectId Method
        public virtual System.String KurzcodeGetObjectId()
        {
            // Runs KurzcodeGetObjectId on the bound server object and returns the string result.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    RunMethodS("KurzcodeGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            } 
        }     
        //End KurzcodeGetObjectId

        //Begin KurzcodeGetObjectId Method - Overloaded
        public virtual System.String KurzcodeGetObjectId(System.Nullable<long> force)
        {
            // String-returning variant that sends force.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    sig.Add(force, false);
                    RunMethodS("KurzcodeGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            } 
        }     
        //End KurzcodeGetObjectId (Overloaded)

        //Begin KurzcodeIsValid Method
        public static InterSystems.Data.CacheTypes.CacheStatus KurzcodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Static check that sends the Kurzcode value as a string and returns the server's
            // status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzcodeIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End KurzcodeIsValid

        //Begin KurzcodeLogicalToDisplay ClassMethod
        public static System.String KurzcodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The reverse direction of KurzcodeDisplayToLogical; both take and return strings.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzcodeLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End KurzcodeLogicalToDisplay

        //Begin MandantIdxExists ClassMethod
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // Runs MandantIdxExists with K1 and returns a nullable bool.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End MandantIdxExists

        //Begin MandantIdxExists ClassMethod - Overloaded
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            // Sends id by reference at index 1 after K1. The server's value is copied back before
            // the boolean is returned, exactly as in the IDKEYExists overload.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End MandantIdxExists (Overloaded)

        //Begin MengeDisplayToLogical ClassMethod
        public static System.Nullable<double> MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
            // Parses a display string into a nullable double through the double return slot. The
            // Menge property is read and written as decimal, so moving a value between the two
            // needs an explicit conversion.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End MengeDisplayToLogical

        //Begin MengeIsValid Method
        public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Sends the Menge value as a string rather than as a number and returns the server's
            // status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }  
        }// End MengeIsValid

        //Begin MengeLogicalToDisplay ClassMethod
        public static System.String MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a nullable double and returns the display string. A decimal read from Menge
            // has to be cast to double first, and that cast can change the last digits, since for
            // example 0.1m has no exact double representation.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End MengeLogicalToDisplay

        //Begin Move ClassMethod
        public static System.Nullable<bool> Move(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr)
        {
            // Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
            // returns the server's boolean. ClassName is sent as an ordinary string argument,
            // while the call itself always goes to this proxy's ServerClassName.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(MandOid, false);
                    sig.Add(ClassName, false);
                    sig.Add(CurrentPositionsNr, false);
                    sig.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End Move

        //Begin Renumber ClassMethod
        public static System.Nullable<bool> Renumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string ClassName)
        {
            // Sends MandOid and ClassName and returns the server's boolean; it is the same pairing
            // as the first two arguments of Move.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(MandOid, false);
                    sig.Add(ClassName, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            } 
        }//End Renumber

        //Begin SetKurzcode Method
        public virtual void SetKurzcode(string MandOid, string Lang, string Value)
        {
            // Instance method that sends MandOid, Lang and Value to the bound server object. The
            // return type is void, so nothing is read back.
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid); 
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    RunMethodS("SetKurzcode", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }   
        } // End SetKurzcode

        //Begin Extent Query
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only builds the command; nothing runs until the caller executes it. The call text
            // uses the ODBC call escape with the package written with an underscore. Unlike the
            // other static members, no connection lock is taken, and the cast of conn to
            // CacheADOConnection throws InvalidCastException if conn is not one.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(
                "{ call VelleLor_SD.Preisetikette_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);

            // The caller owns the returned command and is responsible for executing it and
            // disposing of it.
            return cmd;
        }//End Extent

        //Open with concurrency, returns status
        public static VelleLor.SD.Preisetikette Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens an existing object by its byte-array id with a concurrency setting and returns
            // the proxy, with the server status in status. Unlike the signature-based members,
            // PostProcessing and Monitor.Exit share one finally, so post-processing still happens
            // while the lock is held.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The result of OpenProxyObj is cast to this class. A result of another proxy type
                // would throw here, inside the try, so the finally still runs.
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, concurrency, typeof(VelleLor.SD.Preisetikette), out status));
            }
            finally
            {
                // PostProcessing comes before Monitor.Exit; swapping the two would run it after
                // another thread could already have taken the connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End Open

        //Open, returns status
        public static VelleLor.SD.Preisetikette Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Same as the overload above but without concurrency, so OpenProxyObj chooses whatever
            // it uses when no concurrency is given.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, typeof(VelleLor.SD.Preisetikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End Open

        //Open normally, provides no status information
        public static VelleLor.SD.Preisetikette Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
        {
            // This overload has no status out parameter, so the caller gets no status value to
            // inspect and relies only on the returned proxy and any exception.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, typeof(VelleLor.SD.Preisetikette)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End Open

        //Open with concurrency and timeout, returns status
        public static VelleLor.SD.Preisetikette Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Adds timeout after concurrency. Both are plain ints here, unlike the nullable longs
            // used by IDKEYOpen.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Preisetikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End Open

        //Open from id, with concurrency, returns status
        public static VelleLor.SD.Preisetikette OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String-id counterpart of Open. The four OpenId overloads mirror the four Open
            // overloads argument for argument, with only the id type changed.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, concurrency, typeof(VelleLor.SD.Preisetikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End OpenId

        //Open from id, returns status
        public static VelleLor.SD.Preisetikette OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String-id version without concurrency that still returns the status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, typeof(VelleLor.SD.Preisetikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End OpenId

        //Open normally from id, provides no status information
        public static VelleLor.SD.Preisetikette OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
        {
            // String-id version without a status out parameter.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, typeof(VelleLor.SD.Preisetikette)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End OpenId

        //Open from id with concurrency and timeout, returns status
        public static VelleLor.SD.Preisetikette OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // String-id version with concurrency and timeout as plain ints.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.SD.Preisetikette)(conn.OpenProxyObj(VelleLor.SD.Preisetikette.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Preisetikette), out status));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }  
        }// End OpenId

        /// <summary>
        /// Checks whether an object with this id exists, delegating to CachePersistent with this
        /// class's server name; no lock is taken in this file.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, VelleLor.SD.Preisetikette.ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through CachePersistent and returns the resulting status. Compared with
        /// IDKEYDelete, it addresses the object by id rather than by K1 and sends no concurrency.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, VelleLor.SD.Preisetikette.ServerClassName, id);
        }

        /// <summary>
        /// Removes the class extent through CachePersistent. Unlike SysDeleteExtent, it takes no
        /// concurrency argument and returns no counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, VelleLor.SD.Preisetikette.ServerClassName);
        }

        /// <summary>
        /// Appends this class name first and then whatever Hilfstexte's method adds, so the list
        /// runs from the most derived class toward the base. List.Add does not skip duplicates, so
        /// calling this twice on one list adds every name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
            VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Instance entry point, so code holding a base-typed reference reaches this class's static
        /// version through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for this class and compares it with the
        /// checksums and property lists built here. When Validate returns true, the method returns
        /// at once; when it returns false, the parent's ValidateRuntimeMetaInfo runs on the same
        /// connection. This method itself raises nothing on a false result.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef =
                conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called as an argument, so the combined list is built
            // during the first validation if nothing has built it before.
            if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                        GetAllPropertiesInfoColn())) 
            {
                return;
            }
            // Reached only when the comparison above returns false; the parent check is skipped
            // whenever this class's own check passes.
            VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Override that lets a base-typed reference run this class's static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined list once: a copy of this class's three descriptors followed by
        /// everything from Hilfstexte.GetAllPropertiesInfoColn. With four parent entries, for
        /// example, the result has seven, with this class's three first. Later calls return the
        /// same cached list instance, so any change a caller makes to it is seen by every later
        /// validation.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copying PropertyInfoColn instead of inserting into it keeps the own-properties list
            // unchanged, which matters because Validate also receives that list separately.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn); 
            // InsertRange at Count is an append. The parent's list is taken as it stands at the
            // time of this first call and is not read again.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn()); 
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName through an override, so a base-typed reference reports this
        /// class's server name rather than the parent's.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
