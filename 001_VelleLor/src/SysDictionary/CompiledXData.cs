/*
 * Exposes one server class, named by ServerClassName, to .NET as a proxy. Each property accessor
 * and method packs its arguments into a CacheMethodSignature taken from the connection, sends a
 * property get, property set or method call to the server by name, then unpacks the typed result
 * and any by-reference outputs. Every such call locks the connection from fetching the signature
 * through a finally block that clears it and calls PostProcessing, so calls from this class on one
 * connection run one at a time. The static constructor registers the type and fills the property,
 * method and query checksum tables that ValidateRuntimeMetaInfo passes to the server's runtime
 * class definition. Instance members work on a bound object, while static members take the
 * connection as an argument.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using ISC_DATA = InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using ClassMetaData = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace SysDictionary
{
/// <summary>
/// Derives from CachePersistent, so the inherited Connection, Init, AssertIsConnected,
/// GetPropertyS, SetPropertyS and RunMethodS carry the instance calls. Members marked new hide
/// inherited members of the same name. A call made through a base-class reference therefore reaches
/// the base version, not the one declared here.
/// </summary>
public class CompiledXData: InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// This is the target name for every class-method call, for OpenProxyObj, for the ExistsId,
	/// DeleteId and KillExtent helpers, and for the type registration. The same text is also
	/// embedded in the Extent command string, so renaming it means changing both places.
	/// </summary>
	public new const string ServerClassName="%Dictionary.CompiledXData";
	/// <summary>
	/// Passed as the class-level checksum to GenRuntimeClassDef.Validate, together with the three
	/// tables below. The code here only stores and forwards the value and never computes it.
	/// </summary>
	public const long ClassCheckSum=20841L;
	/// <summary>
	/// Holds one checksum per server method name, 39 entries in all, which matches the initial
	/// capacity. Every method name string that this class passes to RunMethodS or RunClassMethodS
	/// appears here as a key.
	/// </summary>
	static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(39);
	/// <summary>
	/// Holds a single entry, Extent, which pairs with the Extent command helper further down.
	/// </summary>
	static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
	/// <summary>
	/// Holds metadata for the eleven server properties. GetAllPropertiesInfoColn copies from this
	/// list, and Validate receives it. Each entry carries a name, two integer codes and a checksum,
	/// and their meaning is defined by PropertyInfo, not here.
	/// </summary>
	static List<ClassMetaData.PropertyInfo> PropertyInfoColn = new List<ClassMetaData.PropertyInfo>(11);
/// <summary>
/// Runs once, before the type is first used. It registers ServerClassName against this .NET type
/// with CacheConnection and then fills the three tables. Dictionary.Add throws on a repeated key,
/// so adding a method name twice here would make the type initializer fail, and the class would
/// stay unusable for the rest of the process.
/// </summary>
static CompiledXData()
{
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CompiledXData));
	// Entries are kept in ordinal name order, with the lowercase parent last. The list is passed
	// to Validate in exactly this order.
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("Data",0,7,55440L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("Description",4,0,59197L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("Internal",9,0,56241L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("KeywordError",9,0,56241L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("KeywordModified",9,0,56241L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("Name",4,0,24611L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("Object",0,0,488L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("SchemaSpec",4,0,59197L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("SequenceNumber",1,0,30524L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("XMLNamespace",4,0,59197L));
	PropertyInfoColn.Add(new ClassMetaData.PropertyInfo("parent",0,0,40671L));
	// Keys are the exact server method names, including the % prefix. The dictionary uses the
	// default comparer, so lookups are case-sensitive: "parentIsValid" and "ParentIsValid" would
	// be different keys.
	CheckSumMethodDict.Add("%BuildIndices",38732);
	CheckSumMethodDict.Add("%ComposeOid",25785);
	CheckSumMethodDict.Add("%DeleteExtent",56782);
	CheckSumMethodDict.Add("%IsA",40977);
	CheckSumMethodDict.Add("%LockId",63398);
	CheckSumMethodDict.Add("%SaveIndices",30436);
	CheckSumMethodDict.Add("%UnlockId",49882);
	CheckSumMethodDict.Add("DataGetObjectId",4555);
	CheckSumMethodDict.Add("DataIsValid",30030);
	CheckSumMethodDict.Add("DataSetObject",15000);
	CheckSumMethodDict.Add("DataSetObjectId",27957);
	CheckSumMethodDict.Add("DescriptionIsValid",30030);
	CheckSumMethodDict.Add("IDKEYDelete",23949);
	CheckSumMethodDict.Add("IDKEYExists",33997);
	CheckSumMethodDict.Add("IDKEYOpen",30947);
	CheckSumMethodDict.Add("InternalDisplayToLogical",28298);
	CheckSumMethodDict.Add("InternalIsValid",11187);
	CheckSumMethodDict.Add("InternalLogicalToDisplay",20405);
	CheckSumMethodDict.Add("KeywordErrorDisplayToLogical",28298);
	CheckSumMethodDict.Add("KeywordErrorIsValid",11187);
	CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay",20405);
	CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical",28298);
	CheckSumMethodDict.Add("KeywordModifiedIsValid",11187);
	CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay",20405);
	CheckSumMethodDict.Add("NameIsValid",4756);
	CheckSumMethodDict.Add("ObjectGet",29439);
	CheckSumMethodDict.Add("SchemaSpecIsValid",30030);
	CheckSumMethodDict.Add("SequenceNumberDisplayToLogical",20538);
	CheckSumMethodDict.Add("SequenceNumberIsValid",4756);
	CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay",26184);
	CheckSumMethodDict.Add("SummaryClose",18623);
	CheckSumMethodDict.Add("SummaryExecute",33395);
	CheckSumMethodDict.Add("SummaryFetch",51762);
	CheckSumMethodDict.Add("XMLNamespaceIsValid",30030);
	CheckSumMethodDict.Add("parentGetObject",44394);
	CheckSumMethodDict.Add("parentGetObjectId",4555);
	CheckSumMethodDict.Add("parentIsValid",30030);
	CheckSumMethodDict.Add("parentSetObject",15000);
	CheckSumMethodDict.Add("parentSetObjectId",27957);
	// This is the only query entry. Its name matches the _Extent suffix in the command text that
	// Extent builds.
	CheckSumQueryDict.Add("Extent",4374);
}
/// <summary>
/// Creates a proxy without calling Init, so no server object or connection is attached here. Every
/// instance accessor and method calls AssertIsConnected before it touches Connection.
/// </summary>
public CompiledXData(): base()
{
}
/// <summary>
/// Passes the extra args straight to Init along with the server class name. A call that supplies
/// only a connection binds to the next constructor instead, because C# prefers an overload that
/// needs no params expansion.
/// </summary>
public CompiledXData(CacheConnection conn,params object[] args)
{
	Init(conn,ServerClassName,args);
}
/// <summary>
/// Initializes the proxy for ServerClassName on conn through base.Init, with no extra construction
/// arguments.
/// </summary>
public CompiledXData(CacheConnection conn)
{
	base.Init(conn,ServerClassName);
}
/// <summary>
/// Stream-valued property. The getter declares the CacheCharacterStream type before GetPropertyS,
/// so the result arrives wrapped in a CacheObjReturnValue. The double cast throws
/// InvalidCastException if the server returns anything else. The setter uses the Add overload that
/// takes the connection, as the parent setter does. The string and nullable properties use the
/// plain value overload instead.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheCharacterStream Data
{
    get
    {
        // Every member of this class that talks to the server locks the same connection object.
        // That stops this get, from GetMtdSignature to PostProcessing, from interleaving with any
        // other such call on the same connection from another thread.
        lock(Connection)
        {
            // This check sits before the try. If it throws, the finally block is never entered, so
            // Clear and PostProcessing do not run for a proxy that failed the check.
            AssertIsConnected();
            // Every member repeats this assignment before its server call. Whichever proxy call
            // ran last on a connection leaves its assembly in GeneratedAssembly.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                // The declared type must agree with the cast in the return statement. If they
                // disagree, the cast throws after the server round trip has already happened.
                mSig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheCharacterStream));
                GetPropertyS("Data",mSig);
                return (InterSystems.Data.CacheTypes.CacheCharacterStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                // Runs whether the get succeeds or throws. The signature is cleared and
                // PostProcessing is called while the lock is still held, so the next call on this
                // connection starts only after both are done.
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                // The false flag marks the value as a by-value argument. Nothing is read back from
                // Arguments after SetPropertyS.
                mSig.Add(value,Connection,null,false);
                SetPropertyS("Data",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// String property read and written by name. The getter sets the return-type code that this class
/// pairs with every CacheStringReturnValue read. That code and the cast have to be changed
/// together.
/// </summary>
public virtual string Description
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,4);
                GetPropertyS("Description",mSig);
                // The value comes out of the CacheStringReturnValue wrapper unchanged. Any null or
                // empty handling belongs to that wrapper, not to this getter.
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                // Every by-value Add in this class passes false. Only the members with ref
                // parameters pass true, and they read the argument back after the call.
                mSig.Add(value,false);
                SetPropertyS("Description",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Nullable boolean property. The getter returns CacheBooleanReturnValue.Value directly as bool?,
/// so a null from the wrapper reaches the caller unchanged.
/// </summary>
public virtual bool? Internal
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,9);
                GetPropertyS("Internal",mSig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                // A null bool? is handed to Add as it is. This setter does no conversion or check
                // of its own.
                mSig.Add(value,false);
                SetPropertyS("Internal",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Same shape as Internal, differing only in the property name string. That string must match an
/// entry in PropertyInfoColn for validation to line up.
/// </summary>
public virtual bool? KeywordError
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,9);
                GetPropertyS("KeywordError",mSig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,false);
                SetPropertyS("KeywordError",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Same shape as Internal and KeywordError, read and written through the KeywordModified name.
/// </summary>
public virtual bool? KeywordModified
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,9);
                GetPropertyS("KeywordModified",mSig);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,false);
                SetPropertyS("KeywordModified",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// String property. NameIsValid further down takes a candidate value on a connection alone, with no
/// bound object, so a name can be checked on the server before it is assigned here.
/// </summary>
public virtual string Name
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,4);
                GetPropertyS("Name",mSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,false);
                SetPropertyS("Name",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Read-only: there is a getter but no setter, so nothing here calls SetPropertyS for Object.
/// ObjectGet returns the same declared type through RunMethodS instead of GetPropertyS.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheObject Object
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheObject));
                GetPropertyS("Object",mSig);
                // The cast to CacheObject is the declared type set just above. A different server
                // type would fail the outer cast.
                return (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// String property with the same get and set path as Description. SchemaSpecIsValid checks a value
/// against the server with a connection alone.
/// </summary>
public virtual string SchemaSpec
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,4);
                GetPropertyS("SchemaSpec",mSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,false);
                SetPropertyS("SchemaSpec",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Nullable long property. The getter reads a CacheIntReturnValue and returns its Value as long?,
/// and the setter sends the nullable value by value.
/// </summary>
public virtual long? SequenceNumber
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,1);
                GetPropertyS("SequenceNumber",mSig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,false);
                SetPropertyS("SequenceNumber",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// String property with the same path as Description. XMLNamespaceIsValid provides a
/// connection-only server check.
/// </summary>
public virtual string XMLNamespace
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,4);
                GetPropertyS("XMLNamespace",mSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,false);
                SetPropertyS("XMLNamespace",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Object-valued property typed as SysDictionary.CompiledClass. The getter declares that type so
/// the returned proxy can be cast to it. The setter passes the proxy through the connection-aware
/// Add overload, with the same argument shape as the Data setter.
/// </summary>
public virtual SysDictionary.CompiledClass parent
{
    get
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection,typeof(SysDictionary.CompiledClass));
                GetPropertyS("parent",mSig);
                // If the server returns an object that the client maps to another type, this cast
                // throws InvalidCastException after the round trip has finished.
                return (SysDictionary.CompiledClass)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.Add(value,Connection,null,false);
                SetPropertyS("parent",mSig);
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
}
/// <summary>
/// Static class method, so no open object is needed. It takes the connection explicitly, locks it,
/// and skips AssertIsConnected. The four overloads differ only in how many trailing arguments they
/// add. A shorter overload sends fewer arguments to the server and does not fill in values on the
/// .NET side.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%BuildIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// idxlist goes through the Add overload that takes the connection, as the CacheSysList Row
/// argument in SummaryFetch does.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn,InterSystems.Data.CacheTypes.CacheSysList idxlist)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(idxlist,conn,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%BuildIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// autoPurge is added after idxlist. Arguments are positional, so the order of these Add calls is
/// the order the server receives them in.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn,InterSystems.Data.CacheTypes.CacheSysList idxlist,bool? autoPurge)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(idxlist,conn,false);
            mSig.Add(autoPurge,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%BuildIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// This is the longest overload: idxlist, autoPurge and lockExtent, in that order.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn,InterSystems.Data.CacheTypes.CacheSysList idxlist,bool? autoPurge,bool? lockExtent)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(idxlist,conn,false);
            mSig.Add(autoPurge,false);
            mSig.Add(lockExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%BuildIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends id to %ComposeOid but reads nothing back. The return-type code here appears nowhere else
/// in this class, and the method returns void, so nothing from the server reaches the caller before
/// Clear runs.
/// </summary>
public static new void SysComposeOid(CacheConnection conn,string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,-1);
            mSig.Add(id,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",mSig);
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends two by-reference strings with the flag true and reads them back from Arguments after the
/// call. Positions count from zero in Add order, and the return value is not counted: concurrency
/// is 0, deletecount 1, instancecount 2. Reordering the Add calls means changing both indexes. If
/// RunClassMethodS throws, the assignments are skipped and the caller's ref variables keep the
/// values they had.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(concurrency,false);
            mSig.Add(deletecount,true);
            mSig.Add(instancecount,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mSig);
            // Arguments[1] is the second Add, deletecount. Its entry is read as
            // CacheStringArgument because a string was added there.
            deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[1]).Value;
            instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Same as the four-argument form, with pInitializeExtent added at position 3 after the ref
/// strings. Indexes 1 and 2 still hold deletecount and instancecount, so the read-back lines are
/// unchanged.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(concurrency,false);
            mSig.Add(deletecount,true);
            mSig.Add(instancecount,true);
            mSig.Add(pInitializeExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mSig);
            deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[1]).Value;
            instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Returns the server's answer as a nullable long read from CacheIntReturnValue, not as bool.
/// Callers must compare the number themselves.
/// </summary>
public static new long? SysIsA(CacheConnection conn,string isclass)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,1);
            mSig.Add(isclass,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",mSig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends only id. The two-argument overload below adds shared as a second positional argument.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysLockId(CacheConnection conn,string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(id,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%LockId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// shared follows id. A null bool? is passed through without a default being substituted here.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysLockId(CacheConnection conn,string id,bool? shared)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(id,false);
            mSig.Add(shared,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%LockId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends no arguments at all. The overloads below add pStartId, then pEndId, then lockExtent,
/// always in that order.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// pStartId alone is sent, as the first positional argument.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(pStartId,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// pStartId and pEndId are positional. Swapping them changes what the server receives.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(pStartId,false);
            mSig.Add(pEndId,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// This is the longest %SaveIndices overload, with lockExtent last.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(pStartId,false);
            mSig.Add(pEndId,false);
            mSig.Add(lockExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends only id to %UnlockId. The longer overloads add shared and then immediate.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn,string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(id,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%UnlockId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// shared is sent second, after id.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn,string id,bool? shared)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(id,false);
            mSig.Add(shared,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%UnlockId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// The arguments are id, shared and immediate, in that order. None of them is passed by reference.
/// </summary>
public static new InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn,string id,bool? shared,bool? immediate)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(id,false);
            mSig.Add(shared,false);
            mSig.Add(immediate,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%UnlockId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Instance method run through RunMethodS on this bound object, so AssertIsConnected guards it. The
/// string result is read with the same return-type code as the string properties.
/// </summary>
public virtual string DataGetObjectId()
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,4);
            RunMethodS("DataGetObjectId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Adds force as the only argument. The parameterless overload sends none.
/// </summary>
public virtual string DataGetObjectId(long? force)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,4);
            mSig.Add(force,false);
            RunMethodS("DataGetObjectId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Static check that needs no bound object. The status comes back from the server, and this method
/// does not interpret it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DataIsValid(CacheConnection conn,string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"DataIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends the raw byte[] by value to the bound object and returns the server's status. The array is
/// not read back after the call.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus DataSetObject(byte[] newvalue)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,5);
            mSig.Add(newvalue,false);
            RunMethodS("DataSetObject",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Sends newid by value. Its status result is read with the same return-type code as every other
/// CacheStatus result in this class.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus DataSetObjectId(string newid)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,5);
            mSig.Add(newid,false);
            RunMethodS("DataSetObjectId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Static check for a candidate Description value. It shares its checksum in CheckSumMethodDict
/// with several other IsValid entries, including DataIsValid, SchemaSpecIsValid and parentIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DescriptionIsValid(CacheConnection conn,string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"DescriptionIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// K1 and K2 are positional: the server receives them in this order, so swapping them changes which
/// key is addressed. The result is a status, and nothing is read back.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// concurrency is added third, after both key parts.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2,long? concurrency)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            mSig.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Returns the server's bool? answer. This overload does not ask for the id back.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn,string K1,string K2)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,9);
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// id is the third argument, index 2, after K1 at 0 and K2 at 1. It is sent by reference and
/// overwritten from Arguments[2] only when the call returns normally.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn,string K1,string K2,ref string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,9);
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            mSig.Add(id,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",mSig);
            id=((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// The declared return type is CompiledXData, and the static constructor registered that type for
/// ServerClassName. The cast expects the server's object to come back as this proxy type.
/// </summary>
public static SysDictionary.CompiledXData IDKEYOpen(CacheConnection conn,string K1,string K2)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,typeof(SysDictionary.CompiledXData));
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mSig);
            return (SysDictionary.CompiledXData)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// concurrency follows the two key parts. The result is cast exactly as in the two-key overload.
/// </summary>
public static SysDictionary.CompiledXData IDKEYOpen(CacheConnection conn,string K1,string K2,long? concurrency)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,typeof(SysDictionary.CompiledXData));
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            mSig.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mSig);
            return (SysDictionary.CompiledXData)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// sc is the fourth argument, index 3, after K1, K2 and concurrency. It is added by reference
/// through the connection-aware overload and read back as CacheStatusArgument, so the caller gets
/// the server's status even when the returned proxy cannot be used.
/// </summary>
public static SysDictionary.CompiledXData IDKEYOpen(CacheConnection conn,string K1,string K2,long? concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,typeof(SysDictionary.CompiledXData));
            mSig.Add(K1,false);
            mSig.Add(K2,false);
            mSig.Add(concurrency,false);
            mSig.Add(sc,conn,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",mSig);
            sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)mSig.Arguments[3]).Value;
            return (SysDictionary.CompiledXData)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Static conversion from a display string to bool? on the server. The three DisplayToLogical
/// methods for Internal, KeywordError and KeywordModified share one checksum in CheckSumMethodDict.
/// </summary>
public static bool? InternalDisplayToLogical(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,9);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"InternalDisplayToLogical",mSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// This overload sends no argument. The next one sends a single string, and both call the same
/// server method name.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(CacheConnection conn)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            CacheObject.RunClassMethodS(conn,ServerClassName,"InternalIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// _argument1 is sent as a string even though the Internal property itself is bool?.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"InternalIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// The reverse of InternalDisplayToLogical: a bool? goes in and a display string comes back, read
/// through CacheStringReturnValue.
/// </summary>
public static string InternalLogicalToDisplay(CacheConnection conn,bool? _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,4);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"InternalLogicalToDisplay",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Same conversion as InternalDisplayToLogical, addressed to the KeywordError server method.
/// </summary>
public static bool? KeywordErrorDisplayToLogical(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,9);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordErrorDisplayToLogical",mSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends no argument. The overload below sends one string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(CacheConnection conn)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordErrorIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends the candidate as a string and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordErrorIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// bool? in, display string out, for KeywordError.
/// </summary>
public static string KeywordErrorLogicalToDisplay(CacheConnection conn,bool? _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,4);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordErrorLogicalToDisplay",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Same conversion as the other DisplayToLogical methods, addressed to KeywordModified.
/// </summary>
public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,9);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordModifiedDisplayToLogical",mSig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends no argument to KeywordModifiedIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(CacheConnection conn)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordModifiedIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends one string to KeywordModifiedIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordModifiedIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// bool? in, display string out, for KeywordModified.
/// </summary>
public static string KeywordModifiedLogicalToDisplay(CacheConnection conn,bool? _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,4);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"KeywordModifiedLogicalToDisplay",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Static server check of a candidate Name. Its checksum in CheckSumMethodDict is shared with
/// SequenceNumberIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"NameIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Method-call counterpart of the Object getter. RunMethodS runs on the bound object, and the
/// result is cast to CacheObject.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheObject ObjectGet()
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheObject));
            RunMethodS("ObjectGet",mSig);
            return (InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Static server check of a candidate SchemaSpec string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SchemaSpecIsValid(CacheConnection conn,string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SchemaSpecIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Display string in, nullable long out, read through CacheIntReturnValue like the SequenceNumber
/// getter.
/// </summary>
public static long? SequenceNumberDisplayToLogical(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,1);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SequenceNumberDisplayToLogical",mSig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// The candidate is sent as a string, not a long. The server decides whether it is acceptable.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(CacheConnection conn,string _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SequenceNumberIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// long? in, display string out.
/// </summary>
public static string SequenceNumberLogicalToDisplay(CacheConnection conn,long? _argument1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,4);
            mSig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SequenceNumberLogicalToDisplay",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Takes the handle by value, so any handle the server updates here is not returned. Pass the
/// handle last returned by SummaryExecute or SummaryFetch. The handle flows from Execute, through
/// each Fetch, to Close.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SummaryClose(CacheConnection conn,byte[] QHandle)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(QHandle,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SummaryClose",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// QHandle is argument 0, by reference, and classname is argument 1, by value. After the call, the
/// caller's handle is replaced with the one read from Arguments[0], and that value is what
/// SummaryFetch and SummaryClose expect.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SummaryExecute(CacheConnection conn,ref byte[] QHandle,string classname)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(QHandle,true);
            mSig.Add(classname,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SummaryExecute",mSig);
            // The handle is read as CacheBinaryArgument because a byte[] was added at position 0.
            QHandle=((InterSystems.Data.CacheTypes.CacheBinaryArgument)mSig.Arguments[0]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Both QHandle at index 0 and Row at index 1 go out by reference and are read back. Each call
/// replaces the caller's handle, so the updated handle must be passed to the next Fetch.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(CacheConnection conn,ref byte[] QHandle,ref InterSystems.Data.CacheTypes.CacheSysList Row)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(QHandle,true);
            mSig.Add(Row,conn,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SummaryFetch",mSig);
            QHandle=((InterSystems.Data.CacheTypes.CacheBinaryArgument)mSig.Arguments[0]).Value;
            // Row is read back as CacheSysListArgument, matching the connection-aware Add used for
            // CacheSysList values.
            Row=((InterSystems.Data.CacheTypes.CacheSysListArgument)mSig.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Adds AtEnd at index 2 and reads it back as a nullable long from CacheIntArgument. This is the
/// only Fetch overload that returns it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(CacheConnection conn,ref byte[] QHandle,ref InterSystems.Data.CacheTypes.CacheSysList Row,ref long? AtEnd)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(QHandle,true);
            mSig.Add(Row,conn,true);
            mSig.Add(AtEnd,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"SummaryFetch",mSig);
            QHandle=((InterSystems.Data.CacheTypes.CacheBinaryArgument)mSig.Arguments[0]).Value;
            Row=((InterSystems.Data.CacheTypes.CacheSysListArgument)mSig.Arguments[1]).Value;
            AtEnd=((InterSystems.Data.CacheTypes.CacheIntArgument)mSig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Static server check of a candidate XMLNamespace string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus XMLNamespaceIsValid(CacheConnection conn,string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"XMLNamespaceIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Returns the result as byte[] through CacheBinaryReturnValue. The return-type code set here is
/// used only by the two parentGetObject overloads.
/// </summary>
public virtual byte[] parentGetObject()
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,3);
            RunMethodS("parentGetObject",mSig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Adds force as the single argument. Otherwise this is the same as the parameterless overload.
/// </summary>
public virtual byte[] parentGetObject(long? force)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,3);
            mSig.Add(force,false);
            RunMethodS("parentGetObject",mSig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Returns a string result from the bound object, with the same return-type code as the other
/// string results.
/// </summary>
public virtual string parentGetObjectId()
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,4);
            RunMethodS("parentGetObjectId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Adds force as the single argument to parentGetObjectId.
/// </summary>
public virtual string parentGetObjectId(long? force)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,4);
            mSig.Add(force,false);
            RunMethodS("parentGetObjectId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Static server check of a candidate string value. It takes a string even though the parent
/// property is object-valued.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(CacheConnection conn,string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
            mSig.SetReturnType(conn,5);
            mSig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"parentIsValid",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Sends the raw byte[] by value and returns the server's status. The array is not read back.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,5);
            mSig.Add(newvalue,false);
            RunMethodS("parentSetObject",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Sends newid by value to the bound object and returns the server's status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid)
{
    lock(Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try
        {
            mSig.SetReturnType(Connection,5);
            mSig.Add(newid,false);
            RunMethodS("parentSetObjectId",mSig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
            mSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Builds a CacheCommand for the Extent query but does not run it. conn is cast to
/// CacheADOConnection, and that cast throws InvalidCastException if the connection is of another
/// type. Unlike the other static members, it takes no lock and makes no round trip. The caller owns
/// the returned command and must execute it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
	CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledXData_Extent}",(CacheADOConnection)conn);
	return cmd;
}
/// <summary>
/// Opens by binary object id, while OpenId below takes a string id. Every overload passes this type
/// to OpenProxyObj and casts the result. Unlike the method wrappers, they use no signature, but
/// they still lock the connection and call PostProcessing in finally.
/// </summary>
public static new SysDictionary.CompiledXData Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(SysDictionary.CompiledXData),out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// Same as above without a concurrency argument. status still reports the outcome to the caller.
/// </summary>
public static new SysDictionary.CompiledXData Open(CacheConnection conn,byte[] id,out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,typeof(SysDictionary.CompiledXData),out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// No out status, so the caller gets only the proxy, and any failure shows up however OpenProxyObj
/// reports it.
/// </summary>
public static new SysDictionary.CompiledXData Open(CacheConnection conn,byte[] id)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,typeof(SysDictionary.CompiledXData));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// Adds a timeout after concurrency. The call to OpenProxyObj is otherwise the same as in the other
/// Open overloads.
/// </summary>
public static new SysDictionary.CompiledXData Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(SysDictionary.CompiledXData),out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// String-id form of Open, using the same OpenProxyObj pattern with an id string in place of bytes.
/// </summary>
public static new SysDictionary.CompiledXData OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(SysDictionary.CompiledXData),out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// String id without concurrency, with the status returned through out.
/// </summary>
public static new SysDictionary.CompiledXData OpenId(CacheConnection conn,string id,out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,typeof(SysDictionary.CompiledXData),out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// String id with no status output.
/// </summary>
public static new SysDictionary.CompiledXData OpenId(CacheConnection conn,string id)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,typeof(SysDictionary.CompiledXData));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// String id with concurrency and timeout. It mirrors the four-argument Open.
/// </summary>
public static new SysDictionary.CompiledXData OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (SysDictionary.CompiledXData)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(SysDictionary.CompiledXData),out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// Delegates to the inherited helper with ServerClassName. This wrapper itself takes no lock and
/// calls no PostProcessing.
/// </summary>
public static new bool? ExistsId(CacheConnection conn,string id)
{
	return ExistsIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Delegates deletion by id to the inherited helper, passing only ServerClassName and id.
/// </summary>
public static new CacheStatus DeleteId(CacheConnection conn,string id)
{
	return DeleteIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Delegates to the inherited helper for the whole extent of ServerClassName, with no id.
/// </summary>
public static new CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal(conn,ServerClassName);
}
/// <summary>
/// Appends ServerClassName with no duplicate check, so calling it twice adds the name twice. A null
/// list throws NullReferenceException.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}
/// <summary>
/// Instance override that forwards to the static method. Code holding a base-class reference can
/// then reach this class's entry through virtual dispatch.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	CompiledXData.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the runtime class definition for ServerClassName from conn. It then passes Validate the
/// class checksum, the property table, both checksum dictionaries and the full property list.
/// </summary>
new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	ClassMetaData.GenRuntimeClassDef mtdGenRuntimeClassDef = conn.GetGenRuntimeClassDef(CompiledXData.ServerClassName);
	if (mtdGenRuntimeClassDef.Validate(CompiledXData.ClassCheckSum,CompiledXData.PropertyInfoColn,CompiledXData.CheckSumMethodDict,CompiledXData.CheckSumQueryDict,CompiledXData.GetAllPropertiesInfoColn())) {
	}
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	CompiledXData.ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Cache for GetAllPropertiesInfoColn. It stays null until the first call.
/// </summary>
private static List<ClassMetaData.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// On the first call, copies PropertyInfoColn into a new list and stores it. Later calls return
/// that same list, so the copy reflects the table as it stood then. Nothing else is appended, so
/// for this class the full list holds exactly the eleven entries above.
/// </summary>
protected static new List<ClassMetaData.PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List<ClassMetaData.PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant as ServerClassName, through an instance override.
/// </summary>
public override string ClassServerName()
{
	return CompiledXData.ServerClassName;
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
