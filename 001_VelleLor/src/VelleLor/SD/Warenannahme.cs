namespace VelleLor.SD 
{ 
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using System.Runtime.InteropServices;

public class Warenannahme : VelleLor.SD.Hilfstexte
{

    /// <summary>
    /// "new" hides the constant of the same name in Hilfstexte, so code that refers to the base
    /// type still sees the base class's server name.
    /// </summary>
    public new const string ServerClassName = "VelleLor.SD.Warenannahme";
    /// <summary>
    /// This checksum is passed to Validate as the expected value for the whole server class.
    /// </summary>
    public new const long ClassCheckSum = 17780L;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Static initializer
    /// This is executed as soon as any method is called for this class, or any child class (subclasses), and
    /// only when the corresponding assembly is loaded.
    /// </summary>
    static Warenannahme () 
    {
        // The capacity 31 matches the number of method checksums added below, so the dictionary
        // does not grow while it is filled.
        CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(31);
        CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
        PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
        // The proxy type is registered under its server class name so that objects the connection
        // returns for "VelleLor.SD.Warenannahme" can be created as Warenannahme instances. This
        // must happen before any call that returns such an object.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Warenannahme));

        // This is the only property this class declares itself. The numbers are metadata that
        // GenRuntimeClassDef.Validate compares against the server, so they have to change together
        // with the server class definition.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 5, 55306L));
        
        // Each entry pairs a server method name with the checksum of its signature.
        // ValidateRuntimeMetaInfo uses them to detect a server class that has drifted from this
        // proxy. Duplicate keys would make Dictionary.Add throw and fail the type initializer.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        CheckSumMethodDict.Add("ArtikelGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelIsValid", 30030);
        CheckSumMethodDict.Add("DeleteTextFromId", 28766);
        CheckSumMethodDict.Add("GetFirstId", 6441);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
        CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
        CheckSumMethodDict.Add("GetLastId", 6441);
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
        CheckSumMethodDict.Add("IDKEYOpen", 54610);
        CheckSumMethodDict.Add("MandantIdxExists", 59205);
        CheckSumMethodDict.Add("Move", 43708);
        CheckSumMethodDict.Add("Renumber", 51406);
        // The Extent query is the only query checked, and it is the one that the Extent method
        // below calls.
        CheckSumQueryDict.Add("Extent", 29877);
    }
    

    /// <summary>
    /// Warning: Do not use this constructor.  It is being provided to support the generic methods in this library.
    /// You must create a proxy object reference with an specific connection context by using 
    /// <cref see="%Open">Open</cref> or the 
    /// <cref see="constructor">constructor</cref> and passing a CacheConnection or CacheTransaction instance as a parameter.
    /// </summary>
    public Warenannahme () {}

    /// <summary>This is the constructor of the <cref see="CacheObject" >object</cref>
    /// on the client, it is not a constructor in the strict sense, use it as %New.
    /// Because of the way this object is created, it will not be available until it is saved into the extent</summary>
    public Warenannahme (CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }
    
    /// <summary>This alternate constructor is being provided since it is understood to be a more modern interface and is being deprecated.
    /// Because of the way this object is created, it will not be available until it is saved into the extent</summary>
    /// <param name="conn">The connection Context to create this object in.</param>
    public Warenannahme (CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Each get and set is a server round trip made while holding the connection's monitor. Nothing
    /// is cached on the client.
    /// </summary>
    public virtual CacheRelationshipObject Artikel
    {
        get
        {
            try
            {
                // Every call below locks on the connection object itself. This serialises all
                // proxies that share a connection, and calls must not be made from inside another
                // lock on that connection in a way that could deadlock.
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                // The connection is told which assembly holds the generated proxy types, so that
                // it can resolve returned objects to the right client classes.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                CacheMethodSignature targs = Connection.GetMtdSignature(); 
                try 
                {  
                    targs.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
                    GetPropertyS("Artikel", targs);  
                    // The return value is unwrapped in two steps: first to CacheObjReturnValue,
                    // then to the property type. A different return type set above would cause an
                    // InvalidCastException here.
                    return (CacheRelationshipObject)((CacheObjReturnValue)targs.ReturnValue).Value;
                }
                finally
                {
                    // The signature object comes from the connection and is cleared in finally, so
                    // it is reset even when the server call throws.
                    targs.Clear();
                    // PostProcessing runs after every call, whether it succeeded or not, and
                    // before the monitor is released.
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        } 
        set
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                CacheMethodSignature targs = Connection.GetMtdSignature(); 
                try 
                {  
                    // The value is added together with the connection so that an object reference
                    // can be marshalled. This is unlike the scalar arguments elsewhere, which use
                    // Add(value, false).
                    targs.Add(value, Connection);
                    SetPropertyS("Artikel", targs);   
                }
                finally
                {
                    targs.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    } 
    
    /// <summary>Composes an Oid from the connection instance and the provided id</summary>
    /// <param name="id">The Id to build the OID. If omitted the OID will be built to provide
    /// access to the perstence meta-information</param>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                // NotDefined means that no return value is read, so the server result of
                // %ComposeOid is discarded.
                targs.SetReturnType(conn, ClientTypeId.tVoid);
                // The second argument of Add marks whether the parameter is passed by reference.
                // Here it is false, so the value is input only.
                targs.Add(id, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", targs); 

            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Deletes all data in the scope of this persistent class</summary>
    /// <param name="concurrency">Concurrency control option to be used in the deletion.</param>
    /// <param name="deletecount">Returns the number of instances deleted.</param>
    /// <param name="instancecount">Returns the number of objects like this in the database when we began the deletion.</param>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(concurrency, false); 
                // Passing true makes this a by-reference argument, so the server can write back
                // into it. The written value is read from Arguments[1] after the call.
                targs.Add(deletecount, true); 
                targs.Add(instancecount, true); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", targs); 
                // The indexes follow the order of the Add calls: 0 is concurrency, 1 is
                // deletecount and 2 is instancecount. Reordering the Add calls would break these
                // reads.
                deletecount = ((CacheStringArgument)targs.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)targs.Arguments[2]).Value;
                // The cast through object is needed because the ReturnValue type cannot be
                // converted directly to CacheStatusReturnValue.
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Deletes all data in the scope of this persistent class</summary>
    /// <param name="concurrency">Concurrency control option to be used in the deletion.</param>
    /// <param name="deletecount">Returns the number of instances deleted.</param>
    /// <param name="instancecount">Returns the number of objects like this in the database when we began the deletion.</param>
    /// <param name="pInitializeExtent">Indicates whether to initialize extents that are maintained easily and inexpensively. Extents that are harder to maintain and more expensive to re-initialize (mostly bitmap extents and extents that are indicies of extents) will not be re-initialized.</param>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(concurrency, false); 
                targs.Add(deletecount, true); 
                targs.Add(instancecount, true); 
                // pInitializeExtent comes fourth, after the two by-reference counts, so the
                // indexes 1 and 2 used below stay the same as in the shorter overload.
                targs.Add(pInitializeExtent, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", targs); 
                deletecount = ((CacheStringArgument)targs.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)targs.Arguments[2]).Value;
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Returns true if this CacheObject instance is a member of the specified class, or one of its subclasses.
    /// False otherwise.  The classname argument may optionally start with a '_' (underscore) to indicate
    /// that the specified class is not to be included as a possible return value.</summary>
    /// <param name="isclass">The name of the class in schema format (package.class).</param>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                // The server result is requested as Int32 but widened to long? for the caller.
                targs.SetReturnType(conn, ClientTypeId.tInt);
                targs.Add(isclass, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", targs); 
                // A null server value is passed through as a null long? rather than turned into 0.
                return (long?)((CacheIntReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Check all indices for all objects of this type; so we can check that indices are in agreement
    /// with their objects, and repair or redefine mismatched indices as necessary.</summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Check all indices for all objects of this type; so we can check that indices are in agreement
    /// with their objects, and repair or redefine mismatched indices as necessary.</summary>
    /// <param name="pStartId">Start ID if we're only going to look at a range of objects; blank indicates no starting lower limit.</param>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                // Each overload sends only the arguments it has. The server applies its own
                // defaults to the rest, so a missing pEndId is not the same as passing an empty
                // string.
                targs.Add(pStartId, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Check all indices for all objects of this type; so we can check that indices are in agreement
    /// with their objects, and repair or redefine mismatched indices as necessary.</summary>
    /// <param name="pStartId">Start ID if we're only going to look at a range of objects; blank indicates no starting lower limit.</param>
    /// <param name="pEndId">End ID if we're only going to look at a range of objects; blank indicator no ending upper limit.</param>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(pStartId, false); 
                targs.Add(pEndId, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Check all indices for all objects of this type; so we can check that indices are in agreement
    /// with their objects, and repair or redefine mismatched indices as necessary.</summary>
    /// <param name="pStartId">Start ID if we're only going to look at a range of objects; blank indicates no starting lower limit.</param>
    /// <param name="pEndId">End ID if we're only going to look at a range of objects; blank indicator no ending upper limit.</param>
    /// <param name="lockExtent">Indicates if we want to lock the extent this class uses.</param>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(pStartId, false); 
                targs.Add(pEndId, false); 
                targs.Add(lockExtent, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>method to convert the exist object for querys</summary>
    public virtual byte[] ArtikelGetObject()
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = Connection.GetMtdSignature(); 
            try 
            { 
                // HandleAsByte makes the provider return the result as raw bytes, which are cast
                // to byte[] below.
                targs.SetReturnType(Connection, ClientTypeId.tBinary);
                this.RunMethodS("ArtikelGetObject", targs);
                return (byte[])((CacheBinaryReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    /// <summary>method to convert the exist object for querys</summary>
    /// <param name="force">default false to get from dataset True/False</param>
    public virtual byte[] ArtikelGetObject(long? force)
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = Connection.GetMtdSignature(); 
            try 
            { 
                targs.SetReturnType(Connection, ClientTypeId.tBinary);
                // force is optional. The overload without it leaves the choice to the server's
                // default.
                targs.Add(force, false); 
                this.RunMethodS("ArtikelGetObject", targs);
                return (byte[])((CacheBinaryReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    /// <summary>method to convert the exist object for querys</summary>
    public virtual string ArtikelGetObjectId()
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = Connection.GetMtdSignature(); 
            try 
            { 
                // HandleAsString makes the result come back as a string, whatever the server's
                // declared type is.
                targs.SetReturnType(Connection, ClientTypeId.tString);
                this.RunMethodS("ArtikelGetObjectId", targs);
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    /// <summary>method to convert the exist object for querys</summary>
    /// <param name="force">default false return the id-value - else return the aktualisiert id-value</param>
    public virtual string ArtikelGetObjectId(long? force)
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = Connection.GetMtdSignature(); 
            try 
            { 
                targs.SetReturnType(Connection, ClientTypeId.tString);
                targs.Add(force, false); 
                this.RunMethodS("ArtikelGetObjectId", targs);
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    
    /// <param name="value">This argument may be any type; but is actually expected to be the id of an object to be in the relationship.</param>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(value, false); 
                // This is a class method, so it runs without an open instance and does not call
                // AssertIsConnected.
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>delete a text from dataset</summary>
    /// <param name="HilfstextOid">Oid des Objektes ESDhilfstexte des Mandanten.</param>
    public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                // DeleteTextFromId returns nothing, so a failure on the server can only surface as
                // an exception raised by RunClassMethodS.
                targs.SetReturnType(conn, ClientTypeId.tVoid);
                // The argument order must match the server method: the OID comes first and the
                // language second.
                targs.Add(HilfstextOid, false); 
                targs.Add(Lang, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", targs); 
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>get first Id for this class object by Mandant</summary>
    /// <param name="MandantOid">Mandant OID</param>
    public static string GetFirstId(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                // GetFirstId and GetLastId share the same checksum because their signatures are
                // identical. Only the method name sent to the server differs.
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>suche die id des Textes über die Positionsnummer und Mandantennr in dataset</summary>
    /// <param name="MandantOid">Mandant OID</param>
    /// <param name="PosNr">positionsnummer.</param>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                // PosNr is nullable, so a null value is sent to the server as an undefined
                // argument.
                targs.Add(PosNr, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    

    
    /// <summary>suche die id des Textes über den Text und Mandantennr in dataset</summary>
    /// <param name="MandantOid">Mandant OID</param>
    /// <param name="Lang">Sprache welche der Text haben sollte.</param>
    /// <param name="Text">Text</param>
    public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                // The order is tenant OID, then language, then text, matching the server
                // signature.
                targs.Add(MandantOid, false); 
                targs.Add(Lang, false); 
                targs.Add(Text, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>get last Id for this class object by Mandant</summary>
    /// <param name="MandantOid">Mandant OID</param>
    public static string GetLastId(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>
    /// This is one of eight tenant-detail lookups with the same signature, which is why all eight
    /// share checksum 55784. Each sends the tenant OID and returns a single string.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    
    /// <summary>Get Mandant kurzname for this class object by Mandant</summary>
    /// <param name="MandantOid">Mandant OID</param>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    
    /// <summary>Get Mandant Name for this class object by Mandant</summary>
    /// <param name="MandantOid">Mandant OID</param>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Get Mandant object by Mandant OID</summary>
    /// <param name="MandantOid">Mandant OID</param>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                // The return type is set to the DBCore.Mandant proxy class, so the connection must
                // be able to resolve that client type.
                targs.SetReturnType(conn, typeof(DBCore.Mandant)); 
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", targs); 
                return (DBCore.Mandant)((CacheObjReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Get Mandantnr for this class object by Mandant</summary>
    /// <param name="MandantOid">Mandant OID</param>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tInt);
                targs.Add(MandantOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", targs); 
                return (long?)((CacheIntReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
	/// <summary>
	/// The indentation here uses tabs rather than spaces, but the locking and cleanup pattern is
	/// the same as in the other methods.
	/// </summary>
	public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature targs = conn.GetMtdSignature();
			try
			{
				// The next free code comes back as Int32 and is widened to long?.
				targs.SetReturnType(conn, ClientTypeId.tInt);
				targs.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", targs);
				return (long?)((CacheIntReturnValue)targs.ReturnValue).Value;
			}
			finally
			{
				targs.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
    /// <summary>Get PosNr for this class object by id(OID)</summary>
    /// <param name="HilfstextOid">Oid des Objektes ESDhilfstexte des Mandanten.</param>
    public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tInt);
                targs.Add(HilfstextOid, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", targs); 
                return (long?)((CacheIntReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>Get Text from Class Table by myID and MandOid and Lang</summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tString);
                targs.Add(myID, false); 
                targs.Add(MandOid, false); 
                targs.Add(Lang, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", targs); 
                return (string)((CacheStringReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 
    
    /// <summary>Deletes the object with id K1 from the database and also removes the object from memory.</summary>
    /// <param name="K1">ID.</param>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(K1, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Deletes the object with id K1 from the database and also removes the object from memory.</summary>
    /// <param name="K1">ID.</param>
    /// <param name="concurrency">Concurrency control option to be used in the delete.</param>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tStatus); 
                targs.Add(K1, false); 
                targs.Add(concurrency, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", targs); 
                return (CacheStatus)((CacheStatusReturnValue)(object)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Does an object with id K1 exist in the database?</summary>
    /// <param name="K1">ID.</param>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tBool);
                targs.Add(K1, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", targs); 
                return (bool?)((CacheBooleanReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Does an object with id K1 exist in the database?</summary>
    /// <param name="K1">ID.</param>
    /// <param name="id">ID, if it exists.</param>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref String id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tBool);
                targs.Add(K1, false); 
                // The second argument is by reference, and the server's value is read back from
                // Arguments[1] after the call.
                targs.Add(id, true); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", targs); 
                // This read must happen before targs.Clear() in finally, because Clear resets the
                // argument list.
                id = ((CacheStringArgument)targs.Arguments[1]).Value;
                return (bool?)((CacheBooleanReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Opens the instance of this object class uniquely identified by its id (key value).</summary>
    /// <param name="K1">ID</param>
    public static Warenannahme IDKEYOpen(CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, typeof(Warenannahme)); 
                targs.Add(K1, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", targs); 
                return (Warenannahme)((CacheObjReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Opens the instance of this object class uniquely identified by its id (key value).</summary>
    /// <param name="K1">ID</param>
    /// <param name="concurrency">Concurrency control option to be used in the open.</param>
    public static Warenannahme IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, typeof(Warenannahme)); 
                targs.Add(K1, false); 
                targs.Add(concurrency, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", targs); 
                return (Warenannahme)((CacheObjReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Opens the instance of this object class uniquely identified by its id (key value).</summary>
    /// <param name="K1">ID</param>
    /// <param name="concurrency">Concurrency control option to be used in the open.</param>
    /// <param name="sc">the returned object containing the status valid values are OK or DELETED</param>
    public static Warenannahme IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, typeof(Warenannahme)); 
                targs.Add(K1, false); 
                targs.Add(concurrency, false); 
                // The status is added with the connection and marked as by reference, because a
                // CacheStatus must be marshalled as an object. It is read back from Arguments[2],
                // its position after K1 and concurrency.
                targs.Add(sc, conn, true); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", targs); 
                // The caller's status is replaced with the server's result even when the returned
                // object is null.
                sc = ((CacheStatusArgument)targs.Arguments[2]).Value;
                return (Warenannahme)((CacheObjReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Does an object with id K1 exist in the database?</summary>
    /// <param name="K1">ID.</param>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                // This checks the MandantIdx index rather than the ID key, but it otherwise
                // follows IDKEYExists.
                targs.SetReturnType(conn, ClientTypeId.tBool);
                targs.Add(K1, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", targs); 
                return (bool?)((CacheBooleanReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>Does an object with id K1 exist in the database?</summary>
    /// <param name="K1">ID.</param>
    /// <param name="id">ID, if it exists.</param>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref String id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tBool);
                targs.Add(K1, false); 
                targs.Add(id, true); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", targs); 
                id = ((CacheStringArgument)targs.Arguments[1]).Value;
                return (bool?)((CacheBooleanReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// The argument order must match the server method: tenant OID, class name, current position,
    /// then target position.
    /// </summary>
    public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                // The Boolean result of the move is returned as bool?, so a null server value
                // stays null.
                targs.SetReturnType(conn, ClientTypeId.tBool);
                targs.Add(MandOid, false); 
                targs.Add(ClassName, false); 
                targs.Add(CurrentPositionsNr, false); 
                targs.Add(TargetPositionsNr, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "Move", targs); 
                return (bool?)((CacheBooleanReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    
    /// <summary>
    /// This sends only the tenant OID and class name, and returns the server's Boolean result.
    /// </summary>
    public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            CacheMethodSignature targs = conn.GetMtdSignature(); 
            try 
            {  
                targs.SetReturnType(conn, ClientTypeId.tBool);
                targs.Add(MandOid, false); 
                targs.Add(ClassName, false); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", targs); 
                return (bool?)((CacheBooleanReturnValue)targs.ReturnValue).Value;
            }
            finally
            {
                targs.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    } 

    /// <summary>This method provides an enabler for the Extent query</summary>
    public static CacheCommand Extent(CacheConnection conn)
    { 
        // The command is only created here, not executed. The caller owns it and must dispose of
        // it. The cast to CacheADOConnection assumes the connection object is one.
        CacheCommand comm = new CacheCommand ("{ call VelleLor_SD.Warenannahme_Extent}", (CacheADOConnection)conn); 
        return comm;
    } 

    /// <summary>Same as Open except it the interpretation of the first argument is the persistent object's OID; not its id</summary>
    public static Warenannahme Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            // This overload has no separate AssertIsConnected call. OpenProxyObj handles the
            // connection state itself.
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Warenannahme), out status);
        }
        finally
        {
            // In the Open and OpenId methods, PostProcessing runs in the outer finally because
            // there is no signature to clear.
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    } 

    /// <summary>Opens the instance with the given OID and returns the status of the open.</summary>
    /// <param name="id">The OID or a reference to this object.</param>
    public static Warenannahme Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, typeof(Warenannahme), out status);
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>This class method returns an instance of this class, or one of its subclasses.
    /// If it was passed a valid OID; then it returns an instance with that OID.  If it received an
    /// invalid OID; or the empty string; it creates a new instance of this class or one of its subclasses.</summary>
    /// <param name="id">The OID or a reference to this object.</param>
    public static Warenannahme Open(CacheConnection conn, byte[] id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            // This overload has no status output, so a failed open is reported only by what
            // OpenProxyObj returns or throws.
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, typeof(Warenannahme));
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>Same as Open except it is possible to define the timeout value to wait while attempting to lock the object.</summary>
    public static Warenannahme Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Warenannahme), out status);
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>Same as Open except it the interpretation of the first argument is the persistent object's id; not its OID</summary>
    public static Warenannahme OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            // The id is passed as a string, which selects the OpenProxyObj overload that treats
            // the value as an id rather than a byte[] OID.
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Warenannahme), out status);
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    } 

    /// <summary>Same as Open except it the interpretation of the first argument is the persistent object's id; not its OID</summary>
    public static Warenannahme OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, typeof(Warenannahme), out status);
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>This class method returns an instance of this class, or one of its subclasses.
    /// If it was passed a valid OID; then it returns an instance with that OID.  If it received an
    /// invalid OID; or the empty string; it creates a new instance of this class or one of its subclasses.</summary>
    /// <param name="id">The id or a reference to this object.</param>
    public static Warenannahme OpenId(CacheConnection conn, string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, typeof(Warenannahme));
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>Same as Open except it the interpretation of the first argument is the persistent object's id; not its OID</summary>
    public static Warenannahme OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
            return (Warenannahme)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Warenannahme), out status);
        }
        finally
        {
            conn.PostProcessing();

            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>Class method to test the existence of an instance outside the
    /// current process in question.</summary>
    /// <param name="id">The ID of the object in question.</param>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        // This goes straight to CachePersistent without taking the connection monitor.
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>Class method that will delete the persistent instance in question.  The calling routine needs to test whether
    /// the object is currently loaded or not (by having opened it) and then using the appropriate methods either
    /// <cref see="%DeleteObject" >[instance method]</cref>

    /// <cref see="%DeleteObjectNoLock" >[instance method]</cref>or, using this version; we execute an SQL delete and if the object
    /// is currently loaded we then invalidate with no warnings.</summary>
    /// <param name="id">The ID of the object in question.</param>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    ///	 <summary>Class method to delete all of the data in the schema.
    /// BE SURE YOU TEST FOR EXISTENCE OF ANY PERSISTENT OBJECTS HANGING OFF OF ARRAY OR LIST PROPERTIES BEFORE CALLING; UNLESS
    /// YOU WANTED THEM TO BE INTEGRATED INTO THIS PERSISTENT OBJECTS EXTENT AND BE DELETED WITH THIS MASSIVE DELETE.
    /// ALTERNATIVE; WRITE A %onDelete method or write your own routine to mass delete this data</summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>Adds the name of this class to the end of the provided list if it is
    /// restorevant for runtime meta information generation.</summary>
    public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        // The order matters: this class's name is added first, then the base class chain appends
        // its own names after it.
        list.Add(ServerClassName);
        // The base class is called explicitly because a static method cannot be virtual.
        Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>Override of AddToRuntimeMetaInfoClassList</summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        // This instance wrapper lets code that holds a base-class reference reach the static
        // method of the most derived class.
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>Triggers syncronization of this class's runtime meta information</summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genruntime = 
            (InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef)conn.GetGenRuntimeClassDef(ServerClassName);
        // If the server class still matches the checksums recorded here, validation stops; only a
        // mismatch falls through to validating the base class Hilfstexte as well.
        if ( genruntime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) return;
        Hilfstexte.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>Override of ValidateRuntimeMetaInfo</summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        // This instance wrapper works the same way for validation, so a base-class reference still
        // validates this class.
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>Returns all non-collection properties for the list of classes. Takes into account inheritance chain hierarchy.</summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The combined list is built once and cached in a static field; later calls return the
        // same instance, so callers must not modify it.
        if ( AllPropertiesInfoColn != null ) 
            return AllPropertiesInfoColn;

        // The list starts with this class's own properties and then appends the base class's, so
        // the order is subclass first and inherited second. With one own property ("Artikel") and
        // n inherited ones, the result holds 1 + n entries.
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        // Inserting at Count appends to the end, the same as AddRange.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>Return the cache server class name of this cache client class.</summary>
    public override string ClassServerName()
    {
        // The override returns this class's constant, not the hidden constant in the base class.
        return ServerClassName;
    }

}
}
