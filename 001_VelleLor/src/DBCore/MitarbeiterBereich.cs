/*
 * Client-side proxy for the server class DBCore.MitarbeiterBereich, which has a numeric
 * BereichsCode and a Mitarbeiter reference. Every property access and server call follows the same
 * path. It locks the CacheConnection's monitor and stamps the connection's GeneratedAssembly. It
 * then fills a method signature taken from the connection with a return type and the arguments in
 * server order, runs the call, and copies the result and any by-reference arguments out. Last, it
 * clears the signature and runs PostProcessing before releasing the monitor. Instance members use
 * the proxy's own Connection and check it first; static members take the connection as a
 * parameter. The tables filled in the type initializer feed ValidateRuntimeMetaInfo, which
 * compares them with the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore 
{
/// <summary>
/// Derives from CachePersistent and relies on its Init, GetPropertyS, SetPropertyS, RunMethodS and
/// the Internal helpers. An instance becomes usable for server calls only after one of the
/// connection-taking constructors has passed it through Init.
/// </summary>
public class MitarbeiterBereich : CachePersistent
{
    /// <summary>
    /// Server class name sent with every static class-method call, every open, and the ExistsId,
    /// DeleteId and KillExtent helpers. It is also the key under which this C# type is registered
    /// in the type initializer. The new modifier hides an inherited member of the same name, so
    /// code that reaches it through the base type sees the base value instead.
    /// </summary>
    public new const string ServerClassName = "DBCore.MitarbeiterBereich";
    /// <summary>
    /// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below;
    /// nothing else in this class reads it.
    /// </summary>
    public new const long ClassCheckSum = 0x5169L;
    /// <summary>
    /// Maps each server method name this proxy calls to a checksum for validation. The initial
    /// capacity of 21 equals the 21 Add calls in the type initializer, one for each distinct server
    /// method invoked below.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict
     = new Dictionary<string, int>(21);
    /// <summary>
    /// Maps query names to checksums; its single entry is for the Extent query that the Extent
    /// method below calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict
     = new Dictionary<string, int>(1);
    /// <summary>
    /// Descriptors for the two server properties, BereichsCode and Mitarbeiter.
    /// GetAllPropertiesInfoColn builds its list from this one, and ValidateRuntimeMetaInfo passes
    /// both lists to Validate.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn
     = new List<PropertyInfo>(2);
    /// <summary>
    /// Static constructor, run once by the runtime before any static member is used or any instance
    /// is created. So the registration and all three tables are complete before
    /// ValidateRuntimeMetaInfo or any call can read them.
    /// </summary>
    static MitarbeiterBereich()
    {
        // Links ServerClassName to this C# type through a static CacheConnection method, so the
        // link is made once per process rather than once per connection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterBereich));
        // The names given here must match the property names used by the accessors below. The
        // numeric arguments are passed to validation as they are and are not interpreted in this
        // class.
        PropertyInfoColn.Add(new PropertyInfo("BereichsCode", 0x1, 0x0, 0x773cL));
        PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0x0, 0x0, 0xcb7eL));
        // Each key must equal a method name passed to RunClassMethodS or RunMethodS further down.
        // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated name here
        // would make the type initializer fail and leave the whole type unusable.
        CheckSumMethodDict.Add("%ComposeOid",25785);
        CheckSumMethodDict.Add("%DeleteExtent",56782);
        CheckSumMethodDict.Add("%IsA",40977);
        CheckSumMethodDict.Add("%SaveIndices",30436);
        CheckSumMethodDict.Add("BereichsCodeDisplayToLogical",20538);
        CheckSumMethodDict.Add("BereichsCodeIsValid",4756);
        CheckSumMethodDict.Add("BereichsCodeLogicalToDisplay",26184);
        CheckSumMethodDict.Add("CodeIdxDelete",12041);
        CheckSumMethodDict.Add("CodeIdxExists",59327);
        CheckSumMethodDict.Add("CodeIdxOpen",61944);
        CheckSumMethodDict.Add("DeleteEntry",6584);
        CheckSumMethodDict.Add("IDKEYDelete",23949);
        CheckSumMethodDict.Add("IDKEYExists",33997);
        CheckSumMethodDict.Add("IDKEYOpen",19933);
        CheckSumMethodDict.Add("MitarbeiterBereichsCodeExists",63887);
        CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
        CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
        CheckSumMethodDict.Add("MitarbeiterIndexExists",42960);
        CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
        CheckSumMethodDict.Add("MitarbeiterSetObject",15000);
        CheckSumMethodDict.Add("MitarbeiterSetObjectId",27957);
        // Key matches the procedure name used in the Extent command below.
        CheckSumQueryDict.Add("Extent",36192);
    }

    /// <summary>
    /// Calls only the base constructor and never Init, so the new instance is not tied to any
    /// server object or class name the way the other two constructors tie it.
    /// </summary>
    public MitarbeiterBereich()
    : base()
    {
    }

    /// <summary>
    /// Binds the proxy through Init, passing the connection, ServerClassName and the caller's extra
    /// arguments in that order. How those arguments are used is left to Init.
    /// </summary>
    public MitarbeiterBereich(CacheConnection conn, params object[] args)
    : base()
    {
        Init(conn, ServerClassName, (object[])args);
    }                
    
    /// <summary>
    /// Same as the previous constructor but calls the Init overload that takes no extra arguments.
    /// </summary>
    public MitarbeiterBereich(CacheConnection conn)
    : base()
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// No field in this class holds the value. Each get goes through GetPropertyS and each set
    /// through SetPropertyS, so every access is a separate call on the connection, and two reads
    /// can differ if the server object changes between them.
    /// </summary>
    public virtual System.Nullable<Int64> BereichsCode 
    {
        get {
            // The outer try starts before Monitor.Enter, and its finally releases the monitor on
            // every exit path from the getter, including a throw from AssertIsConnected or the
            // server call.
            try {
            // Locks on the connection object itself. The static methods below lock the same
            // CacheConnection, so instance and static calls on one connection run one at a time.
            System.Threading.Monitor.Enter(this.Connection);
            System.Nullable<Int64> RetVal;
            // Runs inside the lock. If it throws, neither the signature nor PostProcessing has
            // been touched, and the outer finally still exits the monitor.
            this.AssertIsConnected();

            // Set on every call, right before the signature is taken.
            // Assembly.GetExecutingAssembly returns the assembly that holds this class.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                // The cast two lines down expects a CacheIntReturnValue, which matches the tInt
                // requested here; changing one without the other makes the cast throw
                // InvalidCastException.
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                GetPropertyS("BereichsCode",  __args);

                CacheIntReturnValue __mtdRetVal = (CacheIntReturnValue)__args.ReturnValue;
                // The value is copied out before the finally block clears the signature, so the
                // clear cannot lose it. The property type is a nullable Int64, so null can reach
                // the caller.
                RetVal = __mtdRetVal.Value;                
            }
            finally
            {
                // Runs whether GetPropertyS succeeds or throws, so no argument or return value
                // from this call stays in the signature taken from the connection.
                __args.Clear();
                // Called after Clear and still inside the lock, like every other method in this
                // class.
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             // Released last, after Clear and PostProcessing, so the cleanup steps also run while
             // the connection is locked.
             System.Threading.Monitor.Exit(this.Connection);
         }
        }
        set {
            try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                // The false flag marks value as input only. Nothing is read back after
                // SetPropertyS, in contrast with the true-flagged arguments of the ref overloads
                // further down.
                __args.Add(value, false);
                SetPropertyS("BereichsCode",  __args);

            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
        }
    }

    /// <summary>
    /// Object-valued counterpart of BereichsCode. The getter requests typeof(Mitarbeiter) and casts
    /// the returned CacheObjReturnValue; the setter passes the connection along with the object so
    /// the reference can be sent to the server.
    /// </summary>
    public virtual Mitarbeiter Mitarbeiter 
    {
        get {
            try {
            System.Threading.Monitor.Enter(this.Connection);
            Mitarbeiter RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                // Requesting a CLR type instead of a ClientTypeId is the pattern used for object
                // results here and in CodeIdxOpen and IDKEYOpen.
                __args.SetReturnType(Connection, typeof(Mitarbeiter));
                GetPropertyS("Mitarbeiter",  __args);

                CacheObjReturnValue __mtdRetVal = (CacheObjReturnValue)__args.ReturnValue;
                // A returned object of another type makes this cast throw InvalidCastException,
                // while a null Value passes the cast and is returned as null.
                RetVal = (Mitarbeiter)__mtdRetVal.Value;                
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
        }
        set {
            try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                // This Add overload takes the connection and a null third argument before the
                // input flag, unlike the scalar setter, which passes only the value and the flag.
                __args.Add(value, Connection, null, false);
                SetPropertyS("Mitarbeiter",  __args);

            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
        }
    }

// this method always returns void, no need for ejector code.
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            // Return type tVoid: nothing is read from the signature after the call, and the
            // method's only effect is the server-side %ComposeOid run on id.
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tVoid;
            __args.SetReturnType(conn, __pRetType);
            // id is sent as the single input argument with the false flag.
            __args.Add(id, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __args);
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Calls the server's %DeleteExtent with concurrency as input and two by-reference counters.
    /// Argument slots are numbered in Add order from 0: concurrency is 0, deletecount 1 and
    /// instancecount 2. Those are the indices read back after the call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(concurrency, false);
            // The true flag marks by-reference arguments. Only the true-flagged ones are read back
            // from Arguments once the server call returns.
            __args.Add(deletecount, true);
            __args.Add(instancecount, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __args);
            // Both ref strings are overwritten inside the try block, so if the server call throws,
            // the caller's variables keep their old values.
            deletecount = ((CacheStringArgument)__args.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)__args.Arguments[2]).Value;
            
            // The status is returned without being checked here, so an error status reaches the
            // caller as a value, not as an exception.
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Same as the previous overload with pInitializeExtent appended as slot 3. Because it is input
    /// only and comes last, the read-back indices 1 and 2 stay unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(concurrency, false);
            __args.Add(deletecount, true);
            __args.Add(instancecount, true);
            // Appended after the by-reference arguments. Inserting it earlier would shift the
            // slots that the two read-backs below depend on.
            __args.Add(pInitializeExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __args);
            deletecount = ((CacheStringArgument)__args.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)__args.Arguments[2]).Value;
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /* begin query comment
     * 
     * SELECT ID
     * FROM DBCore.MitarbeiterBereich
     * 
     * end query comment */
    public static CacheCommand Extent(CacheConnection conn)
    {
        // Builds a command that calls the Extent procedure from the comment above but does not run
        // it. Unlike every other static method in this class, it takes no lock and runs no
        // PostProcessing, and the caller executes the returned command.
        CacheCommand cmd = new CacheCommand("{ call DBCore.MitarbeiterBereich_Extent}", conn);
        return cmd;
    }

    /// <summary>
    /// Sends isclass to the server's %IsA and returns the result as a nullable long rather than a
    /// bool, because the signature requests tInt; callers compare it with zero themselves.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tInt;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(isclass, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __args);
            
            // The cast to CacheIntReturnValue matches the tInt return type set above.
            return ((CacheIntReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// First of four %SaveIndices overloads, which differ only in how many leading inputs they
    /// send: none here, then pStartId, then pStartId and pEndId, then all three plus lockExtent.
    /// Each one returns the server's status without checking it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            // With no Add calls, the signature carries only the return type into the call.
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Sends pStartId as the single input.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(pStartId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Sends pStartId then pEndId; the server receives them in that order, so swapping the two Add
    /// lines would swap the range bounds.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(pStartId, false);
            __args.Add(pEndId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Adds lockExtent as a third input after the two ids. It is a nullable bool, so null is passed
    /// along as it is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(pStartId, false);
            __args.Add(pEndId, false);
            __args.Add(lockExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Converts a display string to the logical integer form on the server. It is paired with
    /// BereichsCodeLogicalToDisplay, which goes the other way: this one is string to nullable long,
    /// that one nullable long to string.
    /// </summary>
    public static System.Nullable<long> BereichsCodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tInt;
            __args.SetReturnType(conn, __pRetType);
            // The string is sent as it is; no parsing or trimming is done on the client.
            __args.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichsCodeDisplayToLogical", __args);
            
            return ((CacheIntReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Checks a candidate value on the server. The value is sent as a string, not as a number, and
    /// the answer comes back as a CacheStatus rather than a bool.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BereichsCodeIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichsCodeIsValid", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Reverse of BereichsCodeDisplayToLogical: sends a nullable Int64, with null passed through as
    /// it is, and returns the server's display string.
    /// </summary>
    public static string BereichsCodeLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tString;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichsCodeLogicalToDisplay", __args);
            
            // CacheStringReturnValue matches the tString requested above.
            return ((CacheStringReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Deletes through the CodeIdx index, whose two keys are nullable Int64 values sent as K1 then
    /// K2. The overload below appends concurrency as a third input.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CodeIdxDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxDelete", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Same call as the previous overload with concurrency as slot 2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CodeIdxDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxDelete", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Asks whether CodeIdx has an entry for K1 and K2 and returns a nullable bool from a tBool
    /// result.
    /// </summary>
    public static System.Nullable<bool> CodeIdxExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxExists", __args);
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// By-reference overload: id is slot 2, after K1 at slot 0 and K2 at slot 1, and it is
    /// overwritten with the server's value after the call.
    /// </summary>
    public static System.Nullable<bool> CodeIdxExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref string id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxExists", __args);
            // The index here must match the number of Add calls before id; adding an argument
            // ahead of id would require changing it.
            id = ((CacheStringArgument)__args.Arguments[2]).Value;
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Opens the matching object through CodeIdx. The CacheObjReturnValue is cast to
    /// MitarbeiterBereich, so a null Value becomes a null result rather than an exception.
    /// </summary>
    public static MitarbeiterBereich CodeIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            __args.SetReturnType(conn, typeof (MitarbeiterBereich));
            __args.Add(K1, false);
            __args.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxOpen", __args);
            
            return (MitarbeiterBereich)((CacheObjReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Adds concurrency as slot 2; the result is handled as in the previous overload.
    /// </summary>
    public static MitarbeiterBereich CodeIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            __args.SetReturnType(conn, typeof (MitarbeiterBereich));
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxOpen", __args);
            
            return (MitarbeiterBereich)((CacheObjReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Adds sc as slot 3 using the overload that takes the connection and the true flag. Afterwards
    /// sc is replaced by the server's status, so the caller can check it together with the returned
    /// object.
    /// </summary>
    public static MitarbeiterBereich CodeIdxOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            __args.SetReturnType(conn, typeof (MitarbeiterBereich));
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(concurrency, false);
            __args.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIdxOpen", __args);
            // Slot 3 because K1 is 0, K2 is 1, concurrency is 2 and sc is 3; the return value is
            // not one of the Arguments slots.
            sc = ((CacheStatusArgument)__args.Arguments[3]).Value;
            
            return (MitarbeiterBereich)((CacheObjReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

// this method always returns void, no need for ejector code.
    public static void DeleteEntry(CacheConnection conn, string Mitarbeiter, Nullable<Int64> BereichsCode)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            // tVoid again, so nothing is read back. Mitarbeiter is sent as a string here, not as a
            // proxy object as in MitarbeiterIndexExists, and it comes before BereichsCode.
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tVoid;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(Mitarbeiter, false);
            __args.Add(BereichsCode, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteEntry", __args);
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Deletes by the IDKEY index, whose keys are strings, unlike CodeIdxDelete's nullable Int64
    /// keys. K1 and K2 are sent in that order.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Adds concurrency as slot 2 and otherwise matches the previous overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Existence check by the two string IDKEY keys, returned as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __args);
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// By-reference overload: id is slot 2 and is overwritten after the call, just like
    /// CodeIdxExists with id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __args);
            id = ((CacheStringArgument)__args.Arguments[2]).Value;
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Opens by the two string IDKEY keys. The object result is cast to MitarbeiterBereich, and a
    /// null Value is returned as null.
    /// </summary>
    public static MitarbeiterBereich IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            __args.SetReturnType(conn, typeof (MitarbeiterBereich));
            __args.Add(K1, false);
            __args.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __args);
            
            return (MitarbeiterBereich)((CacheObjReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Adds concurrency as slot 2.
    /// </summary>
    public static MitarbeiterBereich IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            __args.SetReturnType(conn, typeof (MitarbeiterBereich));
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __args);
            
            return (MitarbeiterBereich)((CacheObjReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// sc is added as slot 3 with the connection and the true flag, then replaced by the server's
    /// status after the call. The slot index 3 counts K1, K2 and concurrency before it.
    /// </summary>
    public static MitarbeiterBereich IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            __args.SetReturnType(conn, typeof (MitarbeiterBereich));
            __args.Add(K1, false);
            __args.Add(K2, false);
            __args.Add(concurrency, false);
            __args.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __args);
            sc = ((CacheStatusArgument)__args.Arguments[3]).Value;
            
            return (MitarbeiterBereich)((CacheObjReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Two inputs, Mitarbeiter as a string then BereichsCode, in the same order as DeleteEntry. It
    /// returns a nullable bool and has no overload that returns an id.
    /// </summary>
    public static System.Nullable<bool> MitarbeiterBereichsCodeExists(CacheConnection conn, string Mitarbeiter, Nullable<Int64> BereichsCode)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(Mitarbeiter, false);
            __args.Add(BereichsCode, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterBereichsCodeExists", __args);
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Instance method run on this proxy's own server object through RunMethodS, not
    /// RunClassMethodS. It returns the server's tBinary result as a byte array.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            byte[] RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                // tBinary matches the CacheBinaryReturnValue cast below.
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                RunMethodS("MitarbeiterGetObject",  __args);

                CacheBinaryReturnValue __mtdRetVal = (CacheBinaryReturnValue)__args.ReturnValue;
                RetVal = __mtdRetVal.Value;					
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
    }


    /// <summary>
    /// Same call with force appended as the only input; it is a nullable Int64, and null is sent as
    /// it is.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(Nullable<Int64> force)
    {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            byte[] RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                __args.Add(force, false);
                RunMethodS("MitarbeiterGetObject",  __args);

                CacheBinaryReturnValue __mtdRetVal = (CacheBinaryReturnValue)__args.ReturnValue;
                RetVal = __mtdRetVal.Value;					
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
    }

    /// <summary>
    /// Returns the server's string result for MitarbeiterGetObjectId; it has the same structure as
    /// MitarbeiterGetObject, but with tString and CacheStringReturnValue.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            string RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                RunMethodS("MitarbeiterGetObjectId",  __args);

                CacheStringReturnValue __mtdRetVal = (CacheStringReturnValue)__args.ReturnValue;
                RetVal = __mtdRetVal.Value;					
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
    }


    /// <summary>
    /// Adds force as the only input, as in the binary overload above.
    /// </summary>
    public virtual string MitarbeiterGetObjectId(Nullable<Int64> force)
    {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            string RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                __args.Add(force, false);
                RunMethodS("MitarbeiterGetObjectId",  __args);

                CacheStringReturnValue __mtdRetVal = (CacheStringReturnValue)__args.ReturnValue;
                RetVal = __mtdRetVal.Value;					
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
    }

    /// <summary>
    /// K1 is added with the connection and typeof(Mitarbeiter), so a proxy object is sent rather
    /// than an id string. It returns a nullable bool.
    /// </summary>
    public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, conn, typeof (Mitarbeiter), false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", __args);
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }
    /// <summary>
    /// Adds id as slot 1 by reference; K1 occupies slot 0.
    /// </summary>
    public static System.Nullable<bool> MitarbeiterIndexExists(CacheConnection conn, Mitarbeiter K1, ref string id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tBool;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(K1, conn, typeof (Mitarbeiter), false);
            __args.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", __args);
            // Index 1 because only K1 precedes id.
            id = ((CacheStringArgument)__args.Arguments[1]).Value;
            
            return ((CacheBooleanReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Sends value as a string and returns the server's CacheStatus for it without checking it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature __args = conn.GetMtdSignature();
        try
        {
            InterSystems.Data.CacheTypes.ClientTypeId __pRetType = InterSystems.Data.CacheTypes.ClientTypeId.tStatus;
            __args.SetReturnType(conn, __pRetType);
            __args.Add(value, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", __args);
            
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__args.ReturnValue).Value;
        }
        finally
        {
            __args.Clear();
            conn.PostProcessing();
        }
        }
        finally {
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Instance counterpart of MitarbeiterGetObject: sends newvalue as a binary input through
    /// RunMethodS and returns the status from a tStatus result.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue)
    {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            InterSystems.Data.CacheTypes.CacheStatus RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                __args.Add(newvalue, false);
                RunMethodS("MitarbeiterSetObject",  __args);

                CacheStatusReturnValue __mtdRetVal = (CacheStatusReturnValue)__args.ReturnValue;
                RetVal = __mtdRetVal.Value;					
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
    }

    /// <summary>
    /// Like MitarbeiterSetObject, but sends a string id instead of bytes.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid)
    {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            InterSystems.Data.CacheTypes.CacheStatus RetVal;
            this.AssertIsConnected();

            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature __args = Connection.GetMtdSignature();
            try
            {
                __args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                __args.Add(newid, false);
                RunMethodS("MitarbeiterSetObjectId",  __args);

                CacheStatusReturnValue __mtdRetVal = (CacheStatusReturnValue)__args.ReturnValue;
                RetVal = __mtdRetVal.Value;					
            }
            finally
            {
                __args.Clear();
                Connection.PostProcessing();
            }
            
            return RetVal;
            }
            finally {
             System.Threading.Monitor.Exit(this.Connection);
         }
    }

    /// <summary>
    /// Opens an existing server object by a byte array id through OpenProxyObj. No method signature
    /// is used, so the finally block only runs PostProcessing and then releases the monitor.
    /// </summary>
    public static MitarbeiterBereich Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The returned object is cast to MitarbeiterBereich, and typeof(MitarbeiterBereich) is
            // passed so the connection knows which proxy type is wanted. status is filled by
            // OpenProxyObj.
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, concurrency, typeof (MitarbeiterBereich), out status);
        }
        finally {
             // Runs before Monitor.Exit, keeping the same order as the signature-based methods.
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Same as the overload above but without concurrency.
    /// </summary>
    public static MitarbeiterBereich Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, typeof (MitarbeiterBereich), out status);
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Same open without concurrency or a status; any failure reporting is left to OpenProxyObj.
    /// </summary>
    public static MitarbeiterBereich Open(CacheConnection conn, byte[] id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, typeof (MitarbeiterBereich));		
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /* static open for type MitarbeiterBereich with concurrency, and timeout */
    public static MitarbeiterBereich Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The only byte-array overload that passes timeout, placed between concurrency and the
            // requested type.
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, concurrency, timeout, typeof (MitarbeiterBereich), out status);
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Same as the byte-array Open with concurrency, but the id is a string.
    /// </summary>
    public static MitarbeiterBereich OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, concurrency, typeof (MitarbeiterBereich), out status);
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// String-id open without concurrency, with status returned through out.
    /// </summary>
    public static MitarbeiterBereich OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, typeof (MitarbeiterBereich), out status);
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static MitarbeiterBereich OpenId(CacheConnection conn, string id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, typeof (MitarbeiterBereich));
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /* static open for type MitarbeiterBereich with concurrency, and timeout */
    public static MitarbeiterBereich OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // String-id counterpart of the timeout overload above, with the same argument order:
            // id, concurrency, timeout, type.
            return (MitarbeiterBereich)conn.OpenProxyObj(ServerClassName,  id, concurrency, timeout, typeof (MitarbeiterBereich), out status);
        }
        finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit(conn);
         }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName; this class takes no lock and runs no
    /// PostProcessing around the call.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn,  ServerClassName,  id);
    }

    /// <summary>
    /// Passes the id and ServerClassName to the base helper and returns its status without checking
    /// it.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn,  ServerClassName,  id);
    }

    /// <summary>
    /// Passes only ServerClassName to the base helper and returns the status it gives.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn,  ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list. There is no duplicate check, so calling it
    /// twice with the same list adds the name twice, and a null list makes List.Add impossible and
    /// throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding a CachePersistent reach the static method through
    /// virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName. It passes Validate the
    /// class checksum, this class's property list, both checksum tables and the full property list
    /// from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef gcDef = conn.GetGenRuntimeClassDef(ServerClassName);

        if (gcDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                           CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return;
        }
    }



    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo, for callers holding a
    /// base-type reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn; it stays null until that method's first call and then
    /// keeps the list it builds.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// On the first call it copies PropertyInfoColn into a new list and stores it in
    /// AllPropertiesInfoColn. Later calls return that same list object, so a change made through
    /// one returned reference is seen by every later caller, while PropertyInfoColn itself stays
    /// untouched.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }

        // The List copy constructor copies the element references, giving a list with the same two
        // descriptors that can grow separately from PropertyInfoColn.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }




    /// <summary>
    /// Returns ServerClassName so base-class code can find the server class through a virtual call.
    /// </summary>
    public override string ClassServerName() { return ServerClassName;}
    public override bool IsClassGeneratedImpl() { return true; }

}
}
