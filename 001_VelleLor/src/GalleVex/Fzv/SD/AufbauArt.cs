/*
 * Wraps a server-side persistent class, named by ServerClassName, as a client proxy over an
 * InterSystems Caché connection. Property getters and setters, instance methods and static class
 * methods each forward one call to the server and convert the reply into a .NET value. Each member
 * that builds a method signature follows the same sequence under a lock on the connection: take or
 * assert the connection, set its GeneratedAssembly, obtain a signature, declare the return type,
 * add arguments in server order, run the call, copy back any by-reference arguments by position,
 * and finally clear the signature and call PostProcessing. The Open and OpenId overloads skip the
 * signature and go through OpenProxyObj, while ExistsId, DeleteId and KillExtent hand off to
 * CachePersistent. The static constructor registers the type with CacheConnection and fills the
 * property, method and query checksum tables that ValidateRuntimeMetaInfo passes to the
 * connection's runtime definition of the server class.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Fzv.SD
{
    /// <summary>
    /// Derives from CachePersistent, whose helpers (AssertIsConnected, GetPropertyS, SetPropertyS,
    /// RunMethodS) and the connection's OpenProxyObj do the work of talking to the server. This
    /// class supplies only member names, argument order and type conversions. Every string literal
    /// passed to those helpers must match the server member's name exactly, because nothing here
    /// checks the names at compile time.
    /// </summary>
    public class AufbauArt:CachePersistent
    {
        /// <summary>
        /// Leaves the proxy without a connection. Instance members go through AssertIsConnected, so
        /// a proxy made this way needs a connection before any property or instance method is used.
        /// </summary>
        public AufbauArt() : base() { }

        /// <summary>
        /// Binds the proxy to conn under ServerClassName through Init, passing args along as given.
        /// Nothing here checks their number or types.
        /// </summary>
        public AufbauArt(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the args form but sends no extra arguments to Init.
        /// </summary>
        public AufbauArt(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property AktMandant as a string. Each get and each set is
        /// its own round trip through GetPropertyS or SetPropertyS, and nothing is cached on the
        /// client. Two reads in a row therefore each ask the server.
        /// </summary>
        public virtual string AktMandant
        {
            get
            {
                // The lock keeps this member's build, call and read steps from interleaving with
                // any other member of this class using the same connection object. Static members
                // lock conn and instance members lock this.Connection, which are the same object
                // when the proxy lives on that connection.
                lock (this.Connection)
                {
                    // AssertIsConnected supplies the connection used for the rest of the call.
                    // Taking it inside the lock means the connection checked is the one the
                    // signature is built on.
                    CacheConnection conn = base.AssertIsConnected();
                    // GeneratedAssembly is assigned on every call rather than once, inside the
                    // lock, so each call sets the value it runs with itself.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // The declared return type has to agree with the cast on the return line.
                        // tString pairs with CacheStringReturnValue; if the reply were a different
                        // return-value type, the cast would throw InvalidCastException.
                        msig.SetReturnType(conn, ClientTypeId.tString);
                        // The property name is passed as a literal string, so renaming the C#
                        // property does not change which server property is read.
                        this.GetPropertyS("AktMandant", msig);
                        return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // This runs whether GetPropertyS or the cast succeeds or throws, so the
                        // signature is always cleared and PostProcessing always runs. Every member
                        // here uses the same order: Clear first, then PostProcessing.
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // The false flag marks value as passed by value, so nothing is read back
                        // from this argument after SetPropertyS.
                        msig.Add(value, false);
                        this.SetPropertyS("AktMandant", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
        }

        /// <summary>
        /// Server integer property Code, surfaced as long?. The nullable type lets the reply carry
        /// no value, and the setter accepts null the same way.
        /// </summary>
        public virtual long? Code
        {
            get
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // tInt is read back through CacheIntReturnValue and cast to long?, so
                        // integer properties and methods here use 64-bit nullable longs on the
                        // client.
                        msig.SetReturnType(conn, ClientTypeId.tInt);
                        this.GetPropertyS("Code", msig);
                        return (long?)((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // value is already long?; the cast only makes sure the nullable-long
                        // overload of Add is the one chosen.
                        msig.Add((long?)value, false);
                        this.SetPropertyS("Code", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
        }

        /// <summary>
        /// Server relationship Fahrzeug, exposed as a CacheRelationshipObject rather than a scalar.
        /// The return type is declared with a CLR type instead of a ClientTypeId, and the reply
        /// arrives as a CacheObjReturnValue.
        /// </summary>
        public virtual CacheRelationshipObject Fahrzeug
        {
            get
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // Declaring typeof(CacheRelationshipObject) here is what lets the cast two
                        // lines down succeed.
                        msig.SetReturnType(conn, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Fahrzeug", msig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments use the overload that also takes conn. The
                        // relationship is passed as an ICacheObject with a null Type, so no
                        // specific client type is named for it. The false flag again means by
                        // value.
                        msig.Add((ICacheObject)value, conn, (Type)null, false);
                        this.SetPropertyS("Fahrzeug", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
        }

        /// <summary>
        /// Server property Text, an array of string values keyed on the server side, exposed as
        /// CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // The two type codes together describe an array of data-type elements
                        // whose elements are strings. The reply comes back as an object value,
                        // which the next lines cast to CacheArrayOfStrings.
                        msig.SetReturnType(conn, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        this.GetPropertyS("Text", msig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheConnection conn = base.AssertIsConnected();
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = conn.GetMtdSignature();
                    try
                    {
                        // Setting Text sends the whole array object, the same way the Fahrzeug
                        // setter sends the relationship.
                        msig.Add((ICacheObject)value, conn, (Type)null, false);
                        this.SetPropertyS("Text", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        conn.PostProcessing();
                    }

                }
            }
        }

        /// <summary>
        /// Runs the class method %ComposeOid with id. The return type is tVoid, so whatever the
        /// server builds is not handed back to the caller of this wrapper.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value. deletecount and instancecount are sent by
        /// reference, and the server's values for them are copied back into the caller's variables.
        /// The CacheStatus result carries success or failure.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add((long?)concurrency, false);
                    // true marks a by-reference argument, so the server can change it; its new
                    // value is read from msig.Arguments after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Arguments are indexed in the order of the Add calls: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Adding an argument ahead of them
                    // would shift these indexes and read the wrong slot.
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds pInitializeExtent as a fourth argument. It is added last, at index 3, so
        /// deletecount and instancecount are still read from indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add((long?)concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add((long?)pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Asks %IsA about isclass and returns the server's integer answer as long? rather than
        /// bool?, matching the tInt return type.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return (long?)((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// %SaveIndices overloads send only the arguments they take, in the fixed order pStartId,
        /// pEndId, lockExtent. A later argument therefore cannot be given without the ones before
        /// it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same call with both a start and an end id, both passed by value as strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds lockExtent as a third argument. The bool? cast picks the nullable-bool overload of
        /// Add.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add((bool?)lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Converts a display-form string to the logical form for AktMandant using the server's own
        /// conversion method. Both sides of the conversion are strings.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Checks the AktMandant index for key K1 and returns the answer as bool?.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
                    return (bool?)((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same check, but id goes by reference so the server can fill it. It is the second
        /// argument added, so it is read back from Arguments[1].
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
                    // Index 1 because K1 occupies index 0.
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return (bool?)((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Validates a candidate AktMandant value on the server. The verdict comes back as a
        /// CacheStatus, not a bool.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Inverse of AktMandantDisplayToLogical: logical string in, display string out.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Converts a display string to Code's logical form. The input is a string and the result
        /// is long?, matching the Code property's type.
        /// </summary>
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
                    return (long?)((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Deletes through the CodeIndex using a two-part key. K1 and K2 are sent in that order,
        /// and swapping them would address a different entry.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds concurrency as the third argument after the two key parts.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    msig.Add((long?)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Checks whether the CodeIndex holds the two-part key (K1, K2).
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
                    return (bool?)((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Variant that also returns the matching id by reference. It is the third argument added,
        /// after K1 and K2.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
                    // Index 2 because K1 and K2 occupy indexes 0 and 1.
                    id = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return (bool?)((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Opens an instance through the CodeIndex. Declaring this class as the return type lets
        /// the reply be cast straight to AufbauArt.
        /// </summary>
        public static AufbauArt CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauArt));
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
                    return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds concurrency as the third argument, after the key parts.
        /// </summary>
        public static AufbauArt CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauArt));
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    msig.Add((long?)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
                    return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds a by-reference status after concurrency. The status uses the overload that takes
        /// conn, and true marks it by reference.
        /// </summary>
        public static AufbauArt CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauArt));
                    msig.Add((long?)K1, false);
                    msig.Add((long?)K2, false);
                    msig.Add((long?)concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
                    // sc was the fourth argument added, so its server-side value is read from
                    // Arguments[3] and written back to the caller's ref variable.
                    sc = ((CacheStatusArgument)(msig.Arguments[3])).Value;
                    return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Validates a Code value on the server. The value is sent as a string even though the Code
        /// property is long?.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Inverse of CodeDisplayToLogical: takes the long? logical value and returns the display
        /// string.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add((long?)_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs the instance method FahrzeugGetObject on this object and returns its binary reply
        /// as a byte array.
        /// </summary>
        public virtual byte[] FahrzeugGetObject()
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBinary);
                    this.RunMethodS("FahrzeugGetObject", msig);
                    return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same call with a force argument, sent by value as long?.
        /// </summary>
        public virtual byte[] FahrzeugGetObject(long? force)
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBinary);
                    msig.Add((long?)force, false);
                    this.RunMethodS("FahrzeugGetObject", msig);
                    return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Returns the reply of FahrzeugGetObjectId as a string, rather than the binary form that
        /// FahrzeugGetObject returns.
        /// </summary>
        public virtual string FahrzeugGetObjectId()
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    this.RunMethodS("FahrzeugGetObjectId", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// String-id variant with the force argument.
        /// </summary>
        public virtual string FahrzeugGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add((long?)force, false);
                    this.RunMethodS("FahrzeugGetObjectId", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Class-level validation of a Fahrzeug value given as a string. It needs no instance, so
        /// it takes conn directly.
        /// </summary>
        public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs GetLastStatusByMandant for the given MandOid and returns its string reply.
        /// </summary>
        public static string GetLastStatusByMandant(CacheConnection conn, string MandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastStatusByMandant", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// The GetMand* class methods from here down share one shape: one MandantOid string in, one
        /// value out. They differ only in the server method name and, for GetMandant and
        /// GetMandantnr, in the return type.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Short-name lookup for the MandantOid, returned as a string.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Name lookup for the MandantOid, returned as a string.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Place lookup for the MandantOid, returned as a string.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs GetMandPlz for the MandantOid and returns its string reply.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs GetMandStrasse for the MandantOid and returns its string reply.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs GetMandTelefon for the MandantOid and returns its string reply.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs GetMandTelefon2, a second server method for the same MandantOid that is called
        /// separately from GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Returns a full DBCore.Mandant proxy instead of a single field. The reply arrives as an
        /// object value and is cast to that class, so the type passed to SetReturnType and the cast
        /// must stay the same.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Returns the number for the MandantOid as long? through tInt.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return (long?)((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Instance method: reads text from this object for MandOid and Lang. The arguments are
        /// sent in that order, and both are strings, so swapping them still compiles.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    this.RunMethodS("GetText", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Class-method counterpart of GetText. It needs no open instance because the object is
        /// named by myID, sent first, followed by MandOid and Lang.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Deletes the instance whose IDKEY value is K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same deletion with concurrency sent after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add((long?)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Checks whether an instance with IDKEY K1 exists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return (bool?)((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same check, and fills id by reference. id is the second argument added, so it is read
        /// back from Arguments[1].
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return (bool?)((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Opens by IDKEY and casts the object reply to AufbauArt.
        /// </summary>
        public static AufbauArt IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauArt));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds concurrency after K1.
        /// </summary>
        public static AufbauArt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauArt));
                    msig.Add(K1, false);
                    msig.Add((long?)concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds a by-reference status after K1 and concurrency, which puts it at index 2.
        /// </summary>
        public static AufbauArt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauArt));
                    msig.Add(K1, false);
                    msig.Add((long?)concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Index 2 because K1 is at 0 and concurrency is at 1.
                    sc = ((CacheStatusArgument)(msig.Arguments[2])).Value;
                    return (GalleVex.Fzv.SD.AufbauArt)((CacheObjReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Writes text on this object. MandOid, Lang and Value are sent in that order and all are
        /// strings, so a wrong order compiles and goes unnoticed. The return type is tVoid, so no
        /// result comes back.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    this.RunMethodS("SetText", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Display-to-logical conversion for Text values, string to string.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Runs TextGetObject on this object and returns its binary reply, following the same
        /// pattern as FahrzeugGetObject.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBinary);
                    this.RunMethodS("TextGetObject", msig);
                    return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds the force argument as long?.
        /// </summary>
        public virtual byte[] TextGetObject(long? force)
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBinary);
                    msig.Add((long?)force, false);
                    this.RunMethodS("TextGetObject", msig);
                    return (byte[])((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Returns the reply of TextGetObjectId as a string.
        /// </summary>
        public virtual string TextGetObjectId()
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    this.RunMethodS("TextGetObjectId", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// String-id variant with force.
        /// </summary>
        public virtual string TextGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                CacheConnection conn = base.AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add((long?)force, false);
                    this.RunMethodS("TextGetObjectId", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Validates a Text value given as a string. The verdict comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
                    return (CacheStatus)((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Logical-to-display conversion for Text values.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
                    return (string)((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        public static CacheCommand Extent(CacheConnection conn)
        {
            // Nothing is sent to the server here, so there is no lock, signature or
            // PostProcessing; the command is only built, and the caller owns it. The SQL name
            // differs from ServerClassName: in "GalleVex_Fzv_SD.AufbauArt_Extent" the package
            // dots became underscores and the query name is joined to the class name with an
            // underscore. Renaming the server class therefore means changing both strings.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_SD.AufbauArt_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens an instance by its binary id through the connection's OpenProxyObj, with a
        /// concurrency setting and an out status. No method signature is used, so the finally only
        /// has to call PostProcessing.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                // The try starts inside the lock, so PostProcessing runs before the lock is
                // released even if OpenProxyObj throws.
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passing typeof(AufbauArt) asks OpenProxyObj for this class; the cast turns
                    // its result back into AufbauArt.
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AufbauArt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument, still reporting status through out.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauArt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary-id open with neither concurrency nor a status out parameter, so the caller gets
        /// only the returned object.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauArt)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AufbauArt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of the byte[] Open overloads, with concurrency and an out status.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AufbauArt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with an out status only.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauArt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauArt)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with concurrency and a timeout.
        /// </summary>
        public static GalleVex.Fzv.SD.AufbauArt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GalleVex.Fzv.SD.AufbauArt)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AufbauArt), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Existence check by id. This wrapper takes no lock itself and passes only ServerClassName
        /// and id to CachePersistent.ExistsIdInternal.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through CachePersistent.DeleteIdInternal under this class's server name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Kills the extent of the server class through CachePersistent.KillExtentInternal. Unlike
        /// SysDeleteExtent, it returns no counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Used by every server call, by Init, by the checksum lookups and by type registration.
        /// Because it is a const, its value is copied into any assembly that references it at
        /// compile time, so changing it means rebuilding those callers too.
        /// </summary>
        public const string ServerClassName = "GalleVex.Fzv.SD.AufbauArt";
        /// <summary>
        /// Appends the server class name without checking for an existing entry, so calling it
        /// twice on the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding only a
        /// base-class reference can still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);

        }

        /// <summary>
        /// Per-property metadata filled by the static constructor. The capacity of 4 matches the
        /// four entries added there.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
        /// <summary>
        /// Fetches the runtime definition of the server class from conn and passes it the class
        /// checksum, the property list, the method and query checksum tables, and the full property
        /// list. The if body is empty, so this method does nothing further with the result of
        /// Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gdef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. The static field initializers, including the dictionaries declared
        /// further down, run before this body, so the Add calls below find them already created.
        /// </summary>
        static AufbauArt()
        {
            // Registers this CLR type under ServerClassName with CacheConnection, pairing the
            // server class name with AufbauArt on the client.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AufbauArt));
            // One entry per exposed property, in the same order as the properties above. The
            // numeric arguments are passed through to PropertyInfo as given.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 5, 14985L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
            // Dictionary.Add throws ArgumentException on a repeated key, and here that would
            // surface as a TypeInitializationException on first use of the class. Repeated values
            // are allowed; for example, 6441 appears for every GetMand* method. Overloaded methods
            // such as %SaveIndices share one entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 23132);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
            CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
            CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
            CheckSumMethodDict.Add("GetLastStatusByMandant", 6441);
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
            CheckSumMethodDict.Add("IDKEYOpen", 15205);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The only query entry, keyed by the name Extent, to go with the Extent method above.
            CheckSumQueryDict.Add("Extent", 22400);
        }

        /// <summary>
        /// Class-level checksum passed first to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Capacity 39 matches the 39 method entries added in the static constructor, so filling it
        /// does not force a resize.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached
        /// copy.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
        /// list and caches it, and later calls return that same list. The copy is shallow, so it
        /// shares the PropertyInfo objects, and entries added to PropertyInfoColn after the first
        /// call do not appear in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports to the binding that this class is a generated proxy.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Instance access to the server class name, returning the same constant that the static
        /// members use.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }


    }

}
