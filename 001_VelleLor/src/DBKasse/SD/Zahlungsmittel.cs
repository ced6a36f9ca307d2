/*
 * Wraps the server class named by ServerClassName for use over a CacheConnection. Each property
 * access and method call packs its arguments into a CacheMethodSignature taken from the
 * connection, runs the server member of that name, then reads back the typed return value and any
 * by-reference outputs by position. The static constructor registers this type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 * Static members take the connection as a parameter; instance members use their own Connection and
 * call AssertIsConnected first. Every signature-based call holds the connection lock throughout,
 * and clears the signature and runs PostProcessing in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBKasse.SD
{
    /// <summary>
    /// Derives from CachePersistent and declares only static fields. Every property value is
    /// therefore fetched from or sent to the server through Connection rather than held in this
    /// class.
    /// </summary>
    public class Zahlungsmittel : CachePersistent
    {
        /// <summary>
        /// The one key used for type registration, every RunClassMethodS call, OpenProxyObj, the
        /// ExistsId/DeleteId/KillExtent helpers and metadata validation. Changing it redirects all
        /// of them at once.
        /// </summary>
        public const string ServerClassName = "DBKasse.SD.Zahlungsmittel";
        /// <summary>
        /// Read only in ValidateRuntimeMetaInfo, where it is the first argument to Validate,
        /// alongside the property and method tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Return-type codes for SetReturnType. Each pairs with one return-value cast below:
        /// TypeString with CacheStringReturnValue, TypeInt with CacheIntReturnValue, TypeStatus
        /// with CacheStatusReturnValue, TypeBool with CacheBooleanReturnValue and TypeBinary with
        /// CacheBinaryReturnValue. TypeCollection is used only by the Text getter, with TypeString
        /// as the element type. TypeVoid marks calls whose return value is never read. Keep each
        /// code and its cast in step when editing a call.
        /// </summary>
        private const int TypeVoid = -1;
        private const int TypeInt = 1;
        private const int TypeCollection = 2;
        private const int TypeBinary = 3;
        private const int TypeString = 4;
        private const int TypeStatus = 5;
        private const int TypeBool = 9;

        /// <summary>
        /// Maps server method name to checksum and is handed to Validate. The 36 keys are every
        /// distinct server method name this class runs, one entry per name however many client
        /// overloads call it, so a new server call needs a new key here. The initial capacity
        /// equals the entry count, so the dictionary does not grow while the static constructor
        /// fills it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);
        /// <summary>
        /// Holds the single query, Extent, which the Extent method below turns into a CacheCommand.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Descriptors for the three properties declared in this class, in the order the static
        /// constructor adds them. Their names must match the strings passed to GetPropertyS and
        /// SetPropertyS.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// registration and all three tables are in place before any Open or server call. If it
        /// throws, for example on a duplicate Add key, the type becomes unusable and later accesses
        /// throw TypeInitializationException.
        /// </summary>
        static Zahlungsmittel()
        {
            // Records typeof(Zahlungsmittel) as the client type for ServerClassName. The call is
            // made on the CacheConnection type rather than on an instance, so no connection needs
            // to exist yet.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zahlungsmittel));
            // Each entry holds a property name, two codes and a checksum. These values are passed
            // on to Validate unchanged and are read nowhere else in this class.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));

            // Dictionary.Add throws ArgumentException on a repeated key, so each server method
            // name may appear only once. Two names may still share a checksum, as
            // AktMandantDisplayToLogical and TextDisplayToLogical do.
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
            CheckSumMethodDict.Add("CodeIndexOpen", 56393);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetLastCodeByMandant", 6441);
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
            CheckSumMethodDict.Add("IDKEYOpen", 13579);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The key names the query whose stored-procedure form appears in the Extent method's
            // command text.
            CheckSumQueryDict.Add("Extent", 31551);
        }
        #region Constructor
        /// <summary>
        /// Unlike the other two constructors, it does not call Init, so nothing here binds the
        /// object to a connection or to ServerClassName.
        /// </summary>
        public Zahlungsmittel() : base() { }
        /// <summary>
        /// Passes ServerClassName and the caller's extra arguments to Init. A call with only a
        /// connection binds to the single-argument constructor below instead, because C# prefers an
        /// exact match over a params expansion.
        /// </summary>
        public Zahlungsmittel(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, Zahlungsmittel.ServerClassName, args);
        }
        /// <summary>
        /// Uses the two-argument form of Init, so no extra arguments are passed on.
        /// </summary>
        public Zahlungsmittel(CacheConnection conn) : base()
        {
            Init(conn, Zahlungsmittel.ServerClassName);
        }
        #endregion
        #region properties
        /// <summary>
        /// The getter and setter call GetPropertyS/SetPropertyS on every access, so each read is a
        /// separate call on the connection. Copy the value into a local when it is needed more than
        /// once.
        /// </summary>
        public virtual System.String AktMandant
        {
            get
            {
                // Locking on a null Connection throws ArgumentNullException before
                // AssertIsConnected can run. The lock is held until PostProcessing has finished,
                // so another thread on the same connection cannot interleave its own signature
                // use.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Set before GetMtdSignature on every call, in the same order in every member
                    // of this class. A call that skipped it would run with whatever assembly an
                    // earlier caller had set on the shared connection.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature argsig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type must be set before GetPropertyS so that ReturnValue
                        // comes back as a CacheStringReturnValue for the cast that follows.
                        argsig.SetReturnType(Connection, TypeString);
                        // The property is addressed by its server name as a string, which must
                        // match the "AktMandant" entry in PropertyInfoColn.
                        GetPropertyS("AktMandant", argsig);
                        return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether GetPropertyS succeeds or throws: the signature is cleared
                        // and PostProcessing runs before the lock is released, then any exception
                        // continues to the caller.
                        argsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature argsig = Connection.GetMtdSignature();

                    try
                    {
                        // The false flag makes the value an input only; nothing is read back from
                        // argsig after SetPropertyS.
                        argsig.Add(value, false);
                        SetPropertyS("AktMandant", argsig);
                    }
                    finally
                    {
                        argsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A nullable Int64 on the client. A null value is handed to SetPropertyS like any other,
        /// and the getter returns whatever nullable Value the CacheIntReturnValue carries.
        /// </summary>
        public virtual System.Int64? Code
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature argsig = Connection.GetMtdSignature();

                    try
                    {
                        // TypeInt here pairs with the CacheIntReturnValue cast below.
                        argsig.SetReturnType(Connection, TypeInt);
                        GetPropertyS("Code", argsig);
                        return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                    }
                    finally
                    {
                        argsig.Clear();
                        // The cleanup has the same order as in every other member: clear the
                        // signature first, then PostProcessing.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature argsig = Connection.GetMtdSignature();

                    try
                    {
                        // Add receives the nullable value directly; no conversion to a
                        // non-nullable type happens on the client.
                        argsig.Add(value, false);
                        SetPropertyS("Code", argsig);
                    }
                    finally
                    {
                        argsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Exposed as a CacheArrayOfStrings rather than a plain string. Reading it yields a
        /// collection object, and writing it sends the collection through the object form of Add.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature argsig = Connection.GetMtdSignature();

                    try
                    {
                        // The second code gives the collection's element type, so the getter asks
                        // for a collection of strings. The result is cast first to
                        // CacheObjReturnValue, then its Value to CacheArrayOfStrings.
                        argsig.SetReturnType(Connection, TypeCollection, TypeString);
                        GetPropertyS("Text", argsig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)argsig.ReturnValue).Value;
                    }
                    finally
                    {
                        argsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature argsig = Connection.GetMtdSignature();

                    try
                    {
                        // The explicit cast to ICacheObject selects the object overload of Add,
                        // which also takes the connection. A null value stays null through the
                        // cast.
                        argsig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        SetPropertyS("Text", argsig);
                    }
                    finally
                    {
                        argsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region server methods
        /// <summary>
        /// Runs %ComposeOid with id as its only input and TypeVoid as the return type, so nothing
        /// is read back and the method returns nothing.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeVoid);
                    argsig.Add(id, false);
                    // RunClassMethodS addresses the class by ServerClassName rather than an open
                    // instance, which is why the static wrappers need no AssertIsConnected.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argsig);
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent. deletecount and instancecount are sent in and then replaced by the
        /// strings the server leaves in argument slots 1 and 2. The status is the method's return
        /// value.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(concurrency, false);
                    // The true flag marks a by-reference argument. Slots are numbered in the order
                    // of the Add calls: concurrency is 0, deletecount 1 and instancecount 2, which
                    // is why the reads below use Arguments[1] and Arguments[2].
                    argsig.Add(deletecount, true);
                    argsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsig);
                    // Outputs and the return value must all be read inside the try, because the
                    // finally block clears the signature they live in.
                    deletecount = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)argsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent. It is added last so the by-reference
        /// slots keep indices 1 and 2; adding it earlier would shift them and break the reads
        /// below.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(concurrency, false);
                    argsig.Add(deletecount, true);
                    argsig.Add(instancecount, true);
                    argsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argsig);
                    deletecount = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)argsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %IsA with a class name. Because the call asks for TypeInt, the answer comes back as
        /// a nullable Int64, not a bool.
        /// </summary>
        public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeInt);
                    argsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argsig);
                    return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
        /// lockExtent, in that fixed order. Each shorter form sends fewer arguments rather than
        /// filling in client-side defaults.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId as the only argument, so no pEndId value reaches the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId, then pEndId; the order of the Add calls is the argument order on the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(pStartId, false);
                    argsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool and is passed to Add without conversion.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(pStartId, false);
                    argsig.Add(pEndId, false);
                    argsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string and returns the server's string result. AktMandantLogicalToDisplay,
        /// TextDisplayToLogical and TextLogicalToDisplay share this request shape and differ only
        /// in the server method name.
        /// </summary>
        public static System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the nullable bool from AktMandantIdxExists for key K1. Use the overload below
        /// when the matching id is needed as well.
        /// </summary>
        public static System.Boolean? AktMandantIdxExists(CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeBool);
                    argsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", argsig);
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is added with the by-reference flag in slot 1, after K1 in slot 0. It is overwritten
        /// with whatever the server leaves there, so the caller's value is replaced even when the
        /// result is false.
        /// </summary>
        public static System.Boolean? AktMandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeBool);
                    argsig.Add(K1, false);
                    argsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", argsig);
                    id = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The result comes back as a CacheStatus value, so checking validity means inspecting what
        /// is returned.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse direction to AktMandantDisplayToLogical, with the same argument and return
        /// types.
        /// </summary>
        public static System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string and asks for TypeInt, so the result is a nullable Int64, the
        /// same type as the Code property.
        /// </summary>
        public static System.Int64? CodeDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeInt);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", argsig);
                    return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Code index keys come in pairs. K1 and K2 go into slots 0 and 1, and every CodeIndex
        /// method here takes both.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency goes into slot 2, after both keys.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    argsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the nullable bool from CodeIndexExists for the key pair.
        /// </summary>
        public static System.Boolean? CodeIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeBool);
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", argsig);
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// With two keys ahead of it, id lands in slot 2. It is therefore read back from
        /// Arguments[2], not Arguments[1] as in the single-key Exists methods.
        /// </summary>
        public static System.Boolean? CodeIndexExists(CacheConnection conn, System.Int64? K1, System.Int64? K2, ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeBool);
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    argsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", argsig);
                    // The assignment happens whatever the boolean result is, so the caller's id is
                    // always replaced by the slot's value.
                    id = ((CacheStringArgument)argsig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks for typeof(Zahlungsmittel) as the return type so the object result can be cast
        /// straight to this class. A null Value casts to null; a returned object of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public static Zahlungsmittel CodeIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(Zahlungsmittel));
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", argsig);
                    return (Zahlungsmittel)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the two-key overload, with concurrency added in slot 2.
        /// </summary>
        public static Zahlungsmittel CodeIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(Zahlungsmittel));
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    argsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", argsig);
                    return (Zahlungsmittel)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc goes through the connection-taking form of Add with the by-reference flag. Slots are
        /// K1 0, K2 1, concurrency 2 and sc 3, so the status is read from Arguments[3]. Both the
        /// status and the object are captured before finally clears the signature.
        /// </summary>
        public static Zahlungsmittel CodeIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? K2, System.Int64? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(Zahlungsmittel));
                    argsig.Add(K1, false);
                    argsig.Add(K2, false);
                    argsig.Add(concurrency, false);
                    argsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", argsig);
                    sc = ((CacheStatusArgument)argsig.Arguments[3]).Value;
                    return (Zahlungsmittel)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the value as a string even though the Code property is a nullable Int64. The check
        /// result comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse direction to CodeDisplayToLogical: a nullable Int64 in, a string out.
        /// </summary>
        public static System.String CodeLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandOid and returns a string, not an Int64, even though Code itself is numeric.
        /// The caller receives the string exactly as the server returns it.
        /// </summary>
        public static System.String GetLastCodeByMandant(CacheConnection conn, System.String MandOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastCodeByMandant", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Each GetMand* lookup below has this shape: one MandantOid string in, one string out. The
        /// server method name must match its CheckSumMethodDict key.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A separate server method from GetMandTelefon; the two names differ only by the trailing
        /// 2.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Requests typeof(DBCore.Mandant) as the return type, so the result is an object of that
        /// class rather than a string like the other GetMand* calls. A returned object of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(DBCore.Mandant));
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", argsig);
                    return (DBCore.Mandant)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's answer as a nullable Int64 through TypeInt.
        /// </summary>
        public static System.Int64? GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeInt);
                    argsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", argsig);
                    return ((CacheIntReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// An instance call. RunMethodS targets this object rather than ServerClassName, so
        /// AssertIsConnected must pass first. MandOid and Lang go into slots 0 and 1, in that
        /// order.
        /// </summary>
        public virtual System.String GetText(System.String MandOid, System.String Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(Connection, TypeString);
                    argsig.Add(MandOid, false);
                    argsig.Add(Lang, false);
                    RunMethodS("GetText", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static counterpart of GetText. It takes an extra first argument, myID, ahead of
        /// MandOid and Lang, and runs as a class method on ServerClassName instead of on an open
        /// instance.
        /// </summary>
        public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(myID, false);
                    argsig.Add(MandOid, false);
                    argsig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs IDKEYDelete for the single string key K1 and returns the status. The IDKEY methods
        /// use one string key where the CodeIndex methods use two Int64 keys.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency follows K1 in slot 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(K1, false);
                    argsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the nullable bool from IDKEYExists for K1.
        /// </summary>
        public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeBool);
                    argsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsig);
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id sits in slot 1 behind K1, so it is read from Arguments[1]. As with the other Exists
        /// overloads, the caller's variable is overwritten whatever the result.
        /// </summary>
        public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeBool);
                    argsig.Add(K1, false);
                    argsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argsig);
                    id = ((CacheStringArgument)argsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by K1 and casts the object result to Zahlungsmittel.
        /// </summary>
        public static Zahlungsmittel IDKEYOpen(CacheConnection conn, System.String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(Zahlungsmittel));
                    argsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);
                    return (Zahlungsmittel)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Zahlungsmittel IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(Zahlungsmittel));
                    argsig.Add(K1, false);
                    argsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);
                    return (Zahlungsmittel)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Slots are K1 0, concurrency 1 and sc 2, hence Arguments[2] for the status. In
        /// CodeIndexOpen the extra key moves the status to slot 3.
        /// </summary>
        public static Zahlungsmittel IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, typeof(Zahlungsmittel));
                    argsig.Add(K1, false);
                    argsig.Add(concurrency, false);
                    argsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argsig);
                    sc = ((CacheStatusArgument)argsig.Arguments[2]).Value;
                    return (Zahlungsmittel)((CacheObjReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// An instance call with TypeVoid. It sends MandOid, Lang and Value in that order and reads
        /// nothing back.
        /// </summary>
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(Connection, TypeVoid);
                    argsig.Add(MandOid, false);
                    argsig.Add(Lang, false);
                    argsig.Add(Value, false);
                    RunMethodS("SetText", argsig);
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs TextGetObject on this instance and returns the result as a byte array through
        /// TypeBinary. The overload below adds force as its only argument.
        /// </summary>
        public virtual System.Byte[] TextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(Connection, TypeBinary);
                    RunMethodS("TextGetObject", argsig);
                    return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual System.Byte[] TextGetObject(System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(Connection, TypeBinary);
                    argsig.Add(force, false);
                    RunMethodS("TextGetObject", argsig);
                    return ((CacheBinaryReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The same pair of forms as TextGetObject, with the result requested as a string instead
        /// of bytes.
        /// </summary>
        public virtual System.String TextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(Connection, TypeString);
                    RunMethodS("TextGetObjectId", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual System.String TextGetObjectId(System.Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = Connection.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(Connection, TypeString);
                    argsig.Add(force, false);
                    RunMethodS("TextGetObjectId", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The same shape as AktMandantIsValid and CodeIsValid: one string in, a CacheStatus out.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeStatus);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", argsig);
                    return ((CacheStatusReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argsig = conn.GetMtdSignature();

                try
                {
                    argsig.SetReturnType(conn, TypeString);
                    argsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", argsig);
                    return ((CacheStringReturnValue)argsig.ReturnValue).Value;
                }
                finally
                {
                    argsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only builds the command: no lock is taken, no PostProcessing runs and nothing is sent
        /// until the caller executes the returned CacheCommand, which the caller then owns.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The explicit cast to CacheADOConnection throws InvalidCastException if conn is not
            // of that type. The command text uses the call escape with the stored-procedure name:
            // the package's dot becomes an underscore, and the query name follows the class name
            // after another underscore.
            CacheCommand qcmd = new CacheCommand("{ call DBKasse_SD.Zahlungsmittel_Extent}", (CacheADOConnection)conn);
            return qcmd;
        }
        #endregion
        #region static (open/exists/delete/killextent)
        /// <summary>
        /// Opens by a byte-array id with a concurrency setting and reports the outcome through
        /// status. These Open calls use no signature, so only PostProcessing sits in the finally
        /// block; the lock is still held throughout.
        /// </summary>
        public static Zahlungsmittel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The cast to Zahlungsmittel relies on typeof(Zahlungsmittel) having been
                    // passed as the requested client type.
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zahlungsmittel), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as above, without a concurrency value.
        /// </summary>
        public static Zahlungsmittel Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(Zahlungsmittel), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This form has no status output; any exception passes to the caller after PostProcessing
        /// has run.
        /// </summary>
        public static Zahlungsmittel Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(Zahlungsmittel));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints here, not nullable like the
        /// concurrency parameters of the server-method wrappers.
        /// </summary>
        public static Zahlungsmittel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Zahlungsmittel), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open ones but take the id as a string. The four forms
        /// match one to one: concurrency with status, status only, neither, and concurrency with
        /// timeout and status.
        /// </summary>
        public static Zahlungsmittel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zahlungsmittel), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static Zahlungsmittel OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(Zahlungsmittel), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static Zahlungsmittel OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(Zahlungsmittel));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static Zahlungsmittel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Zahlungsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Zahlungsmittel), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Delegates to the base helper with ServerClassName and takes no lock itself; the nullable
        /// bool comes straight from that helper.
        /// </summary>
        public static System.Boolean? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, Zahlungsmittel.ServerClassName, id);
        }
        /// <summary>
        /// The same delegation, for deletion by id; the helper's status is returned unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, Zahlungsmittel.ServerClassName, id);
        }
        /// <summary>
        /// Passes only the class name, with no id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, Zahlungsmittel.ServerClassName);
        }
        #endregion

        #region Meta-Data
        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for duplicates, so calling
        /// it twice adds the name twice. A null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// An instance override that forwards to the static method, so code holding only a
        /// base-class reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        { AddToRuntimeMetaInfoClassList(list); }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and hands it the
        /// class checksum, the declared properties, both checksum tables and the full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef runTimeClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Nothing runs on a true result, so the effects of Validate itself are all this method
            // contributes. Evaluating the arguments may create the cached list in
            // GetAllPropertiesInfoColn on first use.
            if (runTimeClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Forwards to the static validation with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        { ValidateRuntimeMetaInfo(conn); }
        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and caches it; later calls return that same list object, so any change a caller
        /// makes to it is seen by every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List constructor copies the entries, so PropertyInfoColn and the cached list are
            // separate lists holding the same PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion

        #region Base Overrides
        /// <summary>
        /// Reports ServerClassName to the base class, the same name used for every class-method
        /// call here.
        /// </summary>
        public override System.String ClassServerName()
        { return ServerClassName; }
        /// <summary>
        /// Returns a constant true; the result does not depend on the connection or on server
        /// state.
        /// </summary>
        public override System.Boolean IsClassGeneratedImpl()
        { return true; }
        #endregion
    }
}
