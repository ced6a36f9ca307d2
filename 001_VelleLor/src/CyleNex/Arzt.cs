/*
 * Exposes a server-side persistent class to .NET as a proxy: each property read or write and each
 * method call is packed into a CacheMethodSignature on a shared CacheConnection and run on the
 * server by name. Each wrapper locks the connection and sets the connection's GeneratedAssembly to
 * this assembly. It then fills the signature with a return type and arguments in the server's
 * parameter order, runs the call, and reads the return value and any by-reference arguments back
 * by position. Static members take the connection as a parameter, while instance members use the
 * object's own Connection and assert that it is connected first. The static constructor registers
 * the type and builds the property, method and query tables that ValidateRuntimeMetaInfo hands to
 * the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex
{
/// <summary>
/// Proxy derived from CyleNex.Journal. The static members marked new hide the Journal members of
/// the same name and call them explicitly to cover the base class. The *Wrapper overrides let code
/// holding only a base-typed reference reach this class's static versions.
/// </summary>
public class Arzt : CyleNex.Journal
{
    /// <summary>
    /// Every server call, the type registration, the metadata list and ClassServerName use this one
    /// constant as the server class name, so changing it redirects all of them together.
    /// </summary>
    public const string ServerClassName = "CyleNex.Arzt";
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the three
    /// tables filled in the static constructor.
    /// </summary>
    public const long ClassCheckSum = 25882;

    /// <summary>
    /// Server method name mapped to an integer, filled once in the static constructor and only read
    /// after that, by ValidateRuntimeMetaInfo.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same kind of table for server queries; it holds a single entry, Extent, which matches the
    /// Extent method below.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Metadata for the properties declared on this class only; the base class's entries are not in
    /// this list.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Left null by the static constructor and built lazily by GetAllPropertiesInfoColn as this
    /// class's properties followed by the base class's; once set it is reused on every later call.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type, so the tables and the client type registration
    /// exist before any wrapper or validation touches them.
    /// </summary>
    static Arzt()
    {
        // The initial capacities match the entry counts added below: 43 method entries, 1 query
        // entry and 3 property entries. Adding an entry only grows the list or dictionary past its
        // capacity and does not break anything.
        CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(43);
        CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
        // Registers this type against the server class name. The connection can then hand back
        // server objects of that class as CyleNex.Arzt. This must happen before any Open or
        // IndexOpen call casts a result to Arzt.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CyleNex.Arzt));
        // Property entries are added in this fixed order. GetAllPropertiesInfoColn copies them in
        // the same order, ahead of the base class's entries.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressLaufnummer", 1, 0, 30524)); 
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PaedIntervent", 0, 0, 13464)); 
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProtokollNr", 1, 0, 30524)); 
        // Keys are the server-side member names that the wrappers below pass to RunClassMethodS or
        // RunMethodS, including instance members such as GetNummer. Dictionary.Add throws on a
        // duplicate key, so each name can appear only once.
        CheckSumMethodDict.Add("%ComposeOid",42104);
        CheckSumMethodDict.Add("%DeleteExtent",7439);
        CheckSumMethodDict.Add("%IsA",24784);
        CheckSumMethodDict.Add("%SaveIndices",46629);
        CheckSumMethodDict.Add("AdressLaufnummerDisplayToLogical",20538);
        CheckSumMethodDict.Add("AdressLaufnummerIsValid",4756);
        CheckSumMethodDict.Add("AdressLaufnummerLogicalToDisplay",26184);
        CheckSumMethodDict.Add("AdresseIndexExists",46309);
        CheckSumMethodDict.Add("ArztAdressLaufnummerIndexDelete",12041);
        CheckSumMethodDict.Add("ArztAdressLaufnummerIndexExists",59327);
        CheckSumMethodDict.Add("ArztAdressLaufnummerIndexOpen",11510);
        CheckSumMethodDict.Add("ArztProtokollNrIndexDelete",12041);
        CheckSumMethodDict.Add("ArztProtokollNrIndexExists",59327);
        CheckSumMethodDict.Add("ArztProtokollNrIndexOpen",11510);
        CheckSumMethodDict.Add("DeleteRelations",36233);
        CheckSumMethodDict.Add("GetEntryByAdressNrAndLaufNr",10049);
        CheckSumMethodDict.Add("GetEntryByProtokollNr",47497);
        CheckSumMethodDict.Add("GetMandEMail",55784);
        CheckSumMethodDict.Add("GetMandKurzname",55784);
        CheckSumMethodDict.Add("GetMandName",55784);
        CheckSumMethodDict.Add("GetMandOrt",55784);
        CheckSumMethodDict.Add("GetMandPlz",55784);
        CheckSumMethodDict.Add("GetMandStrasse",55784);
        CheckSumMethodDict.Add("GetMandTelefon",55784);
        CheckSumMethodDict.Add("GetMandTelefon2",55784);
        CheckSumMethodDict.Add("GetMandant",9514);
        CheckSumMethodDict.Add("GetMandantnr",24784);
        CheckSumMethodDict.Add("GetNextNummer",40977);
        CheckSumMethodDict.Add("GetNextProtokollNr",40977);
        CheckSumMethodDict.Add("GetNummer",44488);
        CheckSumMethodDict.Add("GetNummerClass",6441);
        CheckSumMethodDict.Add("IDKEYDelete",29753);
        CheckSumMethodDict.Add("IDKEYExists",62324);
        CheckSumMethodDict.Add("IDKEYOpen",59711);
        CheckSumMethodDict.Add("MandantIdxExists",59205);
        CheckSumMethodDict.Add("PaedInterventGetObject",44394);
        CheckSumMethodDict.Add("PaedInterventGetObjectId",4555);
        CheckSumMethodDict.Add("PaedInterventIsValid",30030);
        CheckSumMethodDict.Add("PaedInterventSetObject",15000);
        CheckSumMethodDict.Add("PaedInterventSetObjectId",27957);
        CheckSumMethodDict.Add("ProtokollNrDisplayToLogical",20538);
        CheckSumMethodDict.Add("ProtokollNrIsValid",4756);
        CheckSumMethodDict.Add("ProtokollNrLogicalToDisplay",26184);
        // The one query name, which matches the Extent command built further down.
        CheckSumQueryDict.Add("Extent",17379);
    }

    /// <summary>
    /// Skips Init. The other two constructors pass the connection and ServerClassName to Init,
    /// which this one never calls.
    /// </summary>
    public Arzt()
    {
    }

    /// <summary>
    /// Forwards the connection, ServerClassName and any extra arguments to Init in that order. A
    /// call with no extra arguments resolves to the two-parameter overload below instead of this
    /// one.
    /// </summary>
    public Arzt(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls Init with only the connection and ServerClassName.
    /// </summary>
    public Arzt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Server property AdressLaufnummer as a nullable long. Both accessors follow the same lock,
    /// check, call and cleanup pattern as every instance member in this class.
    /// </summary>
    public virtual System.Nullable<long> AdressLaufnummer
    {
        get
        {
           try
            {
                // Locks the shared connection for the whole exchange, so two threads using the
                // same connection cannot interleave their signature contents.
                System.Threading.Monitor.Enter(this.Connection);
                // Only instance members make this check; the static wrappers accept whatever
                // connection they are given.
                AssertIsConnected();
                // Set on every call, under the lock, rather than once, so each call runs with this
                // assembly no matter what another caller on the same connection set before.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try
                {
                    // The return type must be set before the call; it decides the return-value
                    // class that the next lines cast to, here CacheIntReturnValue.
                    _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    GetPropertyS("AdressLaufnummer", _signature);
                    // The cast must agree with the tInt chosen above; changing only one of the two
                    // would make this cast throw.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether GetPropertyS succeeds or throws, and before the outer finally
                    // releases the lock, so cleanup always happens while the connection is still
                    // held.
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try
                {
                    // The false flag is the by-value form used throughout; only arguments that are
                    // read back after the call are added with true.
                    _signature.Add(value, false);
                    SetPropertyS("AdressLaufnummer", _signature);
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Server property PaedIntervent as a CyleNex.SD.PaedIntervent proxy. The getter asks for an
    /// object return type and casts the returned value; the setter sends the object through the
    /// connection.
    /// </summary>
    public virtual CyleNex.SD.PaedIntervent PaedIntervent
    {
        get
        {
           try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try
                {
                    // Passes a .NET type instead of a ClientTypeId, which is why the result below
                    // is read as CacheObjReturnValue and then cast to the proxy type.
                    _signature.SetReturnType(this.Connection, typeof(CyleNex.SD.PaedIntervent));
                    GetPropertyS("PaedIntervent", _signature);
                    return (CyleNex.SD.PaedIntervent) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try
                {
                    // Object arguments use the overload that also takes the connection; the type
                    // slot is null here, whereas AdresseIndexExists passes
                    // typeof(DBAdressen.Adresse) in the same position.
                    _signature.Add(value, this.Connection, null, false);
                    SetPropertyS("PaedIntervent", _signature);
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Server property ProtokollNr, handled exactly like AdressLaufnummer: tInt on read and a
    /// by-value nullable long on write.
    /// </summary>
    public virtual System.Nullable<long> ProtokollNr
    {
        get
        {
           try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try
                {
                    // As in AdressLaufnummer, the tInt return type and the CacheIntReturnValue
                    // cast below must change together.
                    _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    GetPropertyS("ProtokollNr", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try
                {
                    // By-value write of a nullable long; nothing is read back from the signature
                    // after SetPropertyS.
                    _signature.Add(value, false);
                    SetPropertyS("ProtokollNr", _signature);
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally 
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with id as its only argument. The return type is
    /// tVoid and nothing is read from the signature afterwards, so the caller gets no result back.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            // Static wrappers set this and lock the passed-in conn exactly as the instance members
            // do with this.Connection, but skip AssertIsConnected.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                _signature.Add(id, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _signature);
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %DeleteExtent and copies two by-reference string results back into the caller's
    /// variables, returning the server's status value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // A status return type pairs with the CacheStatusReturnValue cast on the return
                // line.
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                // Argument positions: concurrency is 0, deletecount is 1 and instancecount is 2.
                // The read-back lines below depend on this order.
                _signature.Add(concurrency, false);
                _signature.Add(deletecount, true);
                _signature.Add(instancecount, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
                // Arguments[1] is deletecount because concurrency was added first at index 0.
                // Inserting a new argument ahead of it would shift both read-back indices.
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[1]).Value;
                // Arguments[2] is instancecount, the third argument added. The copies are made
                // before the finally clears the signature; afterwards the values would no longer
                // be readable from it.
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the overload above plus pInitializeExtent, which is added last so the indices of the
    /// two by-reference strings stay at 1 and 2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(concurrency, false);
                _signature.Add(deletecount, true);
                _signature.Add(instancecount, true);
                // Appended at index 3, after the strings, so the Arguments[1] and Arguments[2]
                // reads below remain correct.
                _signature.Add(pInitializeExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _signature);
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %IsA with the class name isclass and returns the integer result as a nullable long.
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _signature.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. The three overloads below send one, two or three
    /// arguments instead; an omitted argument is simply never added to the signature.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // No arguments are added, so the call carries only the return type.
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId as the only argument to %SaveIndices.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(pStartId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId and then pEndId, in that order, to %SaveIndices.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(pStartId, false);
                _signature.Add(pEndId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent in that order; the nullable bool is added by value
    /// like the strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(pStartId, false);
                _signature.Add(pEndId, false);
                _signature.Add(lockExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Class method that converts a display string for AdressLaufnummer into the stored form,
    /// returned as a nullable long through a tInt return type.
    /// </summary>
    public static System.Nullable<long> AdressLaufnummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerDisplayToLogical", _signature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Passes the candidate value as a string and returns the server's status for
    /// AdressLaufnummerIsValid; no conversion happens on the client.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AdressLaufnummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerIsValid", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Reverse of AdressLaufnummerDisplayToLogical: sends a nullable long and returns the server's
    /// string form.
    /// </summary>
    public static string AdressLaufnummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerLogicalToDisplay", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs AdresseIndexExists with an Adresse proxy as the only argument and returns the boolean
    /// result as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                // The object overload of Add takes the connection and the declared proxy type,
                // unlike the plain value arguments elsewhere.
                _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same check as above, but also sends id by reference and copies the server's value for it
    /// back into the caller's variable.
    /// </summary>
    public static System.Nullable<bool> AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                // Added with true at index 1, right after K1, so the read-back below can use that
                // position.
                _signature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _signature);
                // Index 1 because K1 occupies index 0; the copy happens before the finally clears
                // the signature.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[1]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends K1 and K2 in that order to ArztAdressLaufnummerIndexDelete and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArztAdressLaufnummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexDelete", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency as a third by-value argument after K1 and K2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArztAdressLaufnummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexDelete", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends K1 and K2 and returns the server's boolean answer as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> ArztAdressLaufnummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexExists", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Also sends id by reference as the third argument and copies its returned value back.
    /// </summary>
    public static System.Nullable<bool> ArztAdressLaufnummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                // Position 2, after K1 at 0 and K2 at 1, which is the index used in the read-back
                // below.
                _signature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexExists", _signature);
                // Read back before Clear runs in the finally; the index must stay at 2 as long as
                // id is added third.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs ArztAdressLaufnummerIndexOpen and casts the object result to Arzt; the cast relies on
    /// the type registration in the static constructor.
    /// </summary>
    public static CyleNex.Arzt ArztAdressLaufnummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // An object return type of Arzt, which the return line reads as
                // CacheObjReturnValue and casts.
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexOpen", _signature);
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as above, with concurrency appended as a third argument.
    /// </summary>
    public static CyleNex.Arzt ArztAdressLaufnummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexOpen", _signature);
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a by-reference status argument after concurrency and copies the server's status into
    /// sc, alongside the returned object.
    /// </summary>
    public static CyleNex.Arzt ArztAdressLaufnummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(concurrency, false);
                // The status argument uses the overload that also takes the connection and is
                // flagged true for read-back; it is the fourth argument, at index 3.
                _signature.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztAdressLaufnummerIndexOpen", _signature);
                // Index 3 follows from the add order K1 0, K2 1, concurrency 2, sc 3. The status
                // is read before the object is returned, so both values are taken before cleanup.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _signature.Arguments[3]).Value;
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Counterpart of ArztAdressLaufnummerIndexDelete for the ProtokollNr index; the argument order
    /// K1, K2 is the same.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArztProtokollNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexDelete", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency after K1 and K2, as in the AdressLaufnummer variant.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ArztProtokollNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexDelete", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Returns the server's boolean for ArztProtokollNrIndexExists with K1 and K2 as arguments.
    /// </summary>
    public static System.Nullable<bool> ArztProtokollNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexExists", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Also sends id by reference at index 2 and copies its returned value back into the caller's
    /// variable.
    /// </summary>
    public static System.Nullable<bool> ArztProtokollNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexExists", _signature);
                // Index 2 follows from K1 at 0 and K2 at 1.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[2]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs ArztProtokollNrIndexOpen and casts the object result to Arzt.
    /// </summary>
    public static CyleNex.Arzt ArztProtokollNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexOpen", _signature);
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency as the third argument.
    /// </summary>
    public static CyleNex.Arzt ArztProtokollNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexOpen", _signature);
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a by-reference status after concurrency and returns both the object and, through sc,
    /// the status.
    /// </summary>
    public static CyleNex.Arzt ArztProtokollNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(K2, false);
                _signature.Add(concurrency, false);
                _signature.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArztProtokollNrIndexOpen", _signature);
                // Same index layout as the AdressLaufnummer variant: K1 0, K2 1, concurrency 2, sc
                // 3.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _signature.Arguments[3]).Value;
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends oid as a byte array to DeleteRelations. The return type is tVoid, so the caller gets
    /// nothing back.
    /// </summary>
    public static void DeleteRelations(InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                _signature.Add(oid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", _signature);
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends MandantOid, AdressNr and LaufNr in that order and returns the server's string result
    /// unchanged.
    /// </summary>
    public static string GetEntryByAdressNrAndLaufNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> AdressNr, System.Nullable<long> LaufNr)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // A string return type pairs with the CacheStringReturnValue cast on the return
                // line.
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                _signature.Add(AdressNr, false);
                _signature.Add(LaufNr, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntryByAdressNrAndLaufNr", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends MandantOid and ProtokollNr in that order and returns the server's string result.
    /// </summary>
    public static string GetEntryByProtokollNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> ProtokollNr)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                _signature.Add(ProtokollNr, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntryByProtokollNr", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// One of eight GetMand* wrappers that differ only in the server method name. Each sends
    /// MandantOid as the only argument and returns a string.
    /// </summary>
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandKurzname instead.
    /// </summary>
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandName instead.
    /// </summary>
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandOrt instead.
    /// </summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandPlz instead.
    /// </summary>
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandStrasse instead.
    /// </summary>
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandTelefon instead.
    /// </summary>
    public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandTelefon2 instead.
    /// </summary>
    public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Unlike the other GetMand* wrappers, this one returns an object: the result is cast to
    /// DBCore.Mandant instead of read as a string.
    /// </summary>
    public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                // Asking for DBCore.Mandant as the return type is what makes the
                // CacheObjReturnValue cast below valid.
                _signature.SetReturnType(conn, typeof(DBCore.Mandant));
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _signature);
                return (DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends MandantOid and returns the server's integer result as a nullable long.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _signature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends AdresseOid, not a MandantOid, and returns the server's integer result as a nullable
    /// long.
    /// </summary>
    public static System.Nullable<long> GetNextNummer(InterSystems.Data.CacheClient.CacheConnection conn, string AdresseOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _signature.Add(AdresseOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNummer", _signature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends MandantOid and returns the server's integer result as a nullable long.
    /// </summary>
    public static System.Nullable<long> GetNextProtokollNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _signature.Add(MandantOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextProtokollNr", _signature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance counterpart of GetNummerClass. It runs GetNummer on this object through RunMethodS
    /// with no arguments, so it needs a connected proxy instead of an id.
    /// </summary>
    public virtual string GetNummer()
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                // RunMethodS targets this object rather than the class, which is why no
                // ServerClassName is passed here.
                RunMethodS("GetNummer", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Static form that sends myID explicitly and calls the server class method GetNummerClass, so
    /// it can be used without opening an Arzt object.
    /// </summary>
    public static string GetNummerClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(myID, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNummerClass", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends K1 as a string to IDKEYDelete and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(K1, false);
                _signature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends K1 and returns the server's boolean for IDKEYExists.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Also sends id by reference at index 1, right after K1, and copies its value back.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                _signature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _signature);
                // Index 1 because K1 was added first at index 0.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[1]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs IDKEYOpen with K1 and casts the object result to Arzt.
    /// </summary>
    public static CyleNex.Arzt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static CyleNex.Arzt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a by-reference status after concurrency and hands it back through sc.
    /// </summary>
    public static CyleNex.Arzt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, typeof(CyleNex.Arzt));
                _signature.Add(K1, false);
                _signature.Add(concurrency, false);
                _signature.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _signature);
                // Index 2 here, not 3 as in the two-key Open methods, because there is only one
                // key: K1 0, concurrency 1, sc 2.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _signature.Arguments[2]).Value;
                return (CyleNex.Arzt) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends K1 and returns the server's boolean for MandantIdxExists.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Also sends id by reference at index 1 and copies its value back.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _signature.Add(K1, false);
                _signature.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature);
                // Index 1 follows from K1 being the only argument before id.
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _signature.Arguments[1]).Value;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance call that returns PaedInterventGetObject's result as a byte array through a tBinary
    /// return type, with no arguments.
    /// </summary>
    public virtual byte[] PaedInterventGetObject()
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                // The tBinary return type pairs with the CacheBinaryReturnValue cast below.
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                RunMethodS("PaedInterventGetObject", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Same as above, but sends force as the single by-value argument.
    /// </summary>
    public virtual byte[] PaedInterventGetObject(System.Nullable<long> force)
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                _signature.Add(force, false);
                RunMethodS("PaedInterventGetObject", _signature);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Instance call that returns PaedInterventGetObjectId's result as a string, with no arguments.
    /// </summary>
    public virtual string PaedInterventGetObjectId()
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                RunMethodS("PaedInterventGetObjectId", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Same as above, with force sent as the single argument.
    /// </summary>
    public virtual string PaedInterventGetObjectId(System.Nullable<long> force)
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(force, false);
                RunMethodS("PaedInterventGetObjectId", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Static status check like AdressLaufnummerIsValid. Here the candidate value is a string even
    /// though the property itself is an object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PaedInterventIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PaedInterventIsValid", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Instance call that sends newvalue as a byte array to PaedInterventSetObject and returns the
    /// status; the PaedIntervent property setter is a separate route.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PaedInterventSetObject(byte[] newvalue)
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(newvalue, false);
                RunMethodS("PaedInterventSetObject", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Instance call that sends newid as a string to PaedInterventSetObjectId and returns the
    /// status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus PaedInterventSetObjectId(string newid)
    {
        try
        {
            System.Threading.Monitor.Enter(this.Connection);
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = this.Connection.GetMtdSignature();
            try
            {
                _signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(newid, false);
                RunMethodS("PaedInterventSetObjectId", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Display-to-stored conversion for ProtokollNr, built the same way as the AdressLaufnummer
    /// one.
    /// </summary>
    public static System.Nullable<long> ProtokollNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollNrDisplayToLogical", _signature);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Returns the server's status for ProtokollNrIsValid with the candidate value passed as a
    /// string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ProtokollNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollNrIsValid", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a nullable long and returns the server's string form of ProtokollNr.
    /// </summary>
    public static string ProtokollNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
                _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _signature.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollNrLogicalToDisplay", _signature);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _signature.ReturnValue).Value;
            }
            finally
            {
                _signature.Clear();
                conn.PostProcessing();
            }
        }
        finally 
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Only builds a command for the Extent query and returns it without running it. It takes no
    /// lock and makes no server call; executing and disposing the command is left to the caller.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        // The concatenation yields "{ call CyleNex.Arzt_Extent}". The connection is cast to
        // CacheADOConnection, and that cast throws if conn is not one.
        InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand(("{ call CyleNex.Arzt_Extent"+"}"), ((InterSystems.Data.CacheClient.CacheADOConnection) (conn)));
        return _cmd;
    }

    /// <summary>
    /// The Open overloads identify the object by a byte-array id and differ only in whether
    /// concurrency, a timeout and an out status are passed on to OpenProxyObj.
    /// </summary>
    public static CyleNex.Arzt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The cast to Arzt relies on the type registration in the static constructor. Unlike
            // the signature-based wrappers, there is no signature to set up or clear here.
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CyleNex.Arzt), out status);
        }
        finally 
        {
            // PostProcessing runs before Monitor.Exit, so it is still inside the lock, matching
            // the order used by the signature-based wrappers.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Omits concurrency but still returns the status through out.
    /// </summary>
    public static CyleNex.Arzt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Arzt), out status);
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Passes neither concurrency nor status; OpenProxyObj's own overload for this case decides
    /// what happens on failure.
    /// </summary>
    public static CyleNex.Arzt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Arzt));
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The fullest form, which forwards both concurrency and timeout together with the out status.
    /// </summary>
    public static CyleNex.Arzt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CyleNex.Arzt), out status);
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open overloads but pass the id as a string rather than a
    /// byte array.
    /// </summary>
    public static CyleNex.Arzt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CyleNex.Arzt), out status);
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with an out status and no concurrency.
    /// </summary>
    public static CyleNex.Arzt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Arzt), out status);
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id only, with no concurrency and no status.
    /// </summary>
    public static CyleNex.Arzt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, typeof(CyleNex.Arzt));
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with concurrency, timeout and an out status, all forwarded in that order.
    /// </summary>
    public static CyleNex.Arzt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (CyleNex.Arzt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CyleNex.Arzt), out status);
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. It takes no
    /// lock and does not set GeneratedAssembly itself.
    /// </summary>
    public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to CachePersistent.DeleteIdInternal without locking here, returning its status
    /// unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to CachePersistent.KillExtentInternal for this class's server name and returns its
    /// status; like the two above, it takes no lock itself.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends this class's server name and then the base class's entries, so a list starting empty
    /// receives ServerClassName first, followed by whatever Journal adds.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        list.Add(ServerClassName);
        // The explicit base call is needed because static members are not inherited through new;
        // without it the base class names would be missing from the list.
        CyleNex.Journal.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Instance entry point that virtual dispatch routes to this class's static version, even when
    /// the caller holds a Journal-typed reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates this class's metadata first, then falls through to the base class only when
    /// Validate returns false.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // The arguments are the checksum constant and the three tables from the static
        // constructor, plus the combined property list. That list is built on the first call if it
        // does not exist yet.
        if (_genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return ;
        }
        // Reached only when the check above returns false; when it returns true the method returns
        // early and the base class's metadata is not checked.
        CyleNex.Journal.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Instance route to the static ValidateRuntimeMetaInfo, so callers holding a base-typed
    /// reference still reach this class's version.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the cached combined list once it has been built. The cached list is returned
    /// directly, so changes a caller makes to it show up in later calls.
    /// </summary>
    protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // The copy starts with this class's three entries, so PropertyInfoColn itself is left
        // unchanged.
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        // Inserting at Count appends the base class's entries after this class's own. With 3 own
        // entries and, say, 5 from the base, the result has 8 entries, own ones at indices 0 to 2.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, CyleNex.Journal.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance accessor for the same constant used in every static call, so base-typed code can
    /// learn the server class name.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }
}
}
