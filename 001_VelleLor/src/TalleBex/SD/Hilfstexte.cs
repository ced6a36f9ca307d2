/*
 * Gives .NET code typed access to a persistent server class through the InterSystems Caché client.
 * On an opened instance it reads and writes three properties; the remaining members call server
 * class methods, instance methods or the Extent query by name. Nearly every call follows the same
 * sequence: point the connection at this assembly, fill a method signature with a return type and
 * then the arguments in server order, run the call, and copy out the return value and any
 * by-reference arguments. The signature is then cleared and the connection post-processed in a
 * finally block. Static members take the connection as a parameter, while instance members use the
 * connection the object was initialized or opened with and first assert it is connected. The
 * static constructor registers the type with the client and builds the property, method and query
 * tables that ValidateRuntimeMetaInfo later passes to the runtime class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.SD
{

    /// <summary>
    /// Client proxy for the server class TalleBex.SD.Hilfstexte. Every member sends its work to
    /// the server over the CacheConnection it is given, and holds that connection's lock for the
    /// whole call, so calls made on one connection from several threads run one after another.
    /// </summary>
    public  class Hilfstexte : CachePersistent
    {
        
        /// <summary>
        /// Used as the target of every RunClassMethodS call, every OpenProxyObj call, the type
        /// registration and the runtime class lookup, so changing it redirects all of them at once;
        /// ClassServerName returns it too.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.Hilfstexte";
        /// <summary>
        /// Passed unchanged as the first argument of the runtime class definition's Validate call,
        /// together with the three tables built in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Keyed by server method name, as the string passed to RunMethodS or RunClassMethodS
        /// below; overloads that call the same server method share a single entry, so the four
        /// SysSaveIndices overloads add only "%SaveIndices".
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds only the Extent query, which the static Extent member builds a command for.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the properties declared directly in this class, in the order Mandant,
        /// PositionsNr, Text; the numeric arguments are passed to PropertyInfo as given and are not
        /// read anywhere in this class.
        /// </summary>
        static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the list
        /// that method returns.
        /// </summary>
        static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of the type, so the registration and the tables are in
        /// place before any static or instance member runs.
        /// </summary>
        static Hilfstexte()
        {
            // The capacities match the entries added below: 34 method names, 1 query and 3
            // properties, so none of the collections has to grow; Dictionary.Add throws on a
            // repeated key, which would make the type initializer fail and the whole class
            // unusable.
            CheckSumMethodDict = new Dictionary<string, int>(34);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(3);

            // Links the server class name to this .NET type in the client's type table; it runs
            // before the property and method tables are filled, but nothing in this constructor
            // reads them in between.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Hilfstexte));

            // The three entries must keep matching the Mandant, PositionsNr and Text properties
            // below, since each of those getters and setters sends the same name string to the
            // server.
            PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr",1,0,30524));
            PropertyInfoColn.Add(new PropertyInfo("Text",0,2,54996));
            // The names starting with % are the server methods that the Sys-prefixed members call,
            // for example SysComposeOid calling "%ComposeOid"; the other names are called under
            // the same name by the members below.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("DeleteTextFromId",45215);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27623);
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("GetText",44251);
            CheckSumMethodDict.Add("GetTextClass",20439);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",50390);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIdxExists",10116);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical",20538);
            CheckSumMethodDict.Add("PositionsNrIsValid",4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay",26184);
            CheckSumMethodDict.Add("SetText",4889);
            CheckSumMethodDict.Add("TextDisplayToLogical",59650);
            CheckSumMethodDict.Add("TextGetObject",44394);
            CheckSumMethodDict.Add("TextGetObjectId",4555);
            CheckSumMethodDict.Add("TextIsValid",4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
            // Matches the stored procedure that Extent places in its SQL call text.
            CheckSumQueryDict.Add("Extent",25253);
        }
        
        /// <summary>
        /// Does no Init, so this constructor attaches neither a connection nor a server object to
        /// the proxy.
        /// </summary>
        public Hilfstexte()
        {
        }
        
        /// <summary>
        /// Forwards the connection, the server class name and every extra value in args to Init
        /// unchanged; params lets callers pass zero or more values without building an array.
        /// </summary>
        public Hilfstexte(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but without extra values for Init.
        /// </summary>
        public Hilfstexte(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
    
        /// <summary>
        /// Each read and each write is a separate server call made under the connection lock;
        /// nothing is cached in this object, so two reads in a row return whatever the server holds
        /// at each moment.
        /// </summary>
        public virtual String Mandant
        {
            get
            {
                // Locks the same CacheConnection object that the static members lock when they are
                // given this connection, so instance and static calls on one connection never
                // overlap.
                lock (Connection)
                {
                    // Fails before the signature is taken or anything is sent if this proxy is not
                    // connected.
                    AssertIsConnected();
                    // Set inside the lock, so no other member of this class using the same
                    // connection can change it between this assignment and the server call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be set before GetPropertyS so the reply is typed
                        // as a string; the cast on the return line depends on it being tString.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", mtdSig);
                        // The value is read inside the try, before the finally block clears the
                        // signature that holds it.
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the call succeeds or throws, so the signature is emptied
                        // and post-processing happens on every path.
                        mtdSig.Clear();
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
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as input only; the members below pass
                        // true only for ref parameters whose new value they read back from
                        // Arguments after the call.
                        mtdSig.Add(value, false);
                        SetPropertyS("Mandant", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    
        /// <summary>
        /// The server integer arrives as Nullable&lt;long&gt; through tInt and CacheIntReturnValue,
        /// so callers must handle a null value.
        /// </summary>
        public virtual Nullable<long> PositionsNr
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt is paired with the CacheIntReturnValue cast below; changing one
                        // without the other makes the cast throw InvalidCastException.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PositionsNr", mtdSig);
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // A null PositionsNr is added as it is; this class does no check or
                        // conversion of its own before the call.
                        mtdSig.Add(value, false);
                        SetPropertyS("PositionsNr", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    
        /// <summary>
        /// Unlike the two scalar properties, this one moves a whole CacheArrayOfStrings object,
        /// which is why the getter and setter use different overloads of SetReturnType and Add.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the three-argument SetReturnType overload with
                        // ClientTypeId.tString; the extra numeric argument is passed as given.
                        mtdSig.SetReturnType(Connection, 2, ClientTypeId.tString);
                        GetPropertyS("Text", mtdSig);
                        // The reply comes back as a CacheObjReturnValue whose Value is then cast
                        // to CacheArrayOfStrings; either cast throws InvalidCastException if the
                        // server returns something else.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value ;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Passes the connection along with the array, and null as the third
                        // argument, through the Add overload for object values; false again means
                        // input only.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Text", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    
        /// <summary>
        /// Static members like this one lock the connection passed in and, unlike the instance
        /// members, do not call AssertIsConnected first.
        /// </summary>
        public  static void SysComposeOid( CacheConnection conn, String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tVoid means there is no return value to read, so the try block only sends
                    // the id and returns.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                    return ;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// deletecount and instancecount are sent to the server and then overwritten with the
        /// values it returns; the caller's variables change only if the call completes without
        /// throwing.
        /// </summary>
        public  static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument order is fixed: concurrency at index 0, deletecount at 1,
                    // instancecount at 2, and the read-back lines below depend on exactly these
                    // positions.
                    mtdSig.Add(concurrency, false);
                    // The true flag makes this a by-reference argument, so after the call its
                    // updated value can be read from mtdSig.Arguments.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Index 1 is deletecount because concurrency was added first; both read-backs
                    // must stay inside the try, since the finally block clears the signature.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Adds pInitializeExtent after the two by-reference arguments, at index 3, so the
        /// read-back indices 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public  static CacheStatus SysDeleteExtent( CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The result is typed tInt, so it arrives as Nullable&lt;long&gt; rather than a bool.
        /// </summary>
        public  static Nullable<long> SysIsA( CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The SysSaveIndices overloads add pStartId, pEndId and lockExtent in that order, so a
        /// caller that wants to pass lockExtent must also pass both ids; the shorter overloads send
        /// fewer arguments rather than nulls.
        /// </summary>
        public  static CacheStatus SysSaveIndices( CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Sends only the start id.
        /// </summary>
        public  static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Sends the start id and then the end id, in that order.
        /// </summary>
        public  static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The longest overload sends all three values as input-only arguments in positions 0, 1
        /// and 2.
        /// </summary>
        public  static CacheStatus SysSaveIndices( CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Sends HilfstextOid and then Lang; tVoid means nothing is returned, and any server
        /// failure reaches the caller only as an exception from the client call.
        /// </summary>
        public  static void DeleteTextFromId( CacheConnection conn, String HilfstextOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(HilfstextOid, false);
                    mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
                    return ;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// MandantOid is added before PosNr, matching the server method's parameter order; the
        /// result is a string.
        /// </summary>
        public  static String GetIdByPosNrOnMandant( CacheConnection conn, String MandantOid, Nullable<long> PosNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    mtdSig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The eight GetMand… members from here through GetMandTelefon2 have the same shape: one
        /// MandantOid input and a string result. Only the server method name differs, so an edit
        /// made to one of them must keep that name literal correct.
        /// </summary>
        public  static String GetMandEMail( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandKurzname".
        /// </summary>
        public  static String GetMandKurzname( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandName".
        /// </summary>
        public  static String GetMandName( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandOrt".
        /// </summary>
        public  static String GetMandOrt( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandPlz".
        /// </summary>
        public  static String GetMandPlz( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandStrasse".
        /// </summary>
        public  static String GetMandStrasse( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandTelefon".
        /// </summary>
        public  static String GetMandTelefon( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandTelefon2".
        /// </summary>
        public  static String GetMandTelefon2( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Returns an object proxy rather than a scalar: the return type is given as
        /// typeof(DBCore.Mandant), and the CacheObjReturnValue is cast to that type.
        /// </summary>
        public  static DBCore.Mandant GetMandant( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The type passed here and the cast on the return line must name the same
                    // class, or the cast throws InvalidCastException.
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Returns the number as Nullable&lt;long&gt; through tInt, the same typing GetMandant uses
        /// for its object result.
        /// </summary>
        public  static Nullable<long> GetMandantnr( CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Runs on this opened object through RunMethodS, so no server class name is passed, and
        /// AssertIsConnected guards it like the property accessors.
        /// </summary>
        public virtual String GetText( String MandOid, String Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // MandOid goes first and Lang second; both are input only.
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    RunMethodS("GetText", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Takes an extra first argument, myID, and runs as a class method, so it needs only a
        /// connection and no opened object; the arguments go in the order myID, MandOid, Lang.
        /// </summary>
        public  static String GetTextClass( CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Deletes by K1 through the server's IDKEYDelete and returns its CacheStatus instead of
        /// throwing on a status error; the second overload adds concurrency at index 1.
        /// </summary>
        public  static CacheStatus IDKEYDelete( CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same as the one-argument overload, with concurrency sent after K1.
        /// </summary>
        public  static CacheStatus IDKEYDelete( CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The result is typed tBool and arrives as Nullable&lt;bool&gt;.
        /// </summary>
        public  static Nullable<bool> IDKEYExists( CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// id is sent by reference at index 1, after K1 at index 0, and is overwritten with the
        /// server's value once the call returns.
        /// </summary>
        public  static Nullable<bool> IDKEYExists( CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // Reads index 1 because K1 occupies index 0; this read comes before the return
                    // value is taken and before the finally block clears the signature.
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Returns a proxy of this class: the return type is typeof(Hilfstexte) and the object
        /// reply is cast back to it.
        /// </summary>
        public  static Hilfstexte IDKEYOpen( CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(Hilfstexte));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (Hilfstexte)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Adds concurrency after K1 and otherwise behaves like the one-argument overload.
        /// </summary>
        public  static Hilfstexte IDKEYOpen( CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(Hilfstexte));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (Hilfstexte)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// sc is sent by reference as the third argument and replaced with the server's status
        /// after the call, so the caller gets both the object and the status.
        /// </summary>
        public  static Hilfstexte IDKEYOpen( CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(Hilfstexte));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // Uses the Add overload that also takes the connection for the CacheStatus
                    // value; its position, index 2, is what the read-back line uses.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // Index 2 follows K1 at 0 and concurrency at 1.
                    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (Hilfstexte)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The DisplayToLogical, LogicalToDisplay and IsValid members for each property all take a
        /// single input, _argument1, and run as class methods; they differ only in the server
        /// method name and in their argument and return types.
        /// </summary>
        public  static String MandantDisplayToLogical( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same pattern as IDKEYExists, but against the server's MandantIdxExists; the result
        /// arrives as Nullable&lt;bool&gt;.
        /// </summary>
        public  static Nullable<bool> MandantIdxExists( CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// id is by reference at index 1 and is read back before the return value.
        /// </summary>
        public  static Nullable<bool> MandantIdxExists( CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Returns the server's CacheStatus for the given value rather than a bool.
        /// </summary>
        public  static CacheStatus MandantIsValid( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// String in, string out, through the server's MandantLogicalToDisplay.
        /// </summary>
        public  static String MandantLogicalToDisplay( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Takes a string and returns the converted value typed tInt, as Nullable&lt;long&gt;.
        /// </summary>
        public  static Nullable<long> PositionsNrDisplayToLogical( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Takes the value as a string and returns the server's CacheStatus.
        /// </summary>
        public  static CacheStatus PositionsNrIsValid( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// The reverse of PositionsNrDisplayToLogical in types: a Nullable&lt;long&gt; goes in and
        /// a string comes back.
        /// </summary>
        public  static String PositionsNrLogicalToDisplay( CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Instance method on the opened object; sends MandOid, Lang and Value as input-only
        /// arguments in that order and expects no result.
        /// </summary>
        public virtual void SetText( String MandOid, String Lang, String Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    mtdSig.Add(Value, false);
                    RunMethodS("SetText", mtdSig);
                    return ;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// String in, string out, through the server's TextDisplayToLogical.
        /// </summary>
        public  static String TextDisplayToLogical( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Typed tBinary, so the reply is read as a byte array through CacheBinaryReturnValue.
        /// </summary>
        public virtual Byte [] TextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TextGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same as the parameterless overload, but sends force as the only argument.
        /// </summary>
        public virtual Byte [] TextGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("TextGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Returns a string instead of the binary form that TextGetObject returns.
        /// </summary>
        public virtual String TextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TextGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same as the parameterless overload, with force sent as the only argument.
        /// </summary>
        public virtual String TextGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("TextGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Returns the server's CacheStatus for the given value.
        /// </summary>
        public  static CacheStatus TextIsValid( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// String in, string out, through the server's TextLogicalToDisplay.
        /// </summary>
        public  static String TextLogicalToDisplay( CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Takes no lock and contacts no server: it only builds a command that calls the Extent
        /// query, and the caller runs and disposes it.
        /// </summary>
        public  static CacheCommand Extent( CacheConnection conn)
        {
            // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand sqlComm = new CacheCommand("{ call TalleBex_SD.Hilfstexte_Extent}",(CacheADOConnection)conn);
            return sqlComm;
        }
    
        /// <summary>
        /// Uses Monitor.Enter and Monitor.Exit on the connection instead of a lock statement, and
        /// no method signature is involved; OpenProxyObj opens the object by a byte-array id with a
        /// concurrency value and reports a status through the out parameter.
        /// </summary>
        public  static Hilfstexte Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
            } 
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still runs while this thread
                // holds the connection.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// Same as the overload above, but without a concurrency value.
        /// </summary>
        public  static Hilfstexte Open( CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// Has no status out parameter, so the caller gets only the returned proxy.
        /// </summary>
        public  static Hilfstexte Open( CacheConnection conn, byte[] id)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// Also passes a timeout after concurrency to OpenProxyObj.
        /// </summary>
        public  static Hilfstexte Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte), out status);
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// The OpenId overloads mirror the Open overloads, but take the id as a string instead of a
        /// byte array.
        /// </summary>
        public  static Hilfstexte OpenId( CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// String id without a concurrency value, with a status out parameter.
        /// </summary>
        public  static Hilfstexte OpenId( CacheConnection conn, String id, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// String id only; no status is returned to the caller.
        /// </summary>
        public  static Hilfstexte OpenId( CacheConnection conn, String id)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// String id with concurrency, timeout and a status out parameter, in the same order as the
        /// matching Open overload.
        /// </summary>
        public  static Hilfstexte OpenId( CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte), out status);
            } 
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
    
        /// <summary>
        /// Passes the call on to the inherited ExistsIdInternal with this class's server name; this
        /// class takes no lock of its own here.
        /// </summary>
        public  static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
    
        /// <summary>
        /// Passes the call on to the inherited DeleteIdInternal with this class's server name and
        /// returns its CacheStatus.
        /// </summary>
        public  static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
    
        /// <summary>
        /// Passes the call on to the inherited KillExtentInternal with this class's server name.
        /// </summary>
        public  static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Hides the base class static with new; it appends the server name on every call and does
        /// not check for duplicates, so two calls add it twice.
        /// </summary>
        public new  static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// The override lets code that holds only a base-typed reference reach this class's static
        /// method instead of the base one.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on the given connection and
        /// passes it the checksum, the property list, both name tables and the full property list.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn){
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Hides the base static; the first call copies PropertyInfoColn into a new list, and later
        /// calls return that same list, so changes made to PropertyInfoColn afterwards do not show
        /// up in it.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn(){
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The List copy constructor copies references, so both lists share the same
            // PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant used by every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
