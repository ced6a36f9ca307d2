/*
 * Layers an object-binding message protocol over the inherited ADO connection, keeping client
 * proxies for server objects and fetching class metadata for proxy code generation. Each request
 * runs SetMsg (nesting check, unreachable-proxy cleanup, header), then writer puts the fields,
 * SendMsg flushes and starts the reply, and reader takes the reply fields in server order, mostly
 * through GetCommon for the error slots and the optional cache piggyback. Proxies sit in the
 * weak-reference table proxies, with open counts in refCnt, both keyed by oref. InitBindSvr must
 * run first, since ResetIO creates the streams there and MsgStart learns the server's protocol
 * version.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using Consts = InterSystems.Data.CacheTypes.Consts;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using Generic = System.Collections.Generic;


namespace InterSystems.Data.CacheClient
{

[System.Runtime.InteropServices.ComVisible(true)]
public sealed class CacheConnection : CacheADOConnection
{
    /// <summary>
    /// Negative codes the server can put in the error slot. GetCommon treats OPEN_OBJ_ERR as
    /// non-fatal and returns without throwing, so the open methods can turn it into a CacheStatus
    /// through SetOpenObjStatus. Any other nonzero code makes GetCommon throw.
    /// </summary>
    internal  enum SrvErrorType
    {
        CLOSE_OBJ_ERR = -7,
        CLOSE_OBJS_ERR = -8,
        OPEN_OBJ_ERR = -9
    }

    /// <summary>
    /// Capacities for the buffers ResetIO builds: INPUT_BUF_CAP sizes the MsgInputStream,
    /// OUTPUT_BUF_CAP the MsgOutputStream, and CONV_BUF_CAP the convBuf Vector that Init creates
    /// once. Every reader and writer on this connection shares that one convBuf.
    /// </summary>
    internal const  int INPUT_BUF_CAP = 32768;
    internal const  int OUTPUT_BUF_CAP = 32120;
    internal const  int CONV_BUF_CAP = 32768;

    /// <summary>
    /// clientVersion is sent to the server by PutInitServerData. Every other decimal is a threshold
    /// compared with BindSrvVersion to pick a message layout. For example, a server reporting 4.02
    /// gets nested exception info read in GetMtdCommon (4.02 &gt;= mtdExceptions 4.01), but it is
    /// not sent the AllowNestedCalls flag in MsgRunMethod (4.02 &lt; optionalNestedCalls 4.03).
    /// </summary>
    internal const decimal clientVersion = 4.04m;
    internal const decimal srvOutputBranch2 = 3.05m;
    internal const decimal srvOutputBranch3 = 3.06m;
    internal const decimal DynObjMetaInfoBranch = 3.07m;
    internal const decimal inputRedirectionBranch = 3.08m;
    internal const decimal DynObjMetaInfoBranch2 = 3.09m;
    internal const decimal metaInfoBranch3 = 3.10m;
    internal const decimal metaInfoBranch4 = 3.11m;
    internal const decimal DynObjMetaInfoBranch3 = 3.12m;
    internal const decimal metaInfoBranch6 = 3.14m;
    internal const decimal newObjectDispatch = 4.00m;
    internal const decimal mtdExceptions = 4.01m;
    internal const decimal resetMsgSupport = 4.02m;
    internal const decimal optionalNestedCalls = 4.03m;
    internal const decimal metaInfoBranch7 = 4.04m;

    // Protocol info
    internal static readonly byte[] INIT_DB_MSG = {Convert.ToByte('B'), Convert.ToByte('0')};
    /// <summary>
    /// Each two-byte array names one request kind and reaches output.SetHeaderInfo through SetMsg.
    /// SetMsg tests DEC_OBJ_REF_CNT_MSG with ReferenceEquals, so callers must pass these shared
    /// static instances and not equal copies.
    /// </summary>
    internal static readonly byte[] DESTROY_DB_MSG = {Convert.ToByte('B'), Convert.ToByte('1')};
    internal static readonly byte[] RESET_DB_MSG = {Convert.ToByte('B'), Convert.ToByte('P')};
    internal static readonly byte[] OPEN_OBJ_MSG = {Convert.ToByte('B'), Convert.ToByte('9')};
    internal static readonly byte[] OPENID_OBJ_MSG = {Convert.ToByte('B'), Convert.ToByte('G')};
    internal static readonly byte[] DEC_OBJ_REF_CNT_MSG = {Convert.ToByte('B'), Convert.ToByte('6')};
    internal static readonly byte[] GET_PROP_MSG = {Convert.ToByte('B'), Convert.ToByte('H')};
    internal static readonly byte[] SET_PROP_MSG = {Convert.ToByte('B'), Convert.ToByte('I')};
    internal static readonly byte[] RUN_FUNC_MSG = {Convert.ToByte('B'), Convert.ToByte('7')};
    internal static readonly byte[] RUN_PROC_MSG = {Convert.ToByte('B'), Convert.ToByte('8')};
    internal static readonly byte[] QUIT_CUR_LEVEL = {Convert.ToByte('B'), Convert.ToByte('L')};
    internal static readonly byte[] CLASS_INFO_MSG = {Convert.ToByte('B'), Convert.ToByte('K')};
    internal static readonly byte[] CLASSES_DEP_MSG = {Convert.ToByte('B'), Convert.ToByte('N')};
    internal static readonly byte[] CLASSES_INFO_MSG = {Convert.ToByte('M'), Convert.ToByte('I')};
    internal static readonly byte[] STATUS_MSG = {Convert.ToByte('B'), Convert.ToByte('J')};
    internal static readonly byte[] SYNC_MSG = {Convert.ToByte('B'), Convert.ToByte('M')};
    internal static readonly byte[] GET_NAMESPACES_MSG = {Convert.ToByte('C'), Convert.ToByte('I')};
    internal static readonly byte[] TRANS_MSG = {Convert.ToByte('B'), Convert.ToByte('B')};
    internal static readonly byte[] SRV_ERR_MSG = {Convert.ToByte('O'), Convert.ToByte('E')};
    internal static readonly byte[] QUERY_RUNTIME_MODE_MSG = {Convert.ToByte('C'), Convert.ToByte('M')};

    /// <summary>
    /// Used only by MsgGetListOfObjectsElements, MsgGetArrayOfObjectsElements and
    /// MsgOpenAllObjects. MsgInitCollection instead takes its message bytes from the collection's
    /// InitMessage.
    /// </summary>
    internal static readonly byte[] GET_LIST_OF_OBJECTS_ELEMS_MSG = {Convert.ToByte('M'), Convert.ToByte('3')};
    internal static readonly byte[] GET_ARRAY_OF_OBJECTS_ELEMS_MSG = {Convert.ToByte('M'), Convert.ToByte('4')};
    internal static readonly byte[] OPEN_ALL_OBJECTS = {Convert.ToByte('B'), Convert.ToByte('Q')};

    // parser stuff
    internal Vector convBuf;

    // Input and output streams
    private MsgInputStream input;
    /// <summary>
    /// reader and writer wrap input and output and are built once, in the first ResetIO. Later
    /// opens only rebind them to the device streams and refresh their encoding. Every Msg method
    /// must read reply fields in exactly the order the server writes them.
    /// </summary>
    private SysListMsgReader reader;
    private MsgOutputStream output;
    private SysListMsgWriter writer;

    // reusable streams
    internal MsgStreamElem streamElem;
    /// <summary>
    /// Parses single elements copied into streamElem, a buffer of MAX_CACHE_STR_SIZE bytes.
    /// GetNext(SrvError), SetOpenObjStatus and GetQueryInternal all overwrite streamElem, so data
    /// read through this reader is valid only until the next of those calls.
    /// </summary>
    internal SysListMsgReader streamElemReader;

    /// <summary>
    /// One shared reader whose Input is reassigned on each call. Every caller gets the same
    /// instance back, so a later call retargets the reader an earlier caller still holds. It is
    /// null until ResetIO has run.
    /// </summary>
    SysListMsgReader cmnSysListReader;
    internal SysListMsgReader GetCmnSysListReader(Stream input)
    {
        cmnSysListReader.Input = input;
        return cmnSysListReader;
    }
    /// <summary>
    /// The writer twin of GetCmnSysListReader: one instance, with Output replaced on each call.
    /// </summary>
    SysListMsgWriter cmnSysListWriter;
    internal SysListMsgWriter GetCmnSysListWriter(Stream output)
    {
        cmnSysListWriter.Output = output;
        return cmnSysListWriter;
    }

    /// <summary>
    /// Cached result of CheckDeveloperRole. Null means not yet checked and true skips the server
    /// call from then on. False is still rechecked on each call, because only true returns early.
    /// </summary>
    private bool? developerRole = null;
    /// <summary>
    /// The protocol version MsgStart reads from the server into ConnectionInfo. InitBindSvr takes
    /// objBindProtocol == 0 to mean the binding has never been started on this device.
    /// </summary>
    public decimal BindSrvVersion
    {
        get
        {
            return device.ConnectionInfo.objBindProtocol;
        }
    }

    #region NewObjectDispatch

    /// <summary>
    /// Copied from the base connection's CacheMajorVersion and CacheMinorVersion on each
    /// InitBindSvr, and read only by NewObjectDispatch.
    /// </summary>
    private int cacheMajorVersion;
    private int cacheMinorVersion;

    /// <summary>
    /// Worked cases: major 2010 gives true, major 2009 minor 1 gives false, and major 2009 minor 2
    /// gives true. GetRuntimeClassesDefs uses this to also request each object's own class
    /// definition.
    /// </summary>
    internal bool NewObjectDispatch
    {
        get
        {
            // 2009.2 or later
            return (cacheMajorVersion > 2009) ||
                   (cacheMajorVersion == 2009 && cacheMinorVersion > 1);
        }
    }

    #endregion

    #region RunMtdLevel

    /// <summary>
    /// The number of MsgRunMethod calls in progress. It is raised before the request is built and
    /// lowered in a finally block. It also indexes mtdSignatures, so each nesting level reuses its
    /// own signature. SetMsg rejects any message sent while it is above 1 unless AllowNestedCalls
    /// is set.
    /// </summary>
    private int runMtdLevel;

    public int RunMtdLevel
    {
        get
        {
            return runMtdLevel;
        }
    }

    #endregion

    
    #region handling srv err
    /// <summary>
    /// Both are reused for every reply. GetCommon fills srvErr from the first error slot and
    /// refCntErr from the second, and MsgStop reads two error slots into srvErr.
    /// </summary>
    SrvError srvErr;
    SrvError refCntErr; // reference count errors
    #endregion

    #region Common server data

    /// <summary>
    /// GetCommon reads the reply's common result element into cmnRes, and cmnResReader parses it.
    /// Readers returned from MsgGetListOfObjectsElements and similar methods, and the transaction
    /// level, are valid only until the next GetCommon overwrites cmnRes.
    /// </summary>
    private MsgStreamElem cmnRes;
    private SysListMsgReader cmnResReader;

    /// <summary>
    /// Reused by GetSrvOutput to join the lines of one output packet. Its Length is set to 0 before
    /// each packet.
    /// </summary>
    private StringBuilder srvOutput;

    //Cache buffering
    private Cache cache;
    #endregion

    // proxy objects

    private Hashtable proxies;
    /// <summary>
    /// proxies maps oref (boxed long) to a WeakReference to the proxy. refCnt maps the same oref to
    /// a boxed int open count. AddProxyObj and RemoveOref always write or remove both together.
    /// Keys are boxed longs, so a lookup with an int key finds nothing.
    /// </summary>
    private Hashtable refCnt;

    /// <summary>
    /// SetMsg asks this heuristic with the current proxy count before most messages. When it
    /// answers true, CloseAllUnreachableObjects runs first. ResetProxyObjects resets it together
    /// with the tables.
    /// </summary>
    private ObjGCHeuristic objGCHeuristic;

    /// <summary>
    /// Both dictionaries are null until ResetClassDefs runs inside InitBindSvr, and both are also
    /// used as lock objects. Locking them before the first open would throw, because lock rejects
    /// null.
    /// </summary>
    private Hashtable dynClassDefs;
    private Generic.Dictionary<string, GenRuntimeClassDef> genRuntimeClassDefs;
    /// <summary>
    /// Generated CacheObject proxies registered by AddProxyObj whose runtime class definitions have
    /// not been fetched and linked yet. GetRuntimeClassesDefs drains the list.
    /// </summary>
    private Generic.List<CacheObject> missingGenRuntimeClassDefs;

    // for tracking updates
    private Generic.List<long> changedObjects;
    /// <summary>
    /// changedObjects is used as a stack of orefs and may hold duplicates. changedProperties holds
    /// each object at most once, and the property names themselves are kept on the object.
    /// </summary>
    private Generic.List<CacheObject> changedProperties;

    /// <summary>
    /// With GeneratedAssembly null, CreateProxyObj builds plain CachePersistent proxies, and
    /// AppNamespace feeds the client-name lookup. DynamicMode forces CachePersistent in all cases.
    /// LocalAccessAtDisconnect keeps proxies across reopen and reset, turns MsgStop and MsgReset
    /// piggyback into empty data, and makes MsgStop ignore errors.
    /// </summary>
    public System.Reflection.Assembly GeneratedAssembly;
    public string AppNamespace;
    public bool DynamicMode;
    public bool LocalAccessAtDisconnect;

    /// <summary>
    /// One CacheMethodSignature per runMtdLevel. Init puts the level-0 entry in, and
    /// GetMtdSignature grows the list by one when a deeper level is reached.
    /// </summary>
    private ArrayList mtdSignatures;

    /// <summary>
    /// A static registry of server class name to client Type, shared by every connection. Writes
    /// lock typeof(CacheConnection), while GetClientType and CreateProxyObj read it without a lock.
    /// </summary>
    private static Hashtable proxyTypes = new Hashtable();

    /// <summary>
    /// Filled by GetClassClientNames with server class name mapped to full client class name. It
    /// stays null until loaded, or after the query fails, and CreateProxyObj then falls back to
    /// Generator.GetClientName.
    /// </summary>
    private Hashtable classClientNames;   // for excluding class names
    public bool GetClientNamesFromServer;

    #region AdjProperty
    /// <summary> delegate type for adding owners </summary>
    public delegate bool AddPropertyOwnerDelegate(ICacheObject owned, ICacheObject owner, string propName);
    /// <summary> location a callback to add owners </summary>
    public AddPropertyOwnerDelegate AddPropertyOwnerCallback;
    #endregion

    /// <summary>
    /// Read in three places: SetMsg's nesting check, the flag MsgRunMethod and CreateNew send to
    /// servers at optionalNestedCalls or later, and GetSrvOutput's choice whether to read cache
    /// data and send QUIT_CUR_LEVEL after each output packet.
    /// </summary>
    public bool AllowNestedCalls;

    #region Client types and method signatures

    /// <summary>
    /// Hashtable.Add throws ArgumentException when the name is already present, so registering the
    /// same server class twice fails instead of replacing the type.
    /// </summary>
    public static void AddClientTypeDescr(string srvClassName, Type clientType)
    {
        lock (typeof(CacheConnection))
        {
            proxyTypes.Add(srvClassName, clientType);
        }
    }

    /// <summary>
    /// Returns null for a class that was never registered, because the Hashtable indexer yields
    /// null on a miss.
    /// </summary>
    internal static Type GetClientType(string srvClassName)
    {
        return (Type)proxyTypes[srvClassName];
    }

    /// <summary>
    /// Returns the reusable signature for the current runMtdLevel. Example: at level 0 with one
    /// entry, entry 0 is reused; at level 1 with one entry, a new signature is appended and
    /// returned as entry 1. If the level were two or more past the count, one append would not
    /// reach it, so the check throws. Callers clear the signature in finally, since the next call
    /// at that level receives the same object.
    /// </summary>
    public CacheMethodSignature GetMtdSignature()
    {
        if (!LocalAccessAtDisconnect)
            ExceptionIfNotOpen();
        CacheMethodSignature s;
        if (runMtdLevel < mtdSignatures.Count)
            s = (CacheMethodSignature)mtdSignatures[runMtdLevel];
        else
        {
            s = new CacheMethodSignature();
            mtdSignatures.Add(s);
            if (runMtdLevel >= mtdSignatures.Count)
                throw new CacheObjException("internal error in CacheConnection.GetMtdSignature()");
        }
        return s;
    }

    /// <summary>
    /// A miss yields null here, whereas GetRuntimeClassesDef uses the dictionary indexer and throws
    /// KeyNotFoundException.
    /// </summary>
    public GenRuntimeClassDef GetGenRuntimeClassDef(string className)
    {
        lock (genRuntimeClassDefs)
        {
            GenRuntimeClassDef classDef;
            return genRuntimeClassDefs.TryGetValue(className, out classDef) ? classDef : null;
        }
    }

    #endregion

    #region Protocol handling

    /// <summary>
    /// Allocates the buffers and empty tracking tables only. The streams, readers and writers are
    /// left to ResetIO, and the class-definition dictionaries to ResetClassDefs, both at open time.
    /// </summary>
    private void Init()
    {
         convBuf = new Vector(CONV_BUF_CAP);
         streamElem = new MsgStreamElem(new byte[Consts.MAX_CACHE_STR_SIZE]);
         cmnRes = new MsgStreamElem(new byte[Consts.MAX_CACHE_STR_SIZE]);

         GeneratedAssembly = null;
         AppNamespace = null;
         mtdSignatures = new ArrayList();
         // The level-0 signature is created up front, so calls made outside any running method
         // never have to grow the list.
         mtdSignatures.Add(new CacheMethodSignature());
         runMtdLevel = 0;

         srvErr = new SrvError();
         refCntErr = new SrvError();
         objGCHeuristic = new ObjGCHeuristic();

         dynClassDefs = null;
         genRuntimeClassDefs = null;
         missingGenRuntimeClassDefs = new Generic.List<CacheObject>();

         proxies = new Hashtable();
         refCnt = new Hashtable();

         // The instance delegates are copied from the static defaults at construction. Reassigning
         // DefaultOutputRedirection later affects only connections built afterwards.
         OutputRedirectionDelegate = DefaultOutputRedirection;
         InputRedirectionDelegate = DefaultInputRedirection;

         srvOutput = new StringBuilder();
         changedObjects = new Generic.List<long>(); // need to keep it ordered
         changedProperties = new Generic.List<CacheObject>(); // need to keep it ordered
         ResetMsgCount();
    }

    /// <summary>
    /// Every constructor runs Init. The string overload passes connStr to the base class, while the
    /// host and port overloads build a string with GetConnectionString and assign it after Init.
    /// </summary>
    public CacheConnection()
    {
        Init();
    }

    public CacheConnection(string connStr)
                  : base(connStr)
    {
        Init();
    }

    /// <summary>
    /// Forwards with a null log file, so GetConnectionString leaves out the LogFile part.
    /// </summary>
    public CacheConnection(string host, string port, string nsp,
                    string username, string password)
                    : this (host, port, nsp, username, password, null)
    {
    }

    public CacheConnection(string host, string port, string nsp, string username, string password, string logfile)
    {
        Init();
        ConnectionString = GetConnectionString(host, port, nsp, username, password, logfile);
    }
    #endregion

    #region Reference count support

    /// <summary>
    /// Returns the boxed count, or null for an untracked oref. GetRefCount unboxes instead and
    /// throws NullReferenceException on a miss.
    /// </summary>
    internal object GetProxyObjRefCnt(long oref)
    {
        return refCnt[oref];
    }

    #endregion

    #region MsgOps

    /// <summary>
    /// Reads one element of the main reply into streamElem. A zero-length element means no error
    /// and clears res; otherwise res parses the element through streamElemReader. This overwrites
    /// streamElem.
    /// </summary>
    private void GetNext(SrvError res)
    {
        streamElem.GetNext(reader);
        if (streamElem.Length != 0)
            res.GetNext(streamElemReader);
        else
            res.Clear();
    }

    /// <summary>
    /// Starts every request. The order is: open check, nesting check, unreachable-proxy cleanup,
    /// input reset, header, counter. The cleanup is skipped for DEC_OBJ_REF_CNT_MSG itself, since
    /// without a cache the cleanup sends exactly that message. It runs before this header is
    /// written, so any close messages it sends finish first. Example: runMtdLevel 2 with
    /// AllowNestedCalls false throws here.
    /// </summary>
    private void SetMsg(byte[] msg)
    {
        if (LocalAccessAtDisconnect)
            ExceptionIfNotOpen();

        if (!AllowNestedCalls && runMtdLevel > 1)
            throw new CacheUserErrorException("Attempted a nested call to the binding server when the conneciton is set to disallow it.");

        if (!ReferenceEquals(msg, DEC_OBJ_REF_CNT_MSG))
        {
            if (objGCHeuristic.Eval(proxies.Count))
            {
                CloseAllUnreachableObjects();
            }
        }
        input.IgnoreRestAndReset(false);
        // The header carries the message count and the current cursor number. SendMsg raises
        // nextServerCursorNumber only after this header is written.
        output.SetHeaderInfo(messageCount.Count, nextServerCursorNumber, msg);
        msgCount++; // total msg counter
    }

    /// <summary>
    /// With getResponse true, input.Underflow starts reading the reply; with false, input is marked
    /// at EOF so nothing is read. MsgReset is the caller that sends without a reply.
    /// </summary>
    private void SendMsg(bool getResponse)
    {
        nextServerCursorNumber++;
        output.Flush();
        if (getResponse)
            input.Underflow();
        else
            input.MarkEOF();
    }

    private void SendMsg()
    {
        SendMsg(true);
    }

    /// <summary>
    /// Writes the cache piggyback only when caching is on; without a cache nothing is written.
    /// GetCommon reads the matching cache data from the reply under the same condition.
    /// </summary>
    private void PutCommon()
    {
        if (cache != null) cache.PutNext(writer);
    }

    /// <summary>
    /// Reads the reply's fixed prefix in order: common result, primary error, reference-count
    /// error, cache data. It throws only after all four are consumed, so reader stays aligned.
    /// OPEN_OBJ_ERR returns early without checking refCntErr and leaves srvErr set for
    /// SetOpenObjStatus.
    /// </summary>
    private void GetCommon()
    {
        cmnRes.GetNext(reader);
        GetNext(srvErr);
        GetNext(refCntErr);
        if (cache != null) cache.GetNext(reader);
        if (srvErr.Code != 0)
        {
            if (srvErr.Code == (long)SrvErrorType.OPEN_OBJ_ERR) return;
            throw new CacheObjException(srvErr.Message);
        }
        if (refCntErr.Code != 0) throw new CacheObjException(refCntErr.Message);
    }
    #endregion

    #region Property and method calling support


    /// <summary>
    /// Duplicates are allowed. ProcessChangedObjects visits every entry and simply repeats the work
    /// for a repeated oref.
    /// </summary>
    internal void AddChangedObj(long oref)
    {
        changedObjects.Add(oref);
    }

    /// <summary>
    /// Pops orefs from the end until the list is empty. Only live proxies that are collections are
    /// invalidated and re-synced; other objects and collected proxies are dropped. Example: [5, 9,
    /// 5] with caller 5 and internalCall true skips both 5 entries and re-syncs 9 if it is a
    /// collection. Orefs added during a Sync are handled in the same loop, since Count is rechecked
    /// each pass.
    /// </summary>
    internal void ProcessChangedObjects(long caller_oref, bool internalCall)
    {

        while (changedObjects.Count > 0)
        {
            long oref = changedObjects[changedObjects.Count - 1];
            changedObjects.RemoveAt(changedObjects.Count - 1);

            if (internalCall && oref == caller_oref)
                continue;
            WeakReference soref = (WeakReference)proxies[oref];
            if (soref != null && soref.IsAlive)
            {
                ICacheObject obj = ((ICacheObject)soref.Target);
                if (obj is ICacheCollection)
                {
                    ICacheCollection coln = (ICacheCollection)obj;
                    coln.InvalidateCache();
                    coln.Sync();
                }
            }
        }
    }

    /// <summary>
    /// The object records the property name, and the connection keeps the object in
    /// changedProperties once. Contains is a linear scan.
    /// </summary>
    internal void AddChangedProperty(CacheObject obj, string propName)
    {
        obj.AddChangedProperty(propName);
        if (!changedProperties.Contains(obj)) changedProperties.Add(obj);
    }

    /// <summary>
    /// Objects are notified in reverse order of their first change. Anything a notification handler
    /// adds is processed before the loop ends.
    /// </summary>
    internal void ProcessChangedProperties()
    {
        while (changedProperties.Count > 0)
        {
            CacheObject obj = changedProperties[changedProperties.Count - 1];
            changedProperties.RemoveAt(changedProperties.Count - 1);
            obj.NotifyPropertiesChanged();
        }
    }

    /// <summary>
    /// Without a cache there is no client-side property data, so null is returned.
    /// </summary>
    internal PropertyData GetCachedPropertyData(long oref, string propName)
    {
        if (cache == null)
            return null;
        return cache.GetPropertyData(oref, propName);
    }

    /// <summary>
    /// PostProcessing is outside of any reference counting envelope so close
    /// </summary>
    public void PostProcessing()
    {
        // Fetches and links runtime definitions for newly registered generated proxies first, then
        // raises the queued property-change notifications.
        GetRuntimeClassesDefs();
        ProcessChangedProperties();
    }

    /// <summary>
    /// True while the oref has a proxies entry, even if the weak target has already been collected.
    /// </summary>
    internal bool IsSwizzled(long oref)
    {
        return proxies[oref] != null;
    }

    /// <summary>
    /// Expects an existing entry; only AddProxyObj calls it, after finding a count. If the proxy
    /// was collected, a new one is built and stored back into the same WeakReference, so the oref's
    /// count carries over to the new proxy.
    /// </summary>
    private ICacheObject GetProxyObj(long oref, string srvClassName, ClientObjTypeId objTypeId,
                              ClientTypeId colnTypeId, Type clientType)
    {
        WeakReference weakRef = (WeakReference)proxies[oref];
        // If object has not been swizzled or has been garbage collected...
        if (!weakRef.IsAlive)
        {
            // ...create and swizzle.
            ICacheObject obj = CreateProxyObj(oref, srvClassName, objTypeId, colnTypeId, clientType);
            weakRef.Target = obj;
            return obj;
        }
        return (ICacheObject)weakRef.Target;
    }

    /// <summary>
    /// Never creates anything. It returns null both for an unknown oref and for a collected proxy.
    /// </summary>
    internal ICacheObject GetProxyObj(long oref)
    {
        WeakReference weakRef = (WeakReference)proxies[oref];
        // If object has not been swizzled or has been garbage collected...
        if (weakRef != null && weakRef.IsAlive)
        {
            return (ICacheObject)weakRef.Target;
        }
        return null;
    }

    // During swizzling, the OID is known to be valid.
    // Since a swizzled object must have been opened,
    // the oref refCnt is incremented.
    internal void AddRef(ICacheObject obj)
    {
        // The oref must already be tracked, because unboxing the null of a missing entry throws
        // NullReferenceException.
        int numRefs = (int)refCnt[obj.Oref];
        refCnt[obj.Oref] = ++numRefs;
    }

    internal int GetRefCount(long oref)
    {
        // The same precondition as AddRef: an untracked oref throws on unboxing.
        return (int)refCnt[oref];
    }

    /// <summary>
    /// Refuses orefs of 0 or below and a null class name, returning null without tracking. A known
    /// oref gets its count raised and returns the existing, or rebuilt, proxy, so each returned
    /// reference needs its own close. Example: opening oref 12 twice leaves refCnt 2 and, while the
    /// proxy is alive, one shared instance.
    /// </summary>
    internal ICacheObject AddProxyObj(long oref, string srvClassName, ClientObjTypeId objTypeId,
                                    ClientTypeId colnTypeId, Type clientType)
    {
        if (oref <= 0 || srvClassName == null)   return null;
        int numRefs;
        if (refCnt[oref] != null)
        {
            numRefs = (int)refCnt[oref];
            refCnt[oref] = ++numRefs;
            return GetProxyObj(oref, srvClassName, objTypeId, colnTypeId, clientType);
        }
        else
        {
            // New object
            ICacheObject obj = CreateProxyObj(oref, srvClassName, objTypeId, colnTypeId, clientType);
            AddProxyObj(obj);
            return obj;
        }
    }

    /// <summary>
    /// Adds an existing object to the collection of proxies.
    /// </summary>
    ///     user=> var o1 = new MyClass();
    ///     user=> o1.Save();
    /// Object "o1" is a inmemory only proxy, with an Oref of -1. 
    /// After the "Save()" method is called, the object gets an 
    /// Oref and this method is called by the Save method.
    /// </summary>
    /// <param name="obj"> CacheObject to add</param>
    internal void AddProxyObj(ICacheObject obj)
    {
        // In-memory proxies (oref 0 or below) and empty class names are ignored. An existing entry
        // for the oref is replaced and its count reset to 1.
        if (obj.Oref <= 0 || obj.ClassName.Length == 0) return;
        proxies[obj.Oref] = new WeakReference(obj);
        refCnt[obj.Oref] = 1;
        // Missing generated metadata are acquired at the first post processing
        if (obj is CacheObject && obj.IsClassGenerated)
        {
            CacheObject co = obj as CacheObject;
            missingGenRuntimeClassDefs.Add(co);
        }
    }
    
    private ICacheObject CreateProxyObj(long oref, string srvClassName, ClientObjTypeId objTypeId,
                                    ClientTypeId colnTypeId, Type clientType)
    {
        // Order of choice: DynamicMode, then no generated assembly, then the type id. For tUnknown
        // it tries the registered type, then the Generator's special object, then the client name
        // in GeneratedAssembly, then the clientType argument, and throws if none gives a type.
        // Every successful path ends in obj.Init.
        ICacheObject obj = null;
        // Dynamic mode always builds a CachePersistent, the plain base that OpenProxyObj returns,
        // whatever the type id or any generated assembly.
        if (DynamicMode)
        {
            obj = new InterSystems.Data.CacheTypes.CachePersistent();
            obj.Init(this, oref, srvClassName);
            return obj;
        }

        // Without a generated assembly the type id is never looked at, so collections also come
        // back as CachePersistent.
        if (GeneratedAssembly == null)
            obj = new InterSystems.Data.CacheTypes.CachePersistent();
        else
        {
            if (objTypeId == ClientObjTypeId.tUnknown)
            {
                // get the associated client type
                Type type = (Type)proxyTypes[srvClassName];

                if (type == null)
                {
                    // Tried only when no type was registered for the class. A non-null result
                    // skips the client-name lookup and the Activator call.
                    obj = Generator.CreateClientObjectSpecial(srvClassName);
                    if (obj == null)
                    {
                        string clientName;
                        if ((classClientNames != null) &&
                            classClientNames.ContainsKey(srvClassName))
                        {
                            clientName = (string)classClientNames[srvClassName];
                        }
                        else
                        {
                            clientName = Generator.GetClientName(AppNamespace, srvClassName, ClientNameKind.CLIENT_CLASS_NAME);
                        }
                        // Assembly.GetType(string) returns null when the name is absent, which
                        // leads on to the clientType argument below.
                        type = GeneratedAssembly.GetType(clientName);
                    }
                }

                if (obj == null)
                {
                    if (type == null) type = clientType;
                    if (type != null)
                        obj = (ICacheObject) System.Activator.CreateInstance(type);
                    else
                    {
                        String msg = "Cannot instantiate a proxy class for " + srvClassName;
                        msg += ". Please check that you generated " +
                               "the proxy class and that the Application namespace is configured correctly.";
                        throw new CacheObjException(msg);
                    }
                }
            }
            else if (objTypeId == ClientObjTypeId.tListOfDT)
                obj = CreateListOfDT(colnTypeId);
            else if (objTypeId == ClientObjTypeId.tListOfObj)
                obj = new CacheListOfObjects();
            else if (objTypeId == ClientObjTypeId.tArrayOfDT)
                obj = CreateArrayOfDT(colnTypeId);
            else if (objTypeId == ClientObjTypeId.tArrayOfObj)
                obj = new CacheArrayOfObjects();
            else if (objTypeId == ClientObjTypeId.tRelationship)
                obj = new CacheRelationshipObject();
            else
                obj = new CacheObject();
        }
        obj.Init(this, oref, srvClassName);

        return obj;
    }

    internal ICacheObject CreateListOfDT(ClientTypeId colnTypeId)
    {
        // Maps the element type id to a list proxy class. Any id not listed, such as tVoid or
        // tObject, falls back to a list of strings.
        switch (colnTypeId)
        {
        case ClientTypeId.tInt:
            return new CacheListOfIntegers();
        case ClientTypeId.tDouble:
            return new CacheListOfDoubles();
        case ClientTypeId.tBinary:
            return new CacheListOfBinaries();
        case ClientTypeId.tString:
            return new CacheListOfStrings();
        case ClientTypeId.tTime:
            return new CacheListOfTimes();
        case ClientTypeId.tDate:
            return new CacheListOfDates();
        case ClientTypeId.tMVDate:
            return new CacheListOfMVDates();
        case ClientTypeId.tTimeStamp:
            return new CacheListOfDateTimes();
        case ClientTypeId.tBool:
            return new CacheListOfBooleans();
        case ClientTypeId.tCurrency:
            return new CacheListOfCurrency();
        case ClientTypeId.tDecimal:
            return new CacheListOfDecimals();
        case ClientTypeId.tList:
            return new CacheListOfSysLists();
        default:
            return new CacheListOfStrings();
        }
    }

    internal ICacheObject CreateArrayOfDT(ClientTypeId colnTypeId)
    {
        // The array counterpart of CreateListOfDT, with the same fallback to strings for unlisted
        // ids.
        switch (colnTypeId)
        {
        case ClientTypeId.tInt:
            return new CacheArrayOfIntegers();
        case ClientTypeId.tDouble:
            return new CacheArrayOfDoubles();
        case ClientTypeId.tBinary:
            return new CacheArrayOfBinaries();
        case ClientTypeId.tString:
            return new CacheArrayOfStrings();
        case ClientTypeId.tTime:
            return new CacheArrayOfTimes();
        case ClientTypeId.tDate:
            return new CacheArrayOfDates();
        case ClientTypeId.tMVDate:
            return new CacheArrayOfMVDates();
        case ClientTypeId.tTimeStamp:
            return new CacheArrayOfDateTimes();
        case ClientTypeId.tBool:
            return new CacheArrayOfBooleans();
        case ClientTypeId.tCurrency:
            return new CacheArrayOfCurrency();
        case ClientTypeId.tDecimal:
            return new CacheArrayOfDecimals();
        case ClientTypeId.tList:
            return new CacheArrayOfSysLists();
        default:
            return new CacheArrayOfStrings();
        }
    }

    /// <summary>
    /// A count of 1 removes both table entries and returns 0. Otherwise the count is lowered and
    /// returned, so 3 becomes 2. An untracked oref throws when the null entry is unboxed.
    /// </summary>
    private int DecRefCnt(ICacheObject obj)
    {
        object count = refCnt[obj.Oref];
        // Remove oref if number of references goes to zero
        if ((int)count == 1)
        {
            RemoveOref(obj.Oref);
            return 0;
        }
        else
        {
            int i = (int)count - 1;
            refCnt[obj.Oref] = i;
            return i;
        }
    }

    // Remove oref from the proxy table and the reference count table
    private void RemoveOref(long oref)
    {
        // proxies and refCnt are always cleared together so the two tables never disagree.
        refCnt.Remove(oref);
        proxies.Remove(oref);
    }

    /// <summary>
    /// Tells the server only when the last client reference is released, and returns the references
    /// still open.
    /// </summary>
    internal int CloseProxyObj(ICacheObject obj, bool useCache)
    {
        int numRefs = DecRefCnt(obj);
        if (numRefs > 0) return numRefs;
        CloseSrvObj(obj.Oref, useCache);
        return numRefs;
    }

    private void CloseUnreachableObj(long oref, bool useCache)
    {
        // Removes the oref whatever its count, since no client reference can close a collected
        // proxy any more.
        RemoveOref(oref);
        CloseSrvObj(oref, useCache);
    }

    /// <summary>
    /// With a cache, the close is queued in the cache instead of sent at once; without one,
    /// MsgDecRefCnt sends it immediately. useCache false then forces MsgSync, whose common data
    /// carries the piggyback and whose GetCommon reports any errors.
    /// </summary>
    private void CloseSrvObj(long oref, bool useCache)
    {
        if (cache != null)
        {
            cache.EnqueueClose(oref);
        }
        else
            MsgDecRefCnt(oref);
        if (!useCache)
            MsgSync();
    }

    public void CloseAllObjects()
    {
        ExceptionIfNotOpen();
        // Live targets and dead orefs are gathered into separate lists before anything is closed,
        // so the proxies table is not enumerated while closes run. Live proxies get Close until
        // they report disconnected, which also covers proxies opened several times. Dead entries
        // are closed with useCache true, and the tables are cleared last.
        lock (this)
        {
            // get a list of the live objects for closing
            ArrayList objs = new ArrayList(proxies.Count);
            long[] orefs = new long[proxies.Count];
            int cnt = 0;
            foreach(DictionaryEntry item in proxies)
            {
                WeakReference weakRef = (WeakReference)item.Value;
                if (weakRef.IsAlive)
                    objs.Add(weakRef.Target);
                else
                {
                    orefs[cnt] = (long)item.Key;
                    cnt++;
                }
            }

            // close the objects
            foreach(ICacheObject wrapper in objs)
            {
                // A target can be collected between the IsAlive test and the Target read, leaving
                // null in the list.
                if (wrapper == null) continue;
                while(wrapper.IsConnected)
                    wrapper.Close();
            }

            // close the closed objects
            for(int unused=0; unused<cnt; ++unused)
                CloseSrvObj(orefs[unused], true);

            ResetProxyObjects();
        }
    }

    /// <summary>
    /// Recalculates the IsModifiedDescendants flag.
    /// <see cref="InterSystems.Data.CacheTypes.ICacheObject.IsModifiedDescendants"/>
    /// </summary>
    public void RecalcIsDescendantModified()
    {
        // Works in two passes over a snapshot: every flag is cleared first, then each modified
        // object marks its owners. One combined pass could clear flags that an earlier object had
        // just set. Collected proxies appear as null and are skipped.
        lock (this)
        {
            ExceptionIfNotOpen();
            // get a list of the live objects for closing
            ArrayList objs = new ArrayList(proxies.Count);
            foreach(DictionaryEntry item in proxies)
            {
                WeakReference weakRef = (WeakReference)item.Value;
                objs.Add(weakRef.Target);
            }

            // launder the flags
            foreach (ICacheObject wrapper in objs)
            {
                if (wrapper == null) continue;
                wrapper.IsDescendantModified = false;
            }

            // reestablish the flags 
            foreach(ICacheObject wrapper in objs)
            {
                if (wrapper == null) continue;
                if (wrapper.IsModified)
                {
                    wrapper.MarkPropertyOwnersDescendantModified();
                }
            }
        }
    }

    /// <summary>
    /// This method closes all proxy objects corresponding to objects that
    /// have been garbage collected in the client. This implies that any
    /// statically or globally referenced objects (e.g. polymorphically obtained
    /// collection elements) must be cached before the next call to this method
    /// to avoid dangling object ids.
    /// </summary>
    public void CloseAllUnreachableObjects()
    {
        // Takes the lock before the open check. It also runs from SetMsg; lock on this is
        // re-entrant for the same thread. Dead orefs are collected first because
        // CloseUnreachableObj removes entries from proxies. useCache true avoids a MsgSync per
        // object.
        lock(this)
        {
            ExceptionIfNotOpen();
            long[] orefs = new long[proxies.Count];
            int numObjsToClose = 0;
            foreach(DictionaryEntry item in proxies)
            {
                WeakReference weakRef = (WeakReference) item.Value;
                if (weakRef.IsAlive) continue;
                orefs[numObjsToClose] = (long)item.Key;
                numObjsToClose++;
            }
            for (int i = 0; i < numObjsToClose; ++i)
            {
                CloseUnreachableObj(orefs[i], true);
            }
        }
    }
    #endregion


    #region Client/Server message bridge functions
    // Client/server message bridge functions
    private void PutMtdSignature(CacheMethodSignature s)
    {
        // Layout: return type id, or -1 for no return value; argument count; each argument's type
        // id and value; then the by-ref count and 1-based positions. Example: arguments (a, ref b,
        // ref c) give ByRef [1, 2] and write 2, 2, 3. ByRefCount is rebuilt here, so GetMtdResults
        // reads back exactly these arguments.
        if (s.ReturnValue == null)
            writer.PutNext(-1);
        else
            writer.PutNext((int)s.ReturnValue.TypeId);
        writer.PutNext(s.Arguments.Count);
        int count = 0;
        s.ByRefCount = 0;
        foreach(CacheArgument arg in s.Arguments)
        {
            writer.PutNext((int)arg.TypeId);
            arg.PutNext(writer);
            if (arg.ByRef)
            {
                s.ByRef[s.ByRefCount] = count;
                ++s.ByRefCount;
            }
            ++count;
        }
        writer.PutNext(s.ByRefCount);
        count = 0;
        while(count < s.ByRefCount)
        {
            writer.PutNext(s.ByRef[count]+1);
            ++count;
        }
    }

    /// <summary>
    /// Mirrors PutMtdSignature: by-ref values come in the order their positions were sent, then the
    /// return value. It must run after GetMtdCommon has consumed the error fields.
    /// </summary>
    private void GetMtdResults(CacheMethodSignature s)
    {
        for(int i=0; i<s.ByRefCount; ++i)
        {
            CacheArgument byRefArg = (CacheArgument)s.Arguments[s.ByRef[i]];
            byRefArg.GetNext(reader);
        }
        if (s.ReturnValue != null)
            s.ReturnValue.GetNext(reader); // get the return value
    }

    // get srv output lines, up to and including underflow msg
    // NOTE: srv output has to be output now, because srv may be
    // waiting for user input. Serverwise, the user output routine
    // has to be careful and release the user input lock.
    private void GetSrvOutput()
    {
        // The loop ends on the CLIENT_UNDERFLOW byte; any other byte is put back and read as one
        // output packet. Output has to be delivered now, while the server waits.
        while(true)
        {
            if (input.ReadByte() == (int)MsgType.CLIENT_UNDERFLOW)
                break;
            input.PutByteBack();

            string outStr;

            // Servers below srvOutputBranch3 send one string. Later ones send a line count and the
            // lines, which are joined with null lines skipped. Example: 3 lines "a", null, "b"
            // give "ab".
            if (BindSrvVersion < srvOutputBranch3)
            {
                // output server data
                reader.GetNext(out outStr);
            }
            else
            {        
                int lines;
                reader.GetNextNotNull(out lines);

                // accumulate strings
                srvOutput.Length = 0;  // reset srv output buffer
                for (int i = 0; i < lines; i++ )
                {
                    reader.GetNext(out outStr);

                    if (outStr != null)
                        srvOutput.Append(outStr);
                }
                outStr = srvOutput.ToString();    // get a string with all lines together
            }

            // Cache data follows each packet only for servers before optionalNestedCalls, or when
            // nested calls are allowed; the same condition governs the reply below.
            if ((BindSrvVersion < optionalNestedCalls) || AllowNestedCalls)
            {
                if(cache != null)
                {
                    cache.GetNext(reader); // read the cache output
                }
            }
            
            // Exceptions from the callback are swallowed and reported on standard error, so the
            // remaining output and the reply fields are still read in order.
            try
            {
                if (outStr != null)
                    OutputRedirectionDelegate(outStr);
            }
            catch
            {
                Console.Error.WriteLine("uncaught exception during output redirection");
            }

            // reply quitting underflow msg
            // so that server can go on after flushing all lines
            if( (BindSrvVersion < optionalNestedCalls) || AllowNestedCalls )
            {
                // Sends QUIT_CUR_LEVEL and starts reading the next reply, which is another output
                // packet or the underflow that ends the loop.
                SetMsg(QUIT_CUR_LEVEL);
                SendMsg();
            }
        }
    }

    // get and send redirected input
    internal void GetAndSendRedirectedInput()
    {
        // Reads two nullable values, length then time, and flushes the delegate's answer straight
        // back without a new header, as part of the current exchange. The console default ignores
        // both and sends null for an empty line.
        long? len;
        long? time;
        reader.GetNext(out len);
        reader.GetNext(out time);
        string inStr = InputRedirectionDelegate(len, time);
        writer.PutNext(inStr);
        output.Flush();
    }

    // send Server Data
    void PutInitServerData()
    {
        // Sends the client version, 1 or 0 for caching, and two false flags, then records the
        // caching choice locally. InitBindSvr later compares that record with the requested mode
        // to decide whether a reopen must stop and restart the binding.
        writer.PutNext(CacheConnection.clientVersion);
        writer.PutNext( cache == null ? 0 : 1);

        writer.PutNext(false); // console input
        writer.PutNext(false); // console output
        device.ConnectionInfo.useObjBindCaching = (cache != null);
    }
    #endregion

    #region Client/Server message generators

    /// <summary>
    /// Reply layout: an acceptance flag, the protocol version, two skipped fields, zv, one more
    /// skipped field, and the job number, which must equal CacheJobNumber. Optional key/value pairs
    /// may follow. The two recognised keys set supportMsgReset and supportMsgOpenAllObjects, and
    /// the values of any other keys are skipped.
    /// </summary>
    private void MsgStart()
    {
        SetMsg(INIT_DB_MSG);
        PutInitServerData(); // send client data at every connection
        SendMsg();

        bool got_start_response;
        reader.GetNextNotNull(out got_start_response);
        if (!got_start_response) throw new CacheUserErrorException("The server does not support this client. Please upgrade the client to a newer version.");
        reader.GetNextNotNull(out device.ConnectionInfo.objBindProtocol);
        reader.SkipNext(); // 0: buffering not supported; 1: buffering supported
        reader.SkipNext();
        reader.GetNextNotNull(out device.ConnectionInfo.zv);
        reader.SkipNext();
        long jobno;
        reader.GetNextNotNull(out jobno);       
        if (jobno != CacheJobNumber) throw new CacheInternalException("Mismatch in client and server job number");

        // optional server data
        if (!input.EOF)
        {
            int cnt;
            reader.GetNextNotNull(out cnt);
            for (int i = 0; i < cnt; ++i)
            {
                string key;
                reader.GetNextNotNull(out key);
                switch (key)
                {
                case "IYB638":
                    reader.GetNextNotNull(out ConnectionInfo.supportMsgReset);
                    break;
                case "IYB647":
                    reader.GetNextNotNull(out ConnectionInfo.supportMsgOpenAllObjects);
                    break;
                default:
                    reader.SkipNext();
                    break;
                }
            }
        }
    }

    private void MsgStop()
    {
        MsgStop(false);
    }

    /// <summary>
    /// Errors are only printed, never thrown, and LocalAccessAtDisconnect suppresses even that. In
    /// that mode a cache-enabled connection sends three zeros, as MsgReset does, instead of the
    /// real piggyback. The reply holds two error slots.
    /// </summary>
    private void MsgStop(bool ignoreErrors)
    {
        if (LocalAccessAtDisconnect)
            ignoreErrors = true;
        SetMsg(DESTROY_DB_MSG);
        if (!LocalAccessAtDisconnect)
        {
            PutCommon();
        } else  {
            if (cache != null)
            {
                writer.PutNext(0);
                writer.PutNext(0);
                writer.PutNext(0);
            }
        }
        SendMsg();
        GetNext(srvErr);
        if (!ignoreErrors && (srvErr.Code != 0))
            Console.Error.WriteLine("Cache' error: " + srvErr.Message);
        GetNext(srvErr);
        if (!ignoreErrors && (srvErr.Code != 0))
            Console.Error.WriteLine("Cache' error: " + srvErr.Message);
    }

    /// <summary>
    /// Sends a logical transaction reset, namespace 0, the piggyback and fresh init data, then
    /// marks input at EOF without reading a reply. ResetConnection uses it only when the server
    /// advertised message reset in MsgStart.
    /// </summary>
    private void MsgReset()
    {
        SetMsg(RESET_DB_MSG);

        writer.PutNext((int)CacheTransactionLevel.TransactionResetLogical);
        writer.PutNext(0); // Namespace
        if (!LocalAccessAtDisconnect)
        {
            PutCommon();
        }
        else
        {
            if (cache != null)
            {
                // Empty Cache Piggyback Data
                writer.PutNext(0);
                writer.PutNext(0);
                writer.PutNext(0);
            }
        }
        PutInitServerData(); // send client data at every connection

        SendMsg(false);
        
    }

    /// <summary>
    /// Reads only the message string, with no GetCommon, so no exception is raised here.
    /// </summary>
    internal string MsgGetSrvError(int errCode)
    {
        SetMsg(SRV_ERR_MSG);
        writer.PutNext(errCode);
        SendMsg();
        string msg;
        reader.GetNext(out msg);
        return msg;
    }

    /// <summary>
    /// The error slot is read into srvErr but not acted on; code and message are always returned.
    /// </summary>
    internal void MsgGetStatusInfo(byte[] data, out string code, out string message)
    {
        SetMsg(STATUS_MSG);
        writer.PutNext(data); // status to be decomposed
        writer.PutNext(); // substring mode: just the errorcode
        SendMsg();
        GetNext(srvErr);
        reader.GetNext(out code);
        reader.GetNext(out message);
    }

    /// <summary>
    /// Sends the OPEN_OBJ_MSG to the server.
    /// </summary>
    /// <param name="srvClassName"> Oref class </param>
    /// <param name="oid"> Oid of object to open </param>
    /// <param name="concurrency"> Open concurrency. See the ADO View Activate method for documentation on concurrency.</param>
    /// <param name="timeout"> Get Log or Synced lock timeout in seconds. -1 for indefinite.</param>
    /// <param name="clientType"> Type of generated class that will wrap the object. Can be null.</param>
    /// <param name="status"> Open status</param>
    /// <returns></returns>
    private ICacheObject MsgOpenObj(string srvClassName, byte[] oid, int concurrency,
                                    int timeout, Type clientType, out CacheStatus status)
    {
        // Unlike the string-id overload, srvClassName is not written here. After GetCommon,
        // OPEN_OBJ_ERR becomes the status and the proxy is parsed from the common result, which
        // AddProxyObj-style tracking then counts.
        status = new CacheStatus(this);

        SetMsg(OPEN_OBJ_MSG);
        PutCommon();
        writer.PutNext(oid);
        writer.PutNext(concurrency);
        writer.PutNext(timeout);
        SendMsg();

        GetCommon();
        SetOpenObjStatus(status);

        return CacheObject.GetNext(this, cmnResReader,
            ClientObjTypeId.tUnknown, ClientTypeId.tVoid, clientType);
    }

    /// <summary>
    /// Sends the OPENID_OBJ_MSG to the server.
    /// </summary>
    /// <param name="srvClassName"> Oref class </param>
    /// <param name="id"> Id of object to open </param>
    /// <param name="concurrency">Open concurrency. See the ADO View Activate method for documentation on concurrency. </param>
    /// <param name="timeout"> Get Log or Synced lock timeout in seconds. -1 for indefinite.</param>
    /// <param name="clientType"> Type of generated class that will wrap the object. Can be null.</param>
    /// <param name="status"> Open status</param>
    /// <returns></returns>
    private ICacheObject MsgOpenObj(string srvClassName, string id,
                                    int concurrency, int timeout, Type clientType, out CacheStatus status)
    {
        // Sends class name and id, then concurrency and timeout; -1 from the public overloads
        // means the defaults described above.
        status = new CacheStatus(this);

        SetMsg(OPENID_OBJ_MSG);
        PutCommon();
        writer.PutNext(srvClassName);
        writer.PutNext(id);
        writer.PutNext(concurrency);
        writer.PutNext(timeout);
        SendMsg();

        GetCommon();
        SetOpenObjStatus(status);

        return CacheObject.GetNext(this, cmnResReader,
            ClientObjTypeId.tUnknown, ClientTypeId.tVoid, clientType);
    }

    /// <summary>
    /// Only OPEN_OBJ_ERR reaches the first branch, since GetCommon throws on other codes. The error
    /// data is copied into streamElem, a leading length is skipped, and the status follows.
    /// </summary>
    private void SetOpenObjStatus(CacheStatus status)
    {
        if (srvErr.Code == (long)SrvErrorType.OPEN_OBJ_ERR)
        {
            streamElem.CopyFrom(srvErr.Data);
            long len;
            streamElemReader.GetNextNotNull(out len);
            status.GetNext(streamElemReader);
        }
        else
            status.SetOK();
    }

    /// <summary>
    /// Carries no common data and reads one error slot, throwing on a nonzero code.
    /// </summary>
    private void MsgDecRefCnt(long oref)
    {
        SetMsg(DEC_OBJ_REF_CNT_MSG);
        writer.PutNext(oref);
        SendMsg();
        GetNext(srvErr);
        if (srvErr.Code != 0)
            throw new CacheObjException(srvErr.Message);
    }

    /// <summary>
    /// Sends only Arguments[0], the new value, with its type id. Collections the server reports as
    /// changed are re-synced afterwards.
    /// </summary>
    private void MsgSetProperty(long oref, string propName, CacheMethodSignature s)
    {
        SetMsg(SET_PROP_MSG);
        PutCommon(); // send common
        writer.PutNext(oref);
        writer.PutNext(propName);
        CacheArgument newValueArg = (CacheArgument) s.Arguments[0];
        writer.PutNext((int)newValueArg.TypeId);
        newValueArg.PutNext(writer);
        SendMsg();

        GetCommon(); // receive common -- error code

        ProcessChangedObjects(oref, s.internalCall);
    }

    /// <summary>
    /// ReturnValue must be set; its type id tells the server how to convert the property.
    /// </summary>
    private void MsgGetProperty(long oref, string propName, CacheMethodSignature s)
    {
        SetMsg(GET_PROP_MSG);
        PutCommon(); // send common
        writer.PutNext(oref);
        writer.PutNext(propName);
        writer.PutNext((int)s.ReturnValue.TypeId);
        SendMsg();

        GetCommon(); // receive common -- error code
        s.ReturnValue.GetNext(reader); // get the property value
        ProcessChangedObjects(oref, s.internalCall);
    }

    private void MsgRunMethod(long oref, string clsName, string mtdName,
                CacheMethodSignature s)
    {
        // The finally block keeps runMtdLevel balanced when any step throws. After sending, the
        // order is fixed: output packets, exception and common fields, by-ref and return values,
        // then changed collections.
        try
        {
            runMtdLevel++;

            SetMsg((s.ReturnValue == null) ? RUN_PROC_MSG : RUN_FUNC_MSG);
        
            PutCommon();
            writer.PutNext(oref);
            writer.PutNext(clsName);
            writer.PutNext(mtdName);
            PutMtdSignature(s);

            if (BindSrvVersion >= optionalNestedCalls)
            {
                writer.PutNext(AllowNestedCalls);
            }

            SendMsg();
            GetSrvOutput(); // Note: user may invoke more methods on output, see ADO and CacheUserErrorException examples
            GetMtdCommon();
            GetMtdResults(s);
            ProcessChangedObjects(oref, s.internalCall);
        }
        finally
        {
            runMtdLevel--;
        }
    }

    /// <summary>
    /// Nested exception info is read before GetCommon but thrown after it, so the whole prefix is
    /// consumed first. An error GetCommon throws wins over the method exception.
    /// </summary>
    private void GetMtdCommon()
    {
        CacheUserMethodException ex = null;
        if (BindSrvVersion >= mtdExceptions)
        {
            int nested_ex;
            reader.GetNextNotNull(out nested_ex);
            if (nested_ex != 0)
            {
                CacheUserMethodExceptionInfo exInfo = new CacheUserMethodExceptionInfo(this.reader, nested_ex);
                ex = new CacheUserMethodException(this, exInfo);
            }
        }
        GetCommon(); // receive common -- error code
        if (ex != null)
            throw ex;

    }

    // get namespaces without connecting as a user
    private string[] MsgGetNamespaces(string username, string password)
    {
        // Empty strings are sent as null, so blank credentials reach the server as absent values.
        SetMsg(GET_NAMESPACES_MSG);
        if (username == "")
            username = null;
        if (password == "")
            password = null;
        writer.PutNext(username);
        writer.PutNext(password);
        SendMsg();
        int cnt;
        reader.GetNextNotNull(out cnt);
        string[] names = new String[cnt];
        for (int i = 0; i < cnt; ++i)
            reader.GetNext(out names[i]);
        return names;
    }

    /// <summary>
    /// Has no payload; it exists to carry the cache piggyback to the server and collect the error
    /// slots.
    /// </summary>
    private void MsgSync()
    {
        SetMsg(SYNC_MSG);
        PutCommon();
        SendMsg();
        GetCommon();
    }

    /// <summary>
    /// Only LEVEL reads a value, from the common result; the other kinds report -1. A null level
    /// would throw on .Value.
    /// </summary>
    private void MsgTransaction(TransactionKind cmdId, out int tlevel)
    {
        SetMsg(TRANS_MSG);
        PutCommon();
        writer.PutNext((int)cmdId);
        SendMsg();
        GetCommon();
        if (cmdId == TransactionKind.LEVEL)
        {
            long? tlevelOut;
            cmnResReader.GetNext(out tlevelOut);
            tlevel = (int)tlevelOut.Value;
        }
        else
        {
            tlevel = -1;
        }
    }

    /// <summary>
    /// Waits for the reply but reads no fields from it.
    /// </summary>
    private void MsgSetQueryRuntimeMode(QueryRuntimeMode mode)
    {
        SetMsg(QUERY_RUNTIME_MODE_MSG);
        writer.PutNext((int)mode);
        SendMsg();
    }

    /// <summary>
    /// Returns the main reader positioned at the reply. The caller must finish reading before the
    /// next SetMsg resets input.
    /// </summary>
    internal MsgReader MsgInitCollection(CacheCollection coln)
    {
        // Initiate the CacheListOfObjects Iterator
        SetMsg(coln.InitMessage);
        writer.PutNext(coln.Oref);
        SendMsg();
        return reader;
    }

    /// <summary>
    /// Returns cmnResReader, whose data lasts only until the next GetCommon.
    /// </summary>
    internal MsgReader MsgGetListOfObjectsElements(CacheListOfObjects coln, int beginIdx, int elementCount)
    {
        // Get the buffered element from CacheListOfObjects Iterator
        SetMsg(GET_LIST_OF_OBJECTS_ELEMS_MSG);
        PutCommon();
        writer.PutNext(coln.Oref);
        writer.PutNext(beginIdx);
        writer.PutNext(elementCount);
        SendMsg();
        GetCommon();
        return cmnResReader;
    }

    /// <summary>
    /// dir and maxElementCount are passed through unchanged; the caller interprets the elements
    /// read from cmnResReader.
    /// </summary>
    internal MsgReader MsgGetArrayOfObjectsElements(CacheArrayOfObjects coln, string key, int maxElementCount, int dir)
    {
        // Get the buffered element from CacheArrayOfObjects Iterator
        SetMsg(GET_ARRAY_OF_OBJECTS_ELEMS_MSG);
        PutCommon();
        writer.PutNext(coln.Oref);
        writer.PutNext(key);
        writer.PutNext(maxElementCount);
        writer.PutNext(dir);
        SendMsg();
        GetCommon();
        return cmnResReader;
    }
    /// <summary>
    /// Needs the flag from MsgStart. Unlike the other requests, the element objects are read from
    /// the main reader before GetCommon, because they precede the common prefix in this reply.
    /// </summary>
    internal void  MsgOpenAllObjects(ICacheObject coln)
    {
        if (!ConnectionInfo.supportMsgOpenAllObjects)
            throw new NotSupportedException("The server does not support recursive OpenAllObjects");
        if (!(coln is ICacheCollection))
            throw new CacheInternalException("A collection object expected");
        SetMsg(OPEN_ALL_OBJECTS);
        PutCommon();
        writer.PutNext(coln.Oref);
        SendMsg();
        // output objects
        if (coln is CacheListOfObjects)
        {
            CacheListOfObjects l = coln as CacheListOfObjects;
            l.GetAllObjects(reader);
        }
        else if (coln is CacheArrayOfObjects)
            (coln as CacheArrayOfObjects).GetAllObjects(reader);
        else if (coln is CacheRelationshipObject)
            (coln as CacheRelationshipObject).GetAllObjects(reader);
        
        GetCommon();
    }

    internal ICacheObject MsgOpenAllObjectsElem()
    {
        // Reads one object; when it is itself an object collection or relationship, its elements
        // are read right after it, giving depth-first order.
        ICacheObject o = CacheObject.GetNext(this, reader, ClientObjTypeId.tUnknown, ClientTypeId.tVoid, null);
        if (o is CacheListOfObjects)
            (o as CacheListOfObjects).GetAllObjects(reader);
        else if (o is CacheArrayOfObjects)
            (o as CacheArrayOfObjects).GetAllObjects(reader);
        else if (o is CacheRelationshipObject)
            (o as CacheRelationshipObject).GetAllObjects(reader);

        return o;
    }

    // get server error and cache status
    internal void GetErrorAndStatus()
    {
        // The server error is checked before the status. A null status is accepted as success.
        GetNext(srvErr);
        CacheStatus status = CacheStatus.GetNext(this, reader);

        if (srvErr.Code != 0)
            throw new CacheObjException(srvErr.Message);

        if (status != null && !status.IsOK)
            throw new CacheObjException(status.Message);
    }

    /// <summary>
    /// Used for servers below metaInfoBranch6: it sends kind and class name and checks error and
    /// status, leaving reader at the definition.
    /// </summary>
    private void GetClassInfo(string clsName, MetaInfoKind kind)
    {
        SetMsg(CLASS_INFO_MSG);
        writer.PutNext((int)kind);
        writer.PutNext(clsName);
        SendMsg();
        GetErrorAndStatus();
    }

    #region DynClassDef

    internal DynClassDef MsgGetDynClassDef(string clsName)
    {
        DynClassDef classDef = null;
 
        // Servers below metaInfoBranch6 get the single-class request; newer ones get the batched
        // request limited to one class. In the batched reply, keyword state 1 means a class
        // collection follows, and a second class throws.
        if (BindSrvVersion < metaInfoBranch6)
        {
            GetClassInfo(clsName, MetaInfoKind.META_INFO_LB);
            classDef = new DynClassDef(clsName, reader, this);
        }
        else
        {
            // query server
            SetMsg(CLASSES_INFO_MSG);
            writer.PutNext(1);      // one class
            writer.PutNext(clsName);
            writer.PutNext("/norecursive");
            writer.PutNext("dyn"); // metainfo

            SendMsg();

            CacheStatus status = new CacheStatus(this);
            status.GetNext(reader);
            if (!status.IsOK)
                status.ThrowException();

            bool found = false;
            reader.SkipNext();
            int state = Meta_info_parser.get_keyword(input, reader);
            if (state == 1)
            {
                while (!Meta_info_parser.ColnAtEnd(input, reader))
                {
                    if (found) throw new CacheMetaInfoException("Unexpected number of classes");
                    classDef = new DynClassDef(this, input, reader);
                    found = true;
                }
            }
            else
                Meta_info_parser.skip_rest_coln(input, reader, false);
        }
        // Hashtable.Add throws on an existing key. GetDynClassDef reaches here only after a miss,
        // and holds the same lock.
        lock (dynClassDefs)
        {
            dynClassDefs.Add(clsName, classDef);
        }

        return classDef;
    }

    #endregion

    #region GenClassDef

    /// <summary>
    /// The superclass flag is sent only to servers at metaInfoBranch3 or later. A failed status
    /// returns null with status set. Otherwise names are read until EOF, each followed by a skipped
    /// timestamp.
    /// </summary>
    internal ArrayList MsgGetClassesDependencies(string[] clsNames,
        out CacheStatus status)
    {
        SetMsg(CLASSES_DEP_MSG);
        writer.PutNext(clsNames.Length);
        for (int i = 0; i < clsNames.Length; ++i)
            writer.PutNext(clsNames[i]);
        if (BindSrvVersion >= metaInfoBranch3)
            writer.PutNext(true); // get superclasses
        SendMsg();

        status = new CacheStatus(this, reader);

        if (!status.IsOK)
            return null;

        ArrayList clsDepList = new ArrayList();  // returned order is reversed dependency order
        while (!input.EOF)
        {
            string name;
            reader.GetNext(out name);
            clsDepList.Add(name);
            reader.SkipNext(); // timestamp
        }

        return clsDepList;
    }


    internal ArrayList MsgGetClassesDefs(string[] clsNames, out ArrayList errors)
    {
        SetMsg(CLASSES_INFO_MSG);
        writer.PutNext(clsNames.Length);
        for (int i = 0; i < clsNames.Length; ++i)
            writer.PutNext(clsNames[i]);
        // Example: BindSrvVersion 4.03 requests "gen" and 4.04 requests "genwd". Servers below
        // metaInfoBranch6 get neither field.
        if (BindSrvVersion >= metaInfoBranch6)
        {
            writer.PutNext(""); // filter
            // For 4.04+ the servers sends runtime methods for all
            // classes that qualify as runtime classes.
            // This way the server code is stateless and the logic
            // of deciding wheter a runtime method should be
            // sent to the client is done in one place, which is
            // client side.
            string type = BindSrvVersion < metaInfoBranch7 ? "gen" : "genwd";
            writer.PutNext(type); // get "gen" or "genwd" metainfo
        }

        SendMsg();

        ArrayList list = new ArrayList();

        errors = new ArrayList();
        CacheStatus status = new CacheStatus(this);
        // Older servers send a status and definition per class until EOF, and failures are
        // gathered while the loop goes on. Newer ones send one status, and a failure returns null
        // with a single error.
        if (BindSrvVersion < metaInfoBranch4)
        {
            while (!input.EOF)
            {
                status.GetNext(reader);
                if (status.IsOK)
                {
                    list.Add(new GenClassDef(this, input, reader));
                }
                else
                {
                    errors.Add(status);
                    // A new status object is made after a failure, because the failed one now sits
                    // in errors.
                    status = new CacheStatus(this);
                }
            }
        }
        else
        {
            status.GetNext(reader);
            if (!status.IsOK)
            {
                errors.Add(status);
                return null;
            }
            reader.SkipNext();
            int state = Meta_info_parser.get_keyword(input, reader);
            if (state == 1)
            {
                while (!Meta_info_parser.ColnAtEnd(input, reader))
                {
                    list.Add(new GenClassDef(this, input, reader));
                }
            }
            else
                Meta_info_parser.skip_rest_coln(input, reader, false);
        }

        return list;
    }

    #endregion

    #region GenRuntimeClassDef
    internal void GetRuntimeClassesDefs(Generic.List<string> clsNames)
    {
        // Names already defined are filtered out, and nothing is sent when none remain. The reply
        // has a status, which throws on failure, a skipped field and a keyword, where state 1
        // means definitions follow. Each definition is stored under its own ClassName.
        lock(genRuntimeClassDefs)
        {
            // Make sure rotuines only fetch class defs that do not already exist
            Generic.List<string> filteredClsNames = new Generic.List<string>(clsNames.Count);
            for (int i = 0; i < clsNames.Count; ++i)
            {
                if (!genRuntimeClassDefs.ContainsKey(clsNames[i]))
                    filteredClsNames.Add(clsNames[i]);
            }
            if (filteredClsNames.Count == 0)
                return;

            SetMsg(CLASSES_INFO_MSG);
            writer.PutNext(filteredClsNames.Count);
            for (int i = 0; i < filteredClsNames.Count; ++i)
                writer.PutNext(filteredClsNames[i]);
            writer.PutNext("/norecursive");
            writer.PutNext("gru"); // get "gru" metainfo

            SendMsg();

            CacheStatus status = new CacheStatus(this);

            status.GetNext(reader);
            if (!status.IsOK)
                status.ThrowException();

            reader.SkipNext();
            int state = Meta_info_parser.get_keyword(input, reader);
            if (state == 1)
            {
                while (!Meta_info_parser.ColnAtEnd(input, reader))
                {
                    GenRuntimeClassDef classDef = new GenRuntimeClassDef(this, input, reader);
                    genRuntimeClassDefs.Add(classDef.ClassName, classDef);
                }
            }
            else
                Meta_info_parser.skip_rest_coln(input, reader, false);
        }
    }

    internal void GetRuntimeClassesDefs()
    {
        // Runs in two passes. The first gathers names from every queued object, plus its own class
        // under NewObjectDispatch, and fetches them in one request. The second links each object's
        // chain: classNames[0] to [1], then onward, stopping at the first definition already
        // linked. Example: [C, B, A] with nothing linked gives C to B and B to A.
        Generic.List<string> classNames = new Generic.List<string>();
        foreach (CacheObject obj in missingGenRuntimeClassDefs)
        {
            obj.AddToRuntimeMetaInfoClassListWrapper(classNames);
            if (NewObjectDispatch)
                classNames.Add(obj.ClassName);
        }
        lock (genRuntimeClassDefs)
        {
            GetRuntimeClassesDefs(classNames);
            foreach (CacheObject obj in missingGenRuntimeClassDefs)
            {
                classNames.Clear();
                obj.AddToRuntimeMetaInfoClassListWrapper(classNames);
                if (classNames.Count != 0)
                {
                    // link each class definition to its base class definition
                    GenRuntimeClassDef classDef = genRuntimeClassDefs[classNames[0]];
                    for (int i = 1; classDef.BaseClassDef == null && i < classNames.Count; i++)
                    {
                        GenRuntimeClassDef baseClassDef = genRuntimeClassDefs[classNames[i]];
                        classDef.BaseClassDef = baseClassDef;
                        classDef = baseClassDef;
                    }
                    obj.ValidateRuntimeMetaInfoWrapper(this);
                }
            }
        }
        // The queue is cleared only after every object is validated; an exception leaves the
        // objects queued.
        missingGenRuntimeClassDefs.Clear();
    }

    internal GenRuntimeClassDef GetRuntimeClassesDef(string className)
    {
        lock (genRuntimeClassDefs)
        {
            // Throws KeyNotFoundException for a class that was never fetched.
            return genRuntimeClassDefs[className];
        }
    }
    #endregion
    #endregion

    #region User api

    /// <summary>
    /// Returns true if the database extended client services feature is enabled.
    /// </summary>
    public bool UseCache { get { return cache != null; } }
    /// <summary>
    /// Returns the server version.
    /// </summary>
    public string ServerZV { get { return device.ConnectionInfo.zv; } }

    /// <summary>
    /// Opens a connection to the Cache binding server a database with extended client services. 
    /// If object buffering is not supported, all regular connection attributes are used.
    /// </summary>
    public override void Open()
    {
       // Opens the ADO side too and always asks for caching.
       InitBindSvr(true, true);
    }
    /// <summary>
    /// Opens a regular or a database connection to the Cache binding server 
    /// with extended client services. 
    /// This shortcut method can be useful when a program 
    /// needs to close and reopen a cache'-backed ado.net connection
    /// with different connection attributes.
    /// </summary>
    /// <param name="useCache">if set to <c>true</c> to use object buffering and open a database connection.
    ///  <see cref="InterSystems.Data.CacheClient.CacheConnection"/> for 
    /// documentation on object buffering.</param>
    public void Open(bool useCache)
    {
        InitBindSvr(useCache, true);
    }

    #region Open

    internal void InitBindSvr(bool useCache, bool initADO)
    {
        // The objects usage is regulated by the use of this lock
        lock(this)
        {
            // The using statement accepts a null logHelper and then disposes nothing.
            LogHelper logHelper = null;
            if (ConnectionParams.logFile != null)
            {
                logHelper = new LogHelper(ConnectionParams.logFile, "useCache: " + useCache);
            }

            using (logHelper)
            {
                if (initADO)
                {
                    base.Open();
                }

                cacheMajorVersion = CacheMajorVersion;
                cacheMinorVersion = CacheMinorVersion;

                // LocalAccessAtDisconnect disconnects and forgets every proxy and resets the cache
                // before IO is rebound. In normal mode the cache is reset after ResetIO and
                // proxies are kept.
                if (LocalAccessAtDisconnect)
                {
                    DropConnectionAllObjects();
                    ResetProxyObjects();
                    ResetCache(useCache);
                }
                ResetIO();
                if (!LocalAccessAtDisconnect)
                {
                    ResetCache(useCache);
                }
                ResetClassDefs();

                // first open
                if (ConnectionInfo.objBindProtocol == 0)
                {
                    MsgStart();
                }
                else
                {
                    // reopen
                    if (useCache != ConnectionInfo.useObjBindCaching)
                    {
                        ResetCache(ConnectionInfo.useObjBindCaching);
                        MsgStop(); // close this connection
                        ResetCache(useCache); // reconfigure ado state for new connection
                        MsgStart(); // open another connection
                    }
                }
                if (classClientNames == null && GetClientNamesFromServer)
                    GetClassClientNames();
                // Every successful open makes this connection the one used by the static SQL
                // helpers.
                current = this;
            }
        }
    }

    internal void ResetClassDefs()
    {
        // Replaces both dictionaries with the ones MetaInfoContainer returns for this connection.
        genRuntimeClassDefs = MetaInfoContainer.GetGenRuntimeClassDefsDict(this);
        dynClassDefs = MetaInfoContainer.GetDynClassDefsDict(this);
    }

    internal void ResetCache(bool useCache)
    {
        // An existing cache is cleared and reused; false discards it, so UseCache reports false.
        if (useCache)
        {
            if (cache == null)
                cache = new Cache(this);
            else
                cache.Clear();
        }
        else
            cache = null;
    }

    // Remove all oref / proxy objects associations
    internal void ResetProxyObjects()
    {
        // Neither the server nor the proxies are told. CloseAllObjects closes them first, and
        // InitBindSvr and ResetConnection call DropConnectionAllObjects first.
        proxies.Clear();
        refCnt.Clear();

        objGCHeuristic.Reset();
        changedObjects.Clear();
        changedProperties.Clear();
    }

    internal void DropConnectionAllObjects()
    {
        // Only enumerates; the tables are left for ResetProxyObjects. Collected proxies are
        // skipped.
        foreach (DictionaryEntry item in proxies)
        {
            WeakReference weakRef = (WeakReference)item.Value;
            if (weakRef.Target != null)
                (weakRef.Target as ICacheObject).DropConnection();
        }
    }
    #endregion

    #region Reset

    internal override void ResetConnection(bool sendMessage)
    {
        // In normal mode proxies are dropped and the cache cleared while keeping the current
        // caching mode; LocalAccessAtDisconnect keeps them. A server supporting reset gets
        // MsgReset; otherwise the base reset sends its own message and the binding is fully
        // stopped and started again.
        if (!LocalAccessAtDisconnect)
        {
            DropConnectionAllObjects();
            ResetProxyObjects();
            ResetCache(ConnectionInfo.useObjBindCaching);
        }
        ResetIO();
        if (ConnectionInfo.supportMsgReset)
        {
            base.ResetConnection(false);
            MsgReset();
        }
        else
        {
            base.ResetConnection(true);
            MsgStop();
            MsgStart();
        }
    }

    public void Reset()
    {
        // Proxies are closed and the queued closes synced before the connection is reset.
        CloseAllObjects();
        ForceSync();
        ResetConnection(true);
    }
    #endregion

    #region Two Factor
    public bool isTwoFactorEnabledOpen()
    {
        // Returns false at once when already open. It opens only the ADO side and completes the
        // binding open with initADO false, unless two-factor is required; the caller must then
        // call sendTwoFactorToken, which finishes the open.
        if (IsOpen) return false;
        base.Open();
        bool is_2f_enabled = false;
        if (!ConnectionParams.twoFactorCalled)
            is_2f_enabled = isTwoFactorEnabled();
        if (!is_2f_enabled)
            InitBindSvr(true, false);
        return is_2f_enabled;
    }
    public  void sendTwoFactorToken(string tokenName)
    {
        // The token is sent once per connection parameters; later calls only finish the binding
        // open.
        if (!ConnectionParams.twoFactorCalled)
        {
            sendTwoFactorToken_Internal(tokenName);
            ConnectionParams.twoFactorCalled = true;
        }
        InitBindSvr(true, false);
    }
    #endregion

    private void OpenInternal()
    {
        // Opens the base connection and rebinds IO without MsgStart, which is enough for
        // GetNamespaces' pre-login request.
        base.OpenInternal();
        ResetIO();
    }

    internal bool ServerCLEDouble
    {
        get
        {
            // Examples: server 5.2 gives true, 5.1 false, and 6.0 true. The flag is passed to
            // every reader and writer.
            return (ConnectionInfo.serverMajorVersion == 5 && ConnectionInfo.serverMinorVersion == 2) ||
                   (ConnectionInfo.serverMajorVersion > 5);
        }
            
    }

    private void ResetIO()
    {
        // The first call builds every reader and writer around the shared convBuf. Later calls
        // keep the same objects, refreshing encoding and rebinding the streams, so references held
        // elsewhere stay valid.
        if (input == null)
        {           
            // input
            streamElemReader = new SysListMsgReader(streamElem, convBuf, ServerEncoding, ServerUnicode, ServerCLEDouble);
            cmnSysListReader = new SysListMsgReader(null, convBuf, ServerEncoding, ServerUnicode, ServerCLEDouble);
            cmnSysListWriter = new SysListMsgWriter(null, convBuf, ServerEncoding, ServerUnicode, ServerCLEDouble);
            cmnResReader = new SysListMsgReader(cmnRes, convBuf, ServerEncoding, ServerUnicode, ServerCLEDouble);

            input = new MsgInputStream(device.inputStream, INPUT_BUF_CAP, this);
            reader = new SysListMsgReader(input, convBuf, ServerEncoding, ServerUnicode, ServerCLEDouble);

            //output

            output = new MsgOutputStream(device.outputStream, OUTPUT_BUF_CAP, this);
            writer = new SysListMsgWriter(output, convBuf, ServerEncoding, ServerUnicode, ServerCLEDouble);
        }
        else
        {
            // input
            streamElemReader.ResetServerInfo(ServerEncoding, ServerUnicode, ServerCLEDouble);
            cmnSysListReader.ResetServerInfo(ServerEncoding, ServerUnicode, ServerCLEDouble);
            cmnSysListWriter.ResetServerInfo(ServerEncoding, ServerUnicode, ServerCLEDouble);
            cmnResReader.ResetServerInfo(ServerEncoding, ServerUnicode, ServerCLEDouble);
            
            input.ResetInputStream(device.inputStream);
            reader.ResetServerInfo(ServerEncoding, ServerUnicode, ServerCLEDouble);

            //output
            output.ResetOutputStream(device.outputStream);
            writer.ResetServerInfo(ServerEncoding, ServerUnicode, ServerCLEDouble);
        }
    }

    public override void Close()
    {
        lock(this)
        {
            LogHelper logHelper = null;
            if (ConnectionParams.logFile != null)
            {
                logHelper = new LogHelper(ConnectionParams.logFile);
            }

            using (logHelper)
            {
                // Pooled or already closed connections send nothing. LocalAccessAtDisconnect
                // leaves proxies open and only stops the binding.
                if((State != ConnectionState.Closed) && !InPool)
                {
                    if (!LocalAccessAtDisconnect)
                        CloseAllObjects();
                    MsgStop();
                }
                if (!IsGateway)
                    Close(true);
                // current is cleared only if it still points at this connection, so closing an
                // older connection leaves the latest one usable.
                if (ReferenceEquals(current, this))
                    current = null;
            }
        }
    }
    #endregion
    internal void GetClassClientNames()
    {
        try
        {
            // Rows with a null ClientName are left out, so those classes fall back to
            // Generator.GetClientName. A non-empty namespace from GetClientNamespace is prefixed:
            // namespace N with ClientName P stores "N.P". Any exception leaves the table null.
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.ClassDefinition_ClassIndex }", this);
            CacheDataReader rdr = cmd.ExecuteReader();
            classClientNames = new Hashtable();
            while(rdr.Read())
            {
                string className = (string)rdr["ClassName"];
                object clientNameOb = rdr["ClientName"];
                if (clientNameOb != DBNull.Value)
                {
                    string cns = Generator.GetClientNamespace(AppNamespace, className);
                    if (cns != "") clientNameOb = cns + '.' + clientNameOb;
                    classClientNames[className] = (string)clientNameOb;
                }
            }
        }
        catch (Exception)
        {
            classClientNames = null;
        }
    }

    #region Open Proxy Object
    public CachePersistent OpenProxyObj(string srvClassName, string id, int concurrency,
                                     Type clientType, out CacheStatus status)
    {
        return OpenProxyObj(srvClassName, id, concurrency, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, string id, 
            Type clientType, out CacheStatus status)
    {
        return OpenProxyObj(srvClassName, id, -1, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, string id, Type clientType)
    {
        CacheStatus status;
        return OpenProxyObj(srvClassName, id, -1, -1, clientType, out status);
    }

    /// <summary>
    /// Checks that the connection is open. The cast throws InvalidCastException if the opened proxy
    /// is not a CachePersistent.
    /// </summary>
    public CachePersistent OpenProxyObj(string srvClassName, string id, int concurrency, int timeout,
                                     Type clientType, out CacheStatus status)
    {
        ExceptionIfNotOpen();
        return (CachePersistent)MsgOpenObj(srvClassName, id, concurrency, timeout, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, byte[] id, int concurrency,
                                     Type clientType, out CacheStatus status)
    {
        return OpenProxyObj(srvClassName, id, concurrency, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, byte[] id,
                                     Type clientType, out CacheStatus status)
    {
        return OpenProxyObj(srvClassName, id, -1, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, byte[] id,
                                     Type clientType)
    {
        CacheStatus status;
        return OpenProxyObj(srvClassName, id, -1, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, byte[] id, int concurrency,
                                int timeout, Type clientType, out CacheStatus status)
    {
        // Sends the open directly; the cast rule is the same as for the string id.
        return (CachePersistent)MsgOpenObj(srvClassName, id, concurrency, timeout, clientType, out status);
    }

    /// <summary>
    /// An id typed object: byte[] opens by oid, anything else by its text as id.
    /// </summary>
    public CachePersistent OpenProxyObj(string srvClassName, object id, int concurrency, int timeout,
                                     Type clientType, out CacheStatus status)
    {
        // A null id is passed on as a null string id.
        if (id is byte[])
            return OpenProxyObj(srvClassName, (byte[])id, concurrency, timeout, clientType, out status);
        return OpenProxyObj(srvClassName, id == null ? null : id.ToString(), concurrency, timeout, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, object id, int concurrency,
                                     Type clientType, out CacheStatus status)
    {
        return OpenProxyObj(srvClassName, id, concurrency, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, object id, Type clientType, out CacheStatus status)
    {
        return OpenProxyObj(srvClassName, id, -1, -1, clientType, out status);
    }

    public CachePersistent OpenProxyObj(string srvClassName, object id, Type clientType)
    {
        CacheStatus status;
        return OpenProxyObj(srvClassName, id, -1, -1, clientType, out status);
    }

    #endregion

    #region CreateNew
    internal void CreateNew(string clsName, ICacheObject res, params object[] args)
    {
        // Null arguments are rejected before any message is built. The request is a function call
        // on oref -1 with "%New", and each argument is typed string unless it is a CacheDate.
        foreach (object arg in args)
        {
            if (arg == null)
                throw new CacheUserErrorException("Null arguments are not supported in the projection of %OnNew()");
        }
        byte[] msg = RUN_FUNC_MSG;
        SetMsg(msg);
        this.PutCommon();
        // Put object reference
        writer.PutNext(-1);
        writer.PutNext(clsName);
        writer.PutNext("%New");
        // runMtdLevel is not raised here, so this shares the current level's signature, which the
        // finally block clears.
        CacheMethodSignature s = GetMtdSignature();
        try
        {
            // Result of new is an object with the correct type
            s.SetReturnType(this, ClientTypeId.tObject);
            foreach (object arg in args)
            {
                ClientTypeId argType = ClientTypeId.tString;
                if (arg is CacheDate)
                    argType = ClientTypeId.tDate;
                s.Add(arg, this, null, argType, false);
            }
            PutMtdSignature(s);

            if (BindSrvVersion >= optionalNestedCalls)
            {
                writer.PutNext(AllowNestedCalls);
            }

            SendMsg();
            GetSrvOutput(); // Note: user may invoke more methods on output, see ADO and CacheUserErrorException examples
            GetMtdCommon();

            string objRef;
            // The reply ends with an object descriptor string parsed into oref and class. A null
            // class leaves res uninitialised and untracked.
            reader.GetNext(out objRef);
            long oref;
            CacheObject.ParseObjDescr(objRef, out oref, out clsName);
            if (clsName != null)
            {
                res.Init(this, oref, clsName);
                AddProxyObj(res);
            }

        }
        finally
        {
            s.Clear();
            // Fetches runtime definitions for res if AddProxyObj queued it, then raises
            // notifications.
            PostProcessing();
        }
    }
    #endregion

    #region member access
    #region properties

    internal byte[] GetOid(long oref)
    {
        if (cache == null)
            return null;
        return cache.GetOid(oref);
    }
    internal void GetProperty(CacheObject obj, string propName,  int ii, int jj, CacheMethodSignature s, out bool sentMsg)
    {
        // ii values -1 and -2 always go to the server; otherwise a cache hit answers without a
        // message. Object results are registered as property references of obj.
        if(cache != null && ii != -1 && ii != -2 && cache.GetProperty(obj.Oref, propName, ii, jj, s.ReturnValue))
        {
            sentMsg = false;
        }
        else
        {
            sentMsg = true;
            MsgGetProperty(obj.Oref, propName, s);
        }
        if (s.ReturnValue is CacheObjReturnValue)
        {
            ICacheObject retVal = ((CacheObjReturnValue)s.ReturnValue).Value;
            obj.UpdatePropertyRef(propName, retVal, true);
        }
    }

    internal void SetProperty(CacheObject obj, string propName, int ii, int jj,
                              int modFlag, CacheMethodSignature s, out bool sentMsg)
    {
        bool updateCache = false;
        // With a cache and ii other than -1 or -2, the change is applied to the cache only and no
        // message is sent. A notification is queued only if the cache reported an update or a
        // message was sent.
        if (cache != null && ii != -1 && ii != -2)
        {
            sentMsg = false;
            // Mutate cache at client side
            updateCache =  cache.SetProperty(obj.Oref, propName, ii, jj, modFlag, s);
        }
        else
        {
            sentMsg = true;
            MsgSetProperty(obj.Oref, propName, s);
        }
        if (s.Arguments[0] is CacheObjArgument)
        {
            ICacheObject oldValue = ((CacheObjArgument)s.Arguments[0]).Value;
            obj.UpdatePropertyRef(propName, oldValue, false);
        }
        if (updateCache || sentMsg)
            AddChangedProperty(obj, propName);
    }
    #endregion
    #region methods

    internal void RunMethod(CacheObject obj, string mtdName, CacheMethodSignature s)
    {
        MsgRunMethod(obj.Oref, obj.ClassName, mtdName, s);
    }

    internal void RunClassMethod(string clsName, string mtdName, CacheMethodSignature s)
    {
        // Class methods are sent with oref -1.
        MsgRunMethod(-1, clsName, mtdName, s);
    }


    public string[] GetNamespaces()
    {
        try
        {
            // Pooling is forced off permanently on this connection. Example: "Server=h;Port=1;"
            // becomes "Server=h;Port=1;Pooling=False;". Connection faults are wrapped as
            // CacheException with state 08S01.
            ConnectionString = ConnectionString.TrimEnd(' ', ';') + ";Pooling=False;";
            OpenInternal();
        }
        catch (IOException e)
        {
            throw new CacheException(new CacheError("Communication link failure: " + e.Message, "08S01", 461), this, e);
        }
        catch (SocketException e)
        {
            throw new CacheException(new CacheError("Communication link failure: " + e.Message, "08S01", 461), this, e);
        }

        NameValueCollection data = CacheADOConnection.ParseConnectionString(ConnectionString);
                
        string username = data["USER ID"];
        string password = data["PASSWORD"];
        
        // Using the binding
        try
        {
            // Each path closes the internal connection. A server refusal becomes "Access Denied",
            // IO and protocol exceptions fall back to SQL, and anything else becomes an internal
            // error.
            string[] result = MsgGetNamespaces(username, password);
            CloseInternal();
            return result;
            
        }
        catch(InterSystems.Data.CacheClient.ObjBind.IO.SrvException) 
        {
            CloseInternal();
            throw new InterSystems.Data.CacheTypes.CacheUserErrorException("Access Denied");
        }
        catch(IOException)
        {
            CloseInternal();
            return GetNamespacesSQL();
        }
        catch(InterSystems.Data.CacheClient.ObjBind.IO.MsgIOException)
        {
            // This is an expected exception on the 1st version of the object binding
            // It happens because the protocol was designed to handle only parts of the request
            CloseInternal();
            return GetNamespacesSQL();
        }
        catch(Exception)
        {
            CloseInternal();
            throw new CacheInternalException("Internal error");
        }
    }

    internal string[] GetNamespacesSQL()
    {
        // Using SQL
        try
        {
            // Appends a namespace to the string, opens fully, and lists the first column of the
            // query; the finally block always closes.
            ConnectionString = ConnectionString.TrimEnd(' ', ';') + ";Namespace = %CACHELIB;";
            Open();
            CacheCommand cmd = GetQuery("%RoutineMgr", "NamespaceList");

            CacheDataReader rd = cmd.ExecuteReader();
            ArrayList arrayList = new ArrayList();

            while(rd.Read())
            {
                arrayList.Add((string)rd.GetValue(0));
            }
            string[] result = (string[])arrayList.ToArray(typeof(string));

            return result;
        }
        finally
        {
            Close();
        }
    }

    #endregion
    #endregion

    #region sync
    /// <summary>
    /// Disables database caching just for the
    /// current binding connection transaction. This method is deprecated.
    /// </summary>
    public void ForceSync()
    {
        ExceptionIfNotOpen();

        MsgSync();
    }

    public bool SetQueryRuntimeMode(QueryRuntimeMode mode)
    {
        // Only CacheObjException yields false; other exceptions propagate. clearCache runs only
        // after the message succeeds.
        try
        {
            MsgSetQueryRuntimeMode(mode);
            clearCache(false);
            return true;
        }
        catch(CacheObjException)
        {
            return false;
        }
    }
    #endregion

    internal DynClassDef GetDynClassDef(string clsName)
    {
        // The lock is held across the server fetch, so concurrent misses for dynamic definitions
        // are serialised.
        lock (dynClassDefs)
        {
            DynClassDef classDef = (DynClassDef)dynClassDefs[clsName];
            if (classDef == null)
                return MsgGetDynClassDef(clsName);
            return classDef;
        }
    }

    public CacheCommand GetQuery(string clsName, string queryName)
    {

        ExceptionIfNotOpen();
        int unused;
        // The parameter count is discarded.
        return GetQueryInternal(clsName, queryName, out unused);
    }

    public CacheCommand GetQueryInternal(string clsName, string queryName, out int parCount)
    {
        lock (this)
        {
            CacheMethodSignature s = GetMtdSignature();
            byte[] resBytes;

            try
            {
                // Calls the server's query-info method with 1, class and query name, and copies
                // the binary result into streamElem. Status, hook and parameter count are then
                // read from it through the shared reader; a failed status throws.
                long? i1 = 1;
                s.SetReturnType(this, ClientTypeId.tBinary);
                s.Add(i1, false);
                s.Add(clsName, false);
                s.Add(queryName, false);
                RunClassMethod("%Library.CPPStoredProc", "getQueryInfo", s);
                resBytes = ((CacheBinaryReturnValue)s.ReturnValue).Value;

                streamElem.CopyFrom(resBytes);
            }
            finally
            {
                s.Clear();
                PostProcessing();
            }
            SysListMsgReader readerSL = GetCmnSysListReader(streamElem);

            CacheStatus status = new CacheStatus(this, readerSL);
            if (!status.IsOK)
            {
                throw new CacheObjException(status.Message);
            }
            
            string hook;
            readerSL.GetNextNotNull(out hook);
            readerSL.GetNextNotNull(out parCount);
            return new CacheCommand(Generator.GetStoredProcCall(hook, parCount), this);
        }
    }

    #region Proxy generator

    public CodeNamespaceCollection GenProxies(IEnumerator classes_itor,
        GeneratorOptions options, IList errors)
    {
        // The developer role is checked before anything is sent.
        CheckDeveloperRole();

        CodeNamespaceCollection res = new CodeNamespaceCollection();
        // The enumerator is walked twice, to count and then to copy, so it must support Reset.
        classes_itor.Reset();
        int size = 0;
        while (classes_itor.MoveNext()) size++;
        classes_itor.Reset();
        string[] classes = new String[size];
        classes_itor.MoveNext();
        int i = 0;
        while (i < size)
        {
            classes[i] = (String) classes_itor.Current;
            ++i;
            classes_itor.MoveNext();
        }

        ArrayList retClsDefList = null; // returns the list of classes definitions downloaded
        // Older servers resolve dependencies first; a failed status returns an empty collection,
        // while per-class errors are added and generation goes on. Newer servers fetch the
        // definitions directly, and any error returns null.
        if (BindSrvVersion < metaInfoBranch4)
        {
            CacheStatus status;
            ArrayList clsDepList = MsgGetClassesDependencies(classes, out status);
            if (!status.IsOK) // a single string returned with this version
            {
                errors.Add(status);
                return res;
            }

            // retrieve description of classes and their dependencies
            string[] clsDepArray = (string[])clsDepList.ToArray(typeof(string));
            ArrayList msgs;
            retClsDefList = MsgGetClassesDefs(clsDepArray, out msgs);
            foreach (CacheStatus _status in msgs)
               errors.Add(_status);

        }
        else
        {
            ArrayList msgs;
            retClsDefList = MsgGetClassesDefs(classes, out msgs);

            if (msgs.Count != 0)
            {
                foreach (CacheStatus _status in msgs)
                    errors.Add(_status);
                return null;
            }
        }

        // Notify the generator there will be shared runtime class
        // definitions
        if (BindSrvVersion >= metaInfoBranch6)
        {
            // From metaInfoBranch6 on, the generator is told that runtime class definitions are
            // shared.
            options.UseRuntimeUpdate = true;
        }

        Generator generator = new Generator(options);
        // Each class definition produces its own namespace in the result.
        foreach (GenClassDef d in retClsDefList)
        {
            generator.ClassDef = d;
            res.Add(generator.BuildCodeDOMGraph());
        }
        return res;
    }

    private CodeCompileUnit CreateProxyCompileUnit(IEnumerator classes_itor,
        GeneratorOptions options, IList errors)
    {
        CodeNamespaceCollection nsColl = GenProxies(classes_itor, options,
            errors);
        // Any entry in errors, including one the caller put there beforehand, yields null.
        if (errors.Count > 0)
        {
            return null;
        }

        CodeCompileUnit unit = new CodeCompileUnit();
        foreach (CodeNamespace ns in nsColl)
        {
            unit.Namespaces.Add(ns);
        }
        return unit;
    }

    /// <summary>
    /// Generates the proxy classes for the given classes into a single source file.
    /// </summary>
    /// <param name="filename"></param>
    /// <param name="codeGenerator"></param>
    /// <param name="classes_itor"></param>
    /// <param name="options"></param>
    /// <param name="errors"></param>
    public void GenSourceFile(string filename, CodeDomProvider codeGenerator,
           IEnumerator classes_itor, GeneratorOptions options, IList errors)
    {
        ExceptionIfNotOpen();

        // If it's visual basic or nothing at all (write to screen),
        // turn off C# extensions
        if (!(codeGenerator is CSharpCodeProvider))
            options.UseCSharp = false;

        CodeCompileUnit unit = CreateProxyCompileUnit(classes_itor, options, errors);
        if (errors.Count > 0)
        {
            return;
        }

        // The file is overwritten.
        using (IndentedTextWriter textWriter = new IndentedTextWriter(new StreamWriter(filename, false), "   "))
        {
            codeGenerator.GenerateCodeFromCompileUnit(unit, textWriter, null);
            textWriter.Close();
        }

    }

    /// <summary>
    /// Generates multiple source files, using the filename pattern namespaceName.className.<extension>. dot substituted by underling.
    /// </summary>
    /// <param name="dirPath"></param>
    /// <param name="ext"></param>
    /// <param name="codeGenerator"></param>
    /// <param name="classes_itor"></param>
    /// <param name="options"></param>
    /// <param name="errors"></param>
    public void GenMultipleSourceFiles(string dirPath, string ext, CodeDomProvider codeGenerator,
        IEnumerator classes_itor, GeneratorOptions options, IList errors)
    {
        ExceptionIfNotOpen();

        // If it's visual basic or nothing at all (write to screen),
        // turn off C# extensions
        if (!(codeGenerator is CSharpCodeProvider))
            options.UseCSharp = false;

        CodeNamespaceCollection nsColl = GenProxies(classes_itor, options, errors);
        if (errors.Count > 0)
        {
            return;
        }
        // One file per namespace, named after the namespace and its first type. Example: namespace
        // "App.Data", first type "Person", ext ".cs" gives "App_Data_Person.cs" in dirPath.
        if (!dirPath.EndsWith("\\")) dirPath = dirPath + "\\";
        foreach(CodeNamespace ns in nsColl)
        {
            CodeCompileUnit unit = new CodeCompileUnit();
            unit.Namespaces.Add(ns);
            IEnumerator it = ns.Types.GetEnumerator();
            it.MoveNext();
            string className = ((CodeTypeDeclaration)it.Current).Name;
            string nsName = ns.Name; nsName = nsName.Replace('.', '_');
            string fileName = dirPath + nsName + "_" + className + ext;
            IndentedTextWriter tw = new IndentedTextWriter(new StreamWriter(fileName, false), "   ");
            codeGenerator.GenerateCodeFromCompileUnit(unit, tw, null);
            tw.Close();
        }
    }

    public CompilerResults GenAssembly(string filename, string keyFile, string compilerOptions,
       IEnumerator classes_itor, GeneratorOptions options, IList errors)
    {
        ExceptionIfNotOpen();

        CodeCompileUnit unit = CreateProxyCompileUnit(classes_itor, options,
                                                      errors);
        if (errors.Count > 0)
        {
            return null;
        }

        CSharpCodeProvider provider = new CSharpCodeProvider();
        // The compilation always uses the C# provider with these references; UseCF swaps the third
        // one.
        string[] strs = {
            "System.dll", "System.Data.dll", "InterSystems.Data.CacheClient.dll"
        };
        if (options.UseCF)
        {
            strs[2] = "InterSystems.Data.CacheClientCF.dll";
        }

        CompilerParameters parms = new CompilerParameters(strs, filename);
        // The running executable's directory is passed as /lib so the referenced client assembly
        // can be found there. A key file and extra options are appended to it.
        string assemblyDir = Directory.GetParent(Application.ExecutablePath).ToString();
        parms.CompilerOptions = "/lib:\"" + assemblyDir + "\"";

        if (keyFile != null) parms.CompilerOptions += " /keyfile:\"" + keyFile + "\"";
        if (compilerOptions != null)
        {
            parms.CompilerOptions += " ";
            parms.CompilerOptions += compilerOptions;
        }
       
        return provider.CompileAssemblyFromDom(parms, unit);
    }

    

    public CompilerResults GenAssembly(string filename, string keyFile,
       IEnumerator classes_itor, GeneratorOptions options, IList errors)
    {
        return GenAssembly(filename, keyFile, null, classes_itor, options, errors);
    }

    #endregion

    public static string ConnectDlg()
    {
        string nsp = "";
        string username = "";
        string passwd = "";
        string retStr = "";
        string logFile = "";

        // Returns an empty string unless the dialog ends with OK.
        if (CConnectionsInterface.InvokeDialog(ref nsp, ref retStr, ref username, ref passwd, ref logFile) == DialogResult.OK)
            return retStr;
        else 
            return "";
    }

    public void CheckDeveloperRole()
    {
        ExceptionIfNotOpen();
        // Only a cached true skips the call. A CacheObjException from the call counts as granted,
        // while a failed status is stored as false and thrown.
        if (developerRole != null && developerRole == true)
            return;
        CacheMethodSignature s = GetMtdSignature();
        try
        {
            s.SetReturnType(this, ClientTypeId.tStatus);
            try
            {
                RunClassMethod("%Library.RoutineMgr", "CheckDeveloperRole", s);
            }
            catch (CacheObjException)
            {
                // Method not defined in old srv
                developerRole = true;
                return;
            }
            CacheStatus status = ((CacheStatusReturnValue)s.ReturnValue).Value;
            developerRole = status.IsOK;
            if (!status.IsOK)
                throw new CacheObjException(status.Message);
        }
        finally
        {
            s.Clear();
        }
    }

    #region Connection string converting
    public static string GetDotNetConnectionString(string nativeConnStr)
    {
        string exceptionMsg = "invalid connection string; the format is cn_iptcp:host[port]:namespace:user:password";

        StringBuilder sb = new StringBuilder();
        // Walk for "cn_iptcp:h[5]:NS:u:p": host between the first ':' and '[', port between '['
        // and ']', namespace after "]:", then user, with the password taking the rest, colons
        // included. Without a ':' after the namespace, only server and port are returned.
        int beg = nativeConnStr.IndexOf(':') + 1;
        if (beg == -1)
            throw new CacheObjException(exceptionMsg);
        int end = nativeConnStr.IndexOf('[');
        if (end == -1)
            throw new CacheObjException(exceptionMsg);

        sb.Append("Server = ");
        sb.Append(nativeConnStr.Substring(beg,end-beg));

        beg = end+1;
        end = nativeConnStr.IndexOf(']',beg);
        if (end == -1)
            throw new CacheObjException(exceptionMsg);

        sb.Append("; Port = ");
        sb.Append(nativeConnStr.Substring(beg, end - beg));

        beg = end + 2;
        end = nativeConnStr.IndexOf(':', beg);
        if (end == -1)
            return sb.ToString();

        sb.Append("; Namespace = ");
        sb.Append(nativeConnStr.Substring(beg, end - beg));

        beg = end + 1;
        end = nativeConnStr.IndexOf(':', beg);
        if (end == -1)
            return sb.ToString();

        sb.Append("; User ID = ");
        sb.Append(nativeConnStr.Substring(beg, end - beg));

        beg = end + 1;

        sb.Append("; Password = ");
        sb.Append(nativeConnStr.Substring(beg));

        return sb.ToString();
    }

    public static string GetNativeConnectionString(string dotnetConnStr)
    {
        // Missing keys come back null, and appending a null string adds nothing. Example: Server
        // h, Port 5, Namespace NS gives "cn_iptcp:h[5]:NS::".
        NameValueCollection nvc = ParseConnectionString(dotnetConnStr);
        StringBuilder sb = new StringBuilder("cn_iptcp:");

        sb.Append(nvc["SERVER"]);
        sb.Append('[');
        sb.Append(nvc["PORT"]);
        sb.Append("]:");
        sb.Append(nvc["NAMESPACE"]);
        sb.Append(':');
        sb.Append(nvc["USER ID"]);
        sb.Append(':');
        sb.Append(nvc["PASSWORD"]);

        return sb.ToString();
    }

    #endregion

    #region Class-level SQL
    /// <summary>
    /// The connection opened last in this process; the static ExecuteScalar and ExecuteNonQuery
    /// run on it.
    /// </summary>
    private static CacheConnection current;

    private static CacheCommand CreateCurrentCommand(string sql, object[] args)
    {
        // Fails when no connection has been opened. Arguments become positional parameters in
        // order, with null sent as DBNull.
        CacheConnection conn = current;
        if (conn == null)
            throw new InvalidOperationException("No open CacheConnection for class-level SQL.");
        CacheCommand cmd = new CacheCommand(sql, conn);
        foreach (object arg in args)
        {
            CacheParameter par = new CacheParameter();
            par.Value = arg ?? DBNull.Value;
            cmd.Parameters.Add(par);
        }
        return cmd;
    }

    /// <summary>
    /// Runs sql with the positional (?) arguments args on the connection opened last and
    /// returns the first column of the first row.
    /// </summary>
    public static object ExecuteScalar(string sql, params object[] args)
    {
        using (CacheCommand cmd = CreateCurrentCommand(sql, args))
            return cmd.ExecuteScalar();
    }

    /// <summary>
    /// Runs sql with the positional (?) arguments args on the connection opened last; returns
    /// the rows affected.
    /// </summary>
    public static int ExecuteNonQuery(string sql, params object[] args)
    {
        using (CacheCommand cmd = CreateCurrentCommand(sql, args))
            return cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Connection string of the connection opened last, for a further connection to the same
    /// server and namespace (from the pool unless it says Pooling=false).
    /// </summary>
    public static string PoolConnectionString
    {
        // Null until a connection has been opened.
        get { return current == null ? null : current.ConnectionString; }
    }
    #endregion

    public static string GetConnectionString(string host, string port, string nsp,
                string username, string password, string logfile)
    {

        // Example: ("h", "5", "NS", "u", "p", null) gives "Server = h; Port = 5; Namespace  = NS;
        // User ID = u; Password = p".
        string connectionString = "Server = " + host;
        connectionString += "; Port = ";
        connectionString += port;
        connectionString += "; Namespace  = ";
        connectionString += nsp;
        connectionString += "; User ID = ";
        connectionString += username;
        connectionString += "; Password = ";
        connectionString += password;
        if (logfile != null)
        {
            connectionString += "; LogFile = ";
            connectionString += logfile;
        }

        return connectionString;
    }

    #region Redirection

    /// <summary>
    /// Receives each joined output packet from GetSrvOutput.
    /// </summary>
    public delegate void OutputRedirection(string output);
    /// <summary>
    /// Sets a callback to receive output from the server.
    /// </summary>
    public OutputRedirection OutputRedirectionDelegate;

    public delegate string InputRedirection(long? len, long? time);

    /// <summary>
    /// Sets a callback to be called by the server when it is waiting for input
    /// from the client before returning from a call.
    /// It is not meant to be used with XEP stubs, where timeouts apply
    /// by default with the server waiting some time to recieving events
    /// before returning to the client.
    /// </summary>
    public InputRedirection InputRedirectionDelegate;

    private static void OutputToConsole(string output)
    {
        // Null output is ignored.
        if (output != null) Console.Out.Write(output);
    }

    /// <summary>
    /// Copied into each new connection by Init.
    /// </summary>
    public static OutputRedirection DefaultOutputRedirection = OutputToConsole;

    private static string InputFromConsole(long? len, long? time)
    {
        /* ignore len and time */
        string ans = Console.ReadLine();
        // An empty line maps to null; Console.ReadLine also returns null at end of input.
        if (ans == "")
            return null;
        else
            return ans;
    }
    public static InputRedirection DefaultInputRedirection    = InputFromConsole;

    #endregion
    #region Msg Counting
    /// <summary>
    /// Raised in SetMsg for every message, including internal closes and syncs.
    /// </summary>
    private long msgCount;
    /// <summary>
    /// Get total binding protocol messages sent (for performance analysis)
    /// </summary>
    public long MsgCount { get { return msgCount; } }
    /// <summary>
    /// Resets the binding protocol messages counter.
    /// </summary>
    public void ResetMsgCount() { lock (this) { msgCount = 0; } }

    #endregion

    #region Transactions

    #region TStart, TCommit, TRollback, TLevel

    /// <summary>
    /// Values are sent as int by MsgTransaction; only LEVEL returns a value.
    /// </summary>
    private enum TransactionKind
    {
        START = 1,
        COMMIT = 2,
        ROLLBACK = 3,
        LEVEL = 4
    }
    /// <summary>
    /// Sends a start transaction command to cache'
    /// via the binding server. All subsequent database actions
    /// are made within this transaction until a TCommit or TRollback are issued.
    /// Similar to ObjectScript TSTART.
    /// </summary>
    public void TStart()
    {
        lock(this)
        {
            ExceptionIfNotOpen();
            int unused;
            // Like the other transaction methods, it takes the lock and then checks the connection
            // is open.
            MsgTransaction(TransactionKind.START, out unused);
        }
    }

    /// <summary>
    /// Commits a transaction to cache'. Similar to ObjectScript TCOMMIT.
    /// </summary>
    public void TCommit()
    {
        lock(this)
        {
            ExceptionIfNotOpen();
            int unused;
            MsgTransaction(TransactionKind.COMMIT, out unused);
        }
    }

    /// <summary>
    /// Rolls back a transaction to cache'. Similar to ObjectScript TROLLBACK.
    /// </summary>
    public void TRollback()
    {
        lock(this)
        {
            ExceptionIfNotOpen();
            int unused;
            MsgTransaction(TransactionKind.ROLLBACK, out unused);
        }
    }

    /// <summary>
    /// Gets the transaction level to cache'. Similar to ObjectScript $TLEVEL.
    /// </summary>
    /// <returns>an integer counting the transaction nesting level.</returns>
    public int TLevel()
    {
        lock(this)
        {
            ExceptionIfNotOpen();
            int tlevel;
            MsgTransaction(TransactionKind.LEVEL, out tlevel);
            return tlevel;
        }
    }
    #endregion

    #region Others

    public void LoadStream(TextReader reader, string flags)
    {
        /* Constructs a stream with text in Cache' and call LoadStream method of %SYSTEM.OBJ. */
        lock (this)
        {
            // The text is read whole and written into a server character stream. stream.AddRef is
            // called before the write, and the stream is closed only after the signature is
            // cleared.
            CacheCharacterStream stream = new CacheCharacterStream(this);
            using (StreamWriter writer = new StreamWriter(stream, stream.ServerEncoding))
            {
                stream.AddRef();
                writer.Write(reader.ReadToEnd());
            }
            CacheStatus status;
            CacheMethodSignature s = GetMtdSignature();
            try
            {
                s.SetReturnType(this, ClientTypeId.tStatus);
                s.Add(stream, this, null, false);
                s.Add(flags, false);
                RunClassMethod("%SYSTEM.OBJ", "LoadStream", s);
                status = ((CacheStatusReturnValue)s.ReturnValue).Value;
            }
            finally
            {
                s.Clear();
                PostProcessing();
            }
            stream.Close();

            // The status is thrown after the stream is closed, so a failure does not leave the
            // stream open.
            if (!status.IsOK)
                throw new CacheObjException(status.Message);
        }
    }

    public void CompileClasses(string classNames, string flags)
    {
        lock(this)
        {
            ExceptionIfNotOpen();
            CacheStatus status;
            CacheMethodSignature s = GetMtdSignature();
            try
            {
                s.SetReturnType(this, ClientTypeId.tStatus);
                s.Add(classNames, false);
                s.Add(flags, false);
                // classNames and flags are passed through unchanged; a failed status throws after
                // post-processing.
                RunClassMethod("%SYSTEM.OBJ", "Compile", s);
                status = ((CacheStatusReturnValue)s.ReturnValue).Value;
            }
            finally
            {
                s.Clear();
                PostProcessing();
            }
            if (!status.IsOK)
                throw new CacheObjException(status.Message);
        }
    }

    /// <summary>
    /// For internal use only. Sets BindSrvUserInputOutputRedirect so that the server
    /// knows whether or not need to wait for now output commands. These are
    /// part of the protocol extensions made to Object Binding version 2008.2
    /// and should not be called by applications.
    /// </summary>
    /// <param name="val"></param>
    public void RedirectOutput(bool val)
    {
        lock(this)
        {
            ExceptionIfNotOpen();
            CacheMethodSignature s = GetMtdSignature();
            try
            {
                s.SetReturnType(this, ClientTypeId.tVoid);
                s.Add(val, false);
                // Sends val to the server's output-redirection method with no return value.
                RunClassMethod("%SYSTEM.OBJ", "RedirectBindSrvUserOutput", s);
            }
            finally
            {
                s.Clear();
                PostProcessing();
            }
        }
    }
    #endregion
    #endregion
}
}
