/*
 * Lets .NET code work with instances of the server class named in ServerClassName. Every property
 * access and method call is packed into a method signature taken from a CacheConnection. The
 * signature is sent with GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS, and the typed
 * result is then read back out of it. Instance members go through the object's own Connection and
 * check it first with AssertIsConnected. Static members take the connection as a parameter and
 * address the server class by name. Every call that builds a signature locks the connection and,
 * in a finally block, clears the signature and calls PostProcessing; the checksum tables filled
 * once in the static constructor are handed to the server class definition by
 * ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD
{
/// <summary>
/// Client-side object for one server instance of ServerClassName. Init, GetPropertyS, SetPropertyS,
/// RunMethodS, RunClassMethodS, AssertIsConnected and the Internal helpers are called unqualified
/// and do the actual exchange with the server; this class only fills signatures and reads results.
/// </summary>
public class Prioritaet : CachePersistent
{
    /// <summary>
    /// Key used to register this type in the static constructor, the class name passed to every
    /// static server call, OpenProxyObj and the Internal helpers, and the value returned by
    /// ClassServerName. Changing it changes all of those at once.
    /// </summary>
    public const string ServerClassName = "DBAdressen.SD.Prioritaet";
    /// <summary>
    /// Only handed to Validate in ValidateRuntimeMetaInfo; nothing in this class computes or
    /// changes it.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Server method name to checksum, filled once in the static constructor and passed to
    /// Validate. Keys must be unique, because Dictionary.Add throws on a repeated key and that
    /// would fail the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query name to checksum. It holds one entry, Extent, which is the same query the Extent
    /// member builds a command for.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Metadata for the four properties this class exposes. It is passed to Validate directly, and
    /// it is also the source that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a copy of
    /// PropertyInfoColn that is reused by every later call.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per application domain, before the first use of the type, so the tables and the
    /// type registration exist before any member can reach the server. An exception here, such as a
    /// duplicate dictionary key, leaves the type unusable for the rest of the process.
    /// </summary>
    static Prioritaet()
    {
        #region Class initialization

        // The capacities match the entries added below: 39 methods, 1 query and 4 properties, so
        // none of the collections has to grow. Adding an entry without raising the number still
        // works; it only costs a resize.
        CheckSumMethodDict = new Dictionary<string, int>(39);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

        // Registers Prioritaet as the client type for ServerClassName. The call is made on the
        // class rather than on a connection, so it is in place for every connection created
        // afterwards.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Prioritaet));

        // Each PropertyInfo pairs a property name with three numbers that are copied as they
        // stand. The same names are used as string literals by the property accessors below, so
        // renaming one side without the other breaks the match.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4, 0, 1518));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rapport", 0, 5, 42610));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996));
        // One entry per server method this class calls. Each key is the exact string passed to
        // RunClassMethodS or RunMethodS further down, with a % prefix where the call has one.
        // Several entries share a checksum value, which Dictionary allows; only the keys must
        // differ.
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
        CheckSumMethodDict.Add("CodeIndexOpen", 14763);
        CheckSumMethodDict.Add("CodeIsValid", 4756);
        CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("DeleteAll", 44388);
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
        CheckSumMethodDict.Add("IDKEYOpen", 43529);
        CheckSumMethodDict.Add("RapportGetObject", 44394);
        CheckSumMethodDict.Add("RapportGetObjectId", 4555);
        CheckSumMethodDict.Add("RapportIsValid", 30030);
        CheckSumMethodDict.Add("SetText", 4889);
        CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
        CheckSumMethodDict.Add("TextGetObject", 44394);
        CheckSumMethodDict.Add("TextGetObjectId", 4555);
        CheckSumMethodDict.Add("TextIsValid", 4756);
        CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
        // The single query entry. Extent below refers to the same query through its SQL call text
        // rather than through this name.
        CheckSumQueryDict.Add("Extent", 64304);
        #endregion
    }


    #region CtorS

    /// <summary>
    /// Neither Init nor any connection is set up here. Instance members call AssertIsConnected
    /// before anything else, so they depend on a connection existing by the time they run.
    /// </summary>
    public Prioritaet()
    {
    }

    /// <summary>
    /// Passes conn, ServerClassName and the extra args to Init. A plain new Prioritaet(conn) binds
    /// to the next constructor instead, because C# prefers an overload that fits without expanding
    /// a params array.
    /// </summary>
    public Prioritaet(CacheConnection conn, params object[] args)
    {
        this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Initializes against conn with ServerClassName and no extra constructor arguments.
    /// </summary>
    public Prioritaet(CacheConnection conn)
    {
        this.Init(conn, ServerClassName);
    }


    #endregion

    #region Properties

    /// <summary>
    /// Server string property. Each get or set is one separate server exchange, so reading it twice
    /// sends two calls and may give two different answers if the server value changed in between.
    /// </summary>
    public virtual string AktMandant
    {
        get
        {
            // Locking the connection object makes this access wait for, and exclude, every other
            // member here that locks the same connection. That includes static calls that received
            // the same object as conn.
            lock (Connection)
            {
                // This sits before the try, so if it throws, neither Clear nor PostProcessing runs
                // for this access.
                AssertIsConnected();

                // Assigned to the assembly holding this class before every server call; every
                // member in this class sets it the same way.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature collects the return type and the arguments for one server call,
                // and it is where the result is read from afterwards.
                var _msig = Connection.GetMtdSignature();

                try
                {
                    // The declared kind must match the cast below. The result is read as
                    // CacheStringReturnValue, and a return value object of any other kind makes
                    // that cast throw InvalidCastException.
                    _msig.SetReturnType(Connection, (int)ClientTypeId.tString);

                    // Reads the named server property into the signature. The string must equal
                    // the property name registered in PropertyInfoColn.
                    GetPropertyS("AktMandant", _msig);

                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing sit in finally, so they also run when GetPropertyS
                    // or the cast throws. The value being returned is taken before finally runs,
                    // so clearing does not affect it.
                    _msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }
        // Every setter follows the same steps as its getter, but adds the value as an argument and
        // sets no return type.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig_prop = Connection.GetMtdSignature();

                try
                {
                    // The false flag marks value as passed by value. The methods below use true
                    // only for arguments they read back after the call.
                    _msig_prop.Add(value, false);

                    SetPropertyS("AktMandant", _msig_prop);
                }
                finally
                {
                    _msig_prop.Clear();

                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Integer server property. The signature is declared as tInt, and the result is read as
    /// CacheIntReturnValue, whose Value is handed back as long?.
    /// </summary>
    public virtual long? Code
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig = Connection.GetMtdSignature();

                try
                {
                    // tInt here pairs with the CacheIntReturnValue cast two lines below; changing
                    // one without the other makes the cast throw.
                    _msig.SetReturnType(Connection, (int)ClientTypeId.tInt);

                    GetPropertyS("Code", _msig);

                    return ((CacheIntReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig_prop = Connection.GetMtdSignature();

                try
                {
                    // value is a long? and is added as it is, null included. Nothing in this
                    // setter checks or replaces a null.
                    _msig_prop.Add(value, false);

                    SetPropertyS("Code", _msig_prop);
                }
                finally
                {
                    _msig_prop.Clear();

                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Relationship property. The return type is given as a .NET type rather than a ClientTypeId,
    /// and the result is cast to CacheObjReturnValue and then its Value to CacheRelationshipObject.
    /// </summary>
    public virtual CacheRelationshipObject Rapport
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig = Connection.GetMtdSignature();

                try
                {
                    // This SetReturnType overload takes a Type. The same form is used wherever a
                    // whole object comes back, as in CodeIndexOpen, IDKEYOpen and GetMandant.
                    _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));

                    GetPropertyS("Rapport", _msig);

                    return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig_prop = Connection.GetMtdSignature();

                try
                {
                    // value as ICacheObject yields null when value is null, so assigning null
                    // sends a null object argument instead of throwing. The connection is passed
                    // along with the object.
                    _msig_prop.Add(value as ICacheObject, Connection, null, false);

                    SetPropertyS("Rapport", _msig_prop);
                }
                finally
                {
                    _msig_prop.Clear();

                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Array-of-strings property. SetReturnType receives the container kind tArrayOfDT plus the
    /// element type tString, and the result is cast to CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig = Connection.GetMtdSignature();

                try
                {
                    // Two type ids are given here, unlike the scalar properties: the first is the
                    // collection kind and the second is the element type.
                    _msig.SetReturnType(Connection,(int) ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);

                    GetPropertyS("Text", _msig);

                    return (CacheArrayOfStrings)((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                var _msig_prop = Connection.GetMtdSignature();

                try
                {
                    // Sent as an object argument, the same way as Rapport, not as a list of
                    // strings. A null value stays null through the as cast.
                    _msig_prop.Add(value as ICacheObject, Connection, null, false);

                    SetPropertyS("Text", _msig_prop);
                }
                finally
                {
                    _msig_prop.Clear();

                    Connection.PostProcessing();
                }
            }
        }
    }


    #endregion

    #region FactoryMethodS


    #endregion

    #region ClassMethods

    /// <summary>
    /// Runs server %ComposeOid with id. The return type is tVoid, so nothing is read back, and the
    /// signature is only cleared afterwards.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                // Even with no result, the return type is declared before the arguments; every
                // method here sets it first.
                _msig.SetReturnType(conn, (int)ClientTypeId.tVoid);

                _msig.Add(id, false);

                // Static calls address the server class by ServerClassName and need no opened
                // instance. This differs from RunMethodS, which the instance members use.
                RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
    
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs %DeleteExtent with a concurrency value. deletecount and instancecount go out as
    /// by-reference arguments and come back holding whatever the server wrote into them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(concurrency, false);
    
                // true marks a by-reference slot. This one is index 1, because concurrency was
                // added first at index 0.
                _msig.Add(deletecount, true);
    
                _msig.Add(instancecount, true);
    

                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
    
                // Arguments are indexed in Add order: concurrency is 0, deletecount 1 and
                // instancecount 2. Reordering the Add calls without updating these indexes would
                // read the wrong slot or fail the CacheStringArgument cast.
                deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
    
                instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
    

                // The server status is passed to the caller as a CacheStatus; this method does not
                // inspect it.
                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same call as the overload above with pInitializeExtent appended at index 3. Because it comes
    /// after the two by-reference slots, indexes 1 and 2 still read back the same values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(concurrency, false);
    
                _msig.Add(deletecount, true);
    
                _msig.Add(instancecount, true);
    
                _msig.Add(pInitializeExtent, false);
    

                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
    
                deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
    
                instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a class name to %IsA and returns the server's integer answer as long?. The answer is
    /// not turned into a bool.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tInt);

                _msig.Add(isclass, false);
    

                RunClassMethodS(conn, ServerClassName, "%IsA", _msig);
    

                return ((CacheIntReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// With no arguments, %SaveIndices runs with whatever defaults the server applies. The
    /// overloads below add pStartId, pEndId and lockExtent one at a time.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);


                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Arguments are positional, so pStartId is always the first one sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(pStartId, false);
    

                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// pEndId can only be given together with pStartId, because no overload sends pEndId alone.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(pStartId, false);
    
                _msig.Add(pEndId, false);
    

                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// With all three given, the signature holds pStartId, pEndId and lockExtent at indexes 0, 1
    /// and 2. lockExtent is the only bool? argument in the class.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(pStartId, false);
    
                _msig.Add(pEndId, false);
    
                _msig.Add(lockExtent, false);
    

                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a display-form string to the server and returns the server's logical string. The
    /// client does no conversion of its own.
    /// </summary>
    public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Asks the server whether key K1 exists in the AktMandant index and returns its boolean as
    /// bool?.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tBool);

                _msig.Add(K1, false);
    

                RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _msig);
    

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same check, but also reads back id. K1 sits at index 0 and id at index 1, so after the call
    /// id holds whatever the server placed in that by-reference slot.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tBool);

                _msig.Add(K1, false);
    
                _msig.Add(id, true);
    

                RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _msig);
    
                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
    

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a candidate AktMandant string on the server and returns the resulting status
    /// without inspecting it.
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Reverse of AktMandantDisplayToLogical: a logical string goes in and the server's display
    /// string comes out.
    /// </summary>
    public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes display text and returns the logical Code as long?, the same type the Code property
    /// uses.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tInt);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _msig);
    

                return ((CacheIntReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The Code index is addressed by two keys, K1 then K2, and both are long?. Swapping them
    /// changes which entry the server deletes.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds concurrency as a third value after the two keys.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    
                _msig.Add(concurrency, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Two-key existence check on the Code index; the result is the server boolean.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tBool);

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _msig);
    

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// With K1 at index 0 and K2 at index 1, the by-reference id lands at index 2. That is why this
    /// method reads Arguments[2], while the one-key AktMandantIdxExists reads Arguments[1].
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tBool);

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    
                _msig.Add(id, true);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _msig);
    
                id = ((CacheStringArgument)_msig.Arguments[2]).Value;
    

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens the instance reached through the Code index keys. The return type is declared as
    /// typeof(Prioritaet), so the object in the return value can be cast to this class.
    /// </summary>
    public static Prioritaet CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(Prioritaet));

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _msig);
    

                return (Prioritaet)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// Same as above, with concurrency sent as the third argument.
    /// </summary>
    public static Prioritaet CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(Prioritaet));

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    
                _msig.Add(concurrency, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _msig);
    

                return (Prioritaet)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// sc is added with the connection and the by-reference flag after K1, K2 and concurrency, so
    /// it is read back from Arguments[3] as a CacheStatusArgument. The opened object is still
    /// returned separately through ReturnValue.
    /// </summary>
    public static Prioritaet CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(Prioritaet));

                _msig.Add(K1, false);
    
                _msig.Add(K2, false);
    
                _msig.Add(concurrency, false);
    
                _msig.Add(sc, conn, true);
    

                RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _msig);
    
                sc = ((CacheStatusArgument)_msig.Arguments[3]).Value;
    

                return (Prioritaet)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// Validation input is a string here, even though Code is a long? property; the server decides
    /// whether the string is acceptable.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeIsValid", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// long? in, display string out; this is the reverse direction of CodeDisplayToLogical.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Passes MandOid to the server method DeleteAll and returns its status. The selection of what
    /// is deleted happens entirely on the server.
    /// </summary>
    public static CacheStatus DeleteAll(CacheConnection conn, string MandOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(MandOid, false);
    

                RunClassMethodS(conn, ServerClassName, "DeleteAll", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// GetMandEMail through GetMandTelefon2 share one shape: a MandantOid string goes in, and the
    /// single string returned by the server method of the same name comes out.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandEMail", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail; only the server method name differs.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling the server's GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandName", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling the server's GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandOrt", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling the server's GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandPlz", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling the server's GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling the server's GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling the server's GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns a DBCore.Mandant object rather than a string. Its type is declared with typeof, so
    /// the object return value can be cast to it.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(DBCore.Mandant));

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandant", _msig);
    

                return (DBCore.Mandant)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// Same MandantOid input as the GetMand methods, but the result is an integer read through tInt
    /// and returned as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tInt);

                _msig.Add(MandantOid, false);
    

                RunClassMethodS(conn, ServerClassName, "GetMandantnr", _msig);
    

                return ((CacheIntReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance method: it uses this object's Connection and RunMethodS, so the text comes from the
    /// server instance behind this object. MandOid and Lang are sent in that order.
    /// </summary>
    public virtual string GetText(string MandOid,string Lang)
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tString);

                _msig_mtd.Add(MandOid, false);
    
                _msig_mtd.Add(Lang, false);
    

                // RunMethodS targets the instance this object stands for, not the class, so no
                // class name is passed.
                RunMethodS("GetText", _msig_mtd);
    

                return ((CacheStringReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Static counterpart of GetText. It names the instance by myID, sent first, followed by
    /// MandOid and Lang, so no object has to be opened beforehand.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(myID, false);
    
                _msig.Add(MandOid, false);
    
                _msig.Add(Lang, false);
    

                RunClassMethodS(conn, ServerClassName, "GetTextClass", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Deletes by the IDKEY key K1; the overload below adds concurrency as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(K1, false);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(K1, false);
    
                _msig.Add(concurrency, false);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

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
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tBool);

                _msig.Add(K1, false);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
    

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is the second argument, so after the call it is read from Arguments[1].
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tBool);

                _msig.Add(K1, false);
    
                _msig.Add(id, true);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
    
                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
    

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens the instance with IDKEY K1 and casts the returned object to Prioritaet.
    /// </summary>
    public static Prioritaet IDKEYOpen(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(Prioritaet));

                _msig.Add(K1, false);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
    

                return (Prioritaet)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// Same as above, with concurrency sent after K1.
    /// </summary>
    public static Prioritaet IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(Prioritaet));

                _msig.Add(K1, false);
    
                _msig.Add(concurrency, false);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
    

                return (Prioritaet)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// sc follows K1 and concurrency, so it is read back from Arguments[2]. Compare Arguments[3] in
    /// the two-key CodeIndexOpen.
    /// </summary>
    public static Prioritaet IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, typeof(Prioritaet));

                _msig.Add(K1, false);
    
                _msig.Add(concurrency, false);
    
                _msig.Add(sc, conn, true);
    

                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
    
                sc = ((CacheStatusArgument)_msig.Arguments[2]).Value;
    

                return (Prioritaet)((CacheObjReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// Returns the stored Rapport reference as raw bytes, declared as tBinary, without building a
    /// relationship object on the client.
    /// </summary>
    public virtual byte[] RapportGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tBinary);
    

                RunMethodS("RapportGetObject", _msig_mtd);
    

                return ((CacheBinaryReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same call with one extra long? force argument.
    /// </summary>
    public virtual byte[] RapportGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tBinary);
    
                _msig_mtd.Add(force, false);
    

                RunMethodS("RapportGetObject", _msig_mtd);
    

                return ((CacheBinaryReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the Rapport reference as a string instead of bytes.
    /// </summary>
    public virtual string RapportGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tString);
    

                RunMethodS("RapportGetObjectId", _msig_mtd);
    

                return ((CacheStringReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String form again, with the extra force argument.
    /// </summary>
    public virtual string RapportGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tString);
    
                _msig_mtd.Add(force, false);
    

                RunMethodS("RapportGetObjectId", _msig_mtd);
    

                return ((CacheStringReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Server-side check of a Rapport value given as a string. It returns the status only and sets
    /// nothing.
    /// </summary>
    public static CacheStatus RapportIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(value, false);
    

                RunClassMethodS(conn, ServerClassName, "RapportIsValid", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends MandOid, Lang and Value in that order with a tVoid return. Nothing is read back from
    /// the signature, so this method has no result to return.
    /// </summary>
    public virtual void SetText(string MandOid,string Lang,string Value)
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tVoid);

                _msig_mtd.Add(MandOid, false);
    
                _msig_mtd.Add(Lang, false);
    
                _msig_mtd.Add(Value, false);
    

                RunMethodS("SetText", _msig_mtd);
    
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Display-to-logical conversion for Text, done on the server; string in, string out.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the Text value in binary form, declared as tBinary, instead of as the
    /// CacheArrayOfStrings the Text property gives.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tBinary);
    

                RunMethodS("TextGetObject", _msig_mtd);
    

                return ((CacheBinaryReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Binary form with the extra force argument.
    /// </summary>
    public virtual byte[] TextGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tBinary);
    
                _msig_mtd.Add(force, false);
    

                RunMethodS("TextGetObject", _msig_mtd);
    

                return ((CacheBinaryReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String form of the Text value.
    /// </summary>
    public virtual string TextGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tString);
    

                RunMethodS("TextGetObjectId", _msig_mtd);
    

                return ((CacheStringReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String form with the extra force argument.
    /// </summary>
    public virtual string TextGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig_mtd = Connection.GetMtdSignature();

            try
            {
                _msig_mtd.SetReturnType(Connection, (int)ClientTypeId.tString);
    
                _msig_mtd.Add(force, false);
    

                RunMethodS("TextGetObjectId", _msig_mtd);
    

                return ((CacheStringReturnValue)_msig_mtd.ReturnValue).Value;
            }
            finally
            {
                _msig_mtd.Clear();

                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validates a Text string on the server and returns the resulting status.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tStatus);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "TextIsValid", _msig);
    

                return (CacheStatus)((CacheStatusReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Logical-to-display conversion for Text, done on the server.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            var _msig = conn.GetMtdSignature();

            try
            {
                _msig.SetReturnType(conn, (int)ClientTypeId.tString);

                _msig.Add(_argument1, false);
    

                RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _msig);
    

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            }
            finally
            {
                _msig.Clear();

                conn.PostProcessing();
            }
        }
    }


    /// <summary>
    /// Builds a CacheCommand for the Extent query in ODBC call-escape syntax but does not run it.
    /// It takes no lock and calls no PostProcessing; the caller owns the command and executes it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        string _cmndStr = "{ call DBAdressen_SD.Prioritaet_Extent}";
        
        var cmnd = new CacheCommand(_cmndStr, conn);
        return cmnd;
    }


    #endregion

    #region StaticMethods

    /// <summary>
    /// Opens an instance by its binary id with a concurrency setting; status reports the outcome
    /// through out.
    /// </summary>
    public static Prioritaet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try
        {
            // Monitor.Enter and Monitor.Exit take the same lock that lock(conn) takes elsewhere.
            // Exit comes after PostProcessing in finally, so PostProcessing still runs while the
            // connection is held.
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Prioritaet), out status);
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Binary id with no concurrency argument, but the status is still returned.
    /// </summary>
    public static Prioritaet Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaet), out status);
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Binary id only; this overload has no status out parameter.
    /// </summary>
    public static Prioritaet Open(CacheConnection conn, byte[] id)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaet));
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a timeout to the concurrency overload. Both are plain int here, unlike the long? values
    /// the server-method wrappers take.
    /// </summary>
    public static Prioritaet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Prioritaet), out status);
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same four shapes as Open, but the instance is named by a string id instead of bytes.
    /// </summary>
    public static Prioritaet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Prioritaet), out status);
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with status and no concurrency argument.
    /// </summary>
    public static Prioritaet OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaet), out status);
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id only; no status is returned.
    /// </summary>
    public static Prioritaet OpenId(CacheConnection conn, string id)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaet));
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with concurrency, timeout and status.
    /// </summary>
    public static Prioritaet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);

            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            return (Prioritaet)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Prioritaet), out status);
        }
        finally
        {
            conn.PostProcessing();

            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Delegates to the inherited helper with ServerClassName. There is no lock or PostProcessing
    /// in this method itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the inherited helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Applies the inherited extent-wide helper to ServerClassName; every stored instance of the
    /// class is its target.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #region MetaInfo

    /// <summary>
    /// Appends ServerClassName without checking whether it is already there, so calling this twice
    /// leaves two entries.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point that forwards to the static method. Code that holds only the base type
    /// can still add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the server's class definition for ServerClassName and hands Validate the class
    /// checksum, the declared properties, both checksum tables and the full property list built by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        var gcd = conn.GetGenRuntimeClassDef(ServerClassName);

        var res = gcd.Validate(ClassCheckSum,
                               PropertyInfoColn,
                               CheckSumMethodDict,
                               CheckSumQueryDict,
                               GetAllPropertiesInfoColn());

        if (res)
        {
        }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
    /// that same list. A caller that changes the list therefore changes what every later caller
    /// sees. With the four entries above, the copy holds those four, in the same order.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }

        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }

    #endregion

    #region Helper methods for the MAC

    /// <summary>
    /// Returns ServerClassName, so overriding code in the base class learns this type's server name
    /// without reflection.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Returns the constant true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

    #endregion

}
}
