/*
 * Client-side proxy for the server class ZaldeRia.SD.Kontrollstelle on an InterSystems Caché
 * server. Static members call the server's class methods, open objects by id, check and delete
 * ids, and build the Extent query, while instance properties and methods read, write and call one
 * server object. Each wrapper that talks to the server follows the same steps: take the
 * connection's monitor, set GeneratedAssembly, get a CacheMethodSignature, set the return type,
 * add the arguments in server order, run the call by name, read any by-reference results back from
 * Arguments by index, and in finally clear the signature and call PostProcessing. The static
 * constructor registers the type with CacheConnection and fills the property and checksum tables
 * that ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.SD
{
    /// <summary>
    /// Derives from CachePersistent. Connection, Init, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and the *Internal helpers are all called here without
    /// qualification, so they come from that base.
    /// </summary>
    public class Kontrollstelle : CachePersistent
    {
        /// <summary>
        /// Server class name used in every class-method call, in OpenProxyObj, in the type
        /// registration and in the metadata lookup. The Extent stored procedure name below is a
        /// separate literal, so it does not change when this constant changes.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Kontrollstelle";
        /// <summary>
        /// Passed to genRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together with the
        /// property and checksum tables filled in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841;



        /* class methods */
        /// <summary>
        ///  Method signature 'Kontrollstelle::%ComposeOid(CacheString id)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='id'>CacheType: String<p></p>Unable to calculate 'id' length<p></p></param>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  id)
        {
            // Locks the connection object itself. Instance members enter the monitor of their own
            // Connection, so static and instance calls on the same connection object are
            // serialized. The monitor is reentrant, so a thread that already holds it can call
            // another wrapper without blocking.
            lock(conn){
                // Set on every call, before the signature is requested, so it always names the
                // assembly that contains this proxy type.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is used only while the lock is held.
                // It carries the return type, the arguments and, after the call, the results.
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    // tVoid means no return value is read after the call.
                    ms.SetReturnType(conn,(int)ClientTypeId.tVoid);
                    // The false flag passes id by value, so nothing is copied back after the call.
                    ms.Add(id, false);
                    // The server method is chosen by its name as a string, so a misspelt name
                    // shows up only when the call runs.
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%ComposeOid", ms);
                    
                } finally {
                    // Runs whether the call returned or threw. Results must therefore be read
                    // inside the try, before this Clear; reading them afterwards would find the
                    // signature emptied.
                    ms.Clear();
                    // PostProcessing comes after Clear, the same order used by every wrapper in
                    // this class.
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%DeleteExtent(Numeric concurrency As CacheDataType.Numeric, CacheStringRef deletecount = "", CacheStringRef instancecount = "", CacheInteger initializeExtent = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='concurrency'>CacheType: Numeric<p></p></param>
        /// <param name='deletecount'>CacheType: CacheStringRef = ""<p></p></param>
        /// <param name='instancecount'>CacheType: CacheStringRef = ""<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            // Same lock, assembly and signature setup as SysComposeOid. This overload sends three
            // arguments and leaves out initializeExtent, which is listed with a default of 0 in
            // the signature.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    // tStatus must match the CacheStatusReturnValue cast on the return line; a
                    // mismatched type id and cast would throw an InvalidCastException there.
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    // concurrency is a nullable long and is passed by value.
                    ms.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference: its current value is sent,
                    // and the value the server writes back is read from Arguments after the call.
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    // The server call fills the return value and the by-reference slots of ms.
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%DeleteExtent", ms);
                    // Argument indices follow the order of the Add calls: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Adding an argument earlier in the
                    // list would shift both of these indices.
                    deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                    // Reads the second by-reference result, which is at index 2, before finally
                    // clears the signature.
                    instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                    // Returns the server status from inside the try, so the value is taken before
                    // ms.Clear runs.
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%DeleteExtent(Numeric concurrency As CacheDataType.Numeric, CacheStringRef deletecount = "", CacheStringRef instancecount = "", CacheInteger initializeExtent = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='concurrency'>CacheType: Numeric<p></p></param>
        /// <param name='deletecount'>CacheType: CacheStringRef = ""<p></p></param>
        /// <param name='instancecount'>CacheType: CacheStringRef = ""<p></p></param>
        /// <param name='pInitializeExtent'>CacheType: CacheInteger = 0<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, Nullable<System.Int64> pInitializeExtent)
        {
            // Same as the three-argument overload but also sends pInitializeExtent as the fourth
            // argument. The read-back indices stay at 1 and 2 because the new argument is appended
            // at the end.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(concurrency, false);
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    // Added after both by-reference strings, so it occupies index 3 and does not
                    // disturb the indices read below.
                    ms.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%DeleteExtent", ms);
                    deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%IsA(CacheString isclass)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='isclass'>CacheType: String<p></p>Unable to calculate 'isclass' length<p></p></param>
        public static Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  isclass)
        {
            // Asks the server whether the class is, or derives from, the class named by isclass.
            // The answer comes back as a nullable long because the return type is tInt.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    // tInt pairs with the CacheIntReturnValue cast on the return line.
                    ms.SetReturnType(conn,(int)ClientTypeId.tInt);
                    ms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%IsA", ms);
                    return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%SaveIndices(CacheInteger lockExtent = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Sends no arguments, so every parameter listed in the signature, including
            // lockExtent, keeps its server-side default.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    // Calls %SaveIndices on the server class. The four overloads differ only in
                    // how many leading arguments they add: 0, 1, 2 or 3.
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%SaveIndices(CacheString pStartId = "", CacheInteger lockExtent = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='pStartId'>CacheType: CacheString<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  pStartId)
        {
            // Sends only pStartId. The remaining parameters keep the defaults shown in the
            // signature.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%SaveIndices(CacheString pStartId = "", CacheString pEndId = "", CacheInteger lockExtent = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='pStartId'>CacheType: CacheString<p></p></param>
        /// <param name='pEndId'>CacheType: CacheString<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  pStartId,  System.String  pEndId)
        {
            // Sends pStartId and then pEndId. This order matches the server signature, where the
            // start id comes before the end id.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::%SaveIndices(CacheString pStartId = "", CacheString pEndId = "", CacheInteger lockExtent = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='pStartId'>CacheType: CacheString<p></p></param>
        /// <param name='pEndId'>CacheType: CacheString<p></p></param>
        /// <param name='lockExtent'>CacheType: CacheInteger<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  pStartId,  System.String  pEndId, Nullable<System.Boolean> lockExtent)
        {
            // Sends all three parameters. lockExtent is passed as a nullable Boolean even though
            // the server signature types it as CacheInteger.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    // Added last, so it lands in the third server parameter slot, which is
                    // lockExtent.
                    ms.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::CodeDisplayToLogical(CacheString&lt;MAXLEN,0&gt; _argument1, CacheStringRef check = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0><p></p></param>
        public static Nullable<System.Int64> CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Sends only _argument1. The by-reference check parameter in the server signature is
            // not passed, so nothing the server writes to it reaches the caller.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    // The converted value comes back as a nullable long, matching the integer type
                    // of the Code property.
                    ms.SetReturnType(conn,(int)ClientTypeId.tInt);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "CodeDisplayToLogical", ms);
                    return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::CodeIsValid(CacheString _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Returns a CacheStatus rather than a Boolean. The caller inspects the status to learn
            // whether the server accepted the value.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "CodeIsValid", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::CodeLogicalToDisplay(CacheInteger&lt;MAXVAL,-2147483648&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheInteger<MAXVAL,-2147483648><p></p></param>
        public static System.String CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1)
        {
            // Takes the nullable long logical value and returns the server's string form of it.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "CodeLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::GetIdByCode(CacheString MandOid, CacheInteger Code)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='MandOid'>CacheType: CacheString<p></p>Unable to calculate 'MandOid' length<p></p></param>
        /// <param name='Code'>CacheType: CacheInteger<MAXVAL,-2147483648><p></p></param>
        public static System.String GetIdByCode(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  MandOid, Nullable<System.Int64> Code)
        {
            // MandOid goes in first and Code second. Swapping the two Add calls would swap the
            // values the server receives in its parameters.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    // The id comes back as a string. Its format is whatever the server method
                    // returns.
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(MandOid, false);
                    ms.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "GetIdByCode", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::GetNextFreeCode(CacheString MandOid)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='MandOid'>CacheType: CacheString<p></p>Unable to calculate 'MandOid' length<p></p></param>
        public static Nullable<System.Int64> GetNextFreeCode(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  MandOid)
        {
            // Sends only MandOid and returns the server's integer result as a nullable long.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tInt);
                    ms.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "GetNextFreeCode", ms);
                    return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::GetTextClass(CacheString &lt;Oref&gt; myID, CacheString MandOid, CacheString Lang)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='myID'>TYPE= &lt;OREF[:Fully Qualified Class Name]&gt;<p></p></param>
        /// <param name='MandOid'>TYPE=%Library.String(%STRICT=0) As STRING<p></p>Unable to calculate 'MandOid' length<p></p></param>
        /// <param name='Lang'>TYPE=%Library.String(%STRICT=0) As STRING<p></p>Unable to calculate 'Lang' length<p></p></param>
        public static System.String GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  myID,  System.String  MandOid,  System.String  Lang)
        {
            // The signature describes myID as an object reference, but this wrapper sends it as a
            // plain string, together with MandOid and Lang in that order.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(myID, false);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "GetTextClass", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYDelete(CacheString K1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1)
        {
            // Deletes by the K1 key value and leaves concurrency at the server default.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYDelete", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYDelete(CacheString K1, Numeric concurrency As CacheDataType.Numeric)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        /// <param name='concurrency'>CacheType: Numeric<p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1, Nullable<System.Int64> concurrency)
        {
            // Same call, but also sends concurrency as the second argument.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYDelete", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYExists(CacheString K1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        public static Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1)
        {
            // tBool pairs with the CacheBooleanReturnValue cast, so the result is a nullable
            // Boolean.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tBool);
                    ms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYExists", ms);
                    return ((CacheBooleanReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYExists(CacheString K1, CacheStringRef id = "")'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        /// <param name='id'>CacheType: CacheStringRef = ""<p></p></param>
        public static Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1, ref System.String id)
        {
            // Same existence check, but id is also passed by reference so the server can fill it.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tBool);
                    ms.Add(K1, false);
                    // The true flag makes id by-reference. It is the second Add, so after the call
                    // it sits at Arguments[1].
                    ms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYExists", ms);
                    // Copies the server-written id back into the caller's ref variable before the
                    // signature is cleared.
                    id = ((CacheStringArgument)ms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYOpen(CacheString K1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        public static ZaldeRia.SD.Kontrollstelle IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1)
        {
            // Opens the server object whose key is K1 and returns it as a proxy of this type.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    // The return type is given as the proxy type rather than a type id. This lets
                    // the object return value be cast to Kontrollstelle on the return line.
                    ms.SetReturnType(conn,typeof(ZaldeRia.SD.Kontrollstelle));
                    ms.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYOpen", ms);
                    // The double cast first unwraps CacheObjReturnValue and then narrows its Value
                    // to this class.
                    return (ZaldeRia.SD.Kontrollstelle)((CacheObjReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYOpen(CacheString K1, Numeric concurrency As CacheDataType.Numeric)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        /// <param name='concurrency'>CacheType: Numeric<p></p></param>
        public static ZaldeRia.SD.Kontrollstelle IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1, Nullable<System.Int64> concurrency)
        {
            // Same as the one-argument IDKEYOpen, but also sends the concurrency mode.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,typeof(ZaldeRia.SD.Kontrollstelle));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYOpen", ms);
                    return (ZaldeRia.SD.Kontrollstelle)((CacheObjReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::IDKEYOpen(CacheString K1, Numeric concurrency As CacheDataType.Numeric, CacheStatusRef sc = 1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='K1'>CacheType: CacheString<p></p>Unable to calculate 'K1' length<p></p></param>
        /// <param name='concurrency'>CacheType: Numeric<p></p></param>
        /// <param name='sc'>CacheType: CacheStatusRef = 1<p></p></param>
        public static ZaldeRia.SD.Kontrollstelle IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  K1, Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // The three-argument form also returns the server status through sc.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,typeof(ZaldeRia.SD.Kontrollstelle));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    // A status argument is added with the connection as an extra parameter, unlike
                    // the string and number arguments. The true flag marks it by-reference.
                    ms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "IDKEYOpen", ms);
                    // sc is the third Add, so it is read from index 2. It is read before finally
                    // clears the signature.
                    sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
                    return (ZaldeRia.SD.Kontrollstelle)((CacheObjReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::KurztextDisplayToLogical(CacheString&lt;MAXLEN,0&gt; _argument1, CacheStringRef check = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0><p></p></param>
        public static System.String KurztextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Converts a display string to its logical form. The server's by-reference check
            // parameter is not sent.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "KurztextDisplayToLogical", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::KurztextIsValid(CacheString&lt;MAXLEN,0,MINLEN,1&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0,MINLEN,1><p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus KurztextIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Returns the server's validation status for a Kurztext value. The signature's MINLEN
            // of 1 is enforced on the server, not here.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "KurztextIsValid", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::KurztextLogicalToDisplay(CacheString&lt;MAXLEN,0,MINLEN,1&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0,MINLEN,1><p></p></param>
        public static System.String KurztextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Converts a logical Kurztext value to its display string on the server.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "KurztextLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::MandantDisplayToLogical(CacheString&lt;MAXLEN,0&gt; _argument1, CacheStringRef check = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0><p></p></param>
        public static System.String MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Same display-to-logical pattern for Mandant. The server's by-reference check
            // parameter is not sent.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "MandantDisplayToLogical", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::MandantIsValid(CacheString&lt;MAXLEN,0,MINLEN,1&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0,MINLEN,1><p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Validates a Mandant value on the server and returns a CacheStatus.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "MandantIsValid", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::MandantLogicalToDisplay(CacheString&lt;MAXLEN,0,MINLEN,1&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0,MINLEN,1><p></p></param>
        public static System.String MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Converts a logical Mandant value to its display form.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "MandantLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextDisplayToLogical(CacheString&lt;MAXLEN,0&gt; _argument1, CacheStringRef check = 0)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,0><p></p></param>
        public static System.String TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Same display-to-logical pattern for Text. The check parameter is not sent.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "TextDisplayToLogical", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextIsValid(CacheString&lt;MAXLEN,254000&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,254000><p></p></param>
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Sends the string unchanged. The MAXLEN in the signature is applied only by the
            // server's validation, which reports the result through the returned status.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tStatus);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "TextIsValid", ms);
                    return ((CacheStatusReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextLogicalToDisplay(CacheString&lt;MAXLEN,254000&gt; _argument1)'<br></br>
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        /// <param name='_argument1'>CacheType: CacheString<MAXLEN,254000><p></p></param>
        public static System.String TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.String  _argument1)
        {
            // Converts a logical Text value to its display form on the server.
            lock(conn){
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try{
                    ms.SetReturnType(conn,(int)ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Kontrollstelle.ServerClassName, "TextLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /* per table based classname queries and storedprocs*/

        /// <summary>
        ///  SELECT fields '*' FROM Populated Classes
        /// </summary>
        /// <param name='conn'>A valid associated connection</param>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is written as a literal, separate from ServerClassName. Renaming
            // the server class means updating this string as well.
            String pArg = "{ call ZaldeRia_SD.Kontrollstelle_Extent}";
            // Only builds the command; nothing is sent to the server here, which is why no lock is
            // taken. The caller executes the command and owns it.
            CacheCommand cmd = new CacheCommand(pArg, (CacheADOConnection)conn);
            return cmd;
        }



        /* open persistent object */
        public static ZaldeRia.SD.Kontrollstelle Open(CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Monitor.Enter inside try with Monitor.Exit in finally has the same effect as the
            // lock blocks used by the class-method wrappers.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Opens by the binary id with the given concurrency. The server status comes back
                // through status, and the object is cast to this proxy type.
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                    typeof(ZaldeRia.SD.Kontrollstelle), out status);
            }
            finally
            {
                // PostProcessing runs before the monitor is released, so it still runs under the
                // lock.
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /// <summary>
        /// Same as the first Open, but without a concurrency argument; OpenProxyObj's own overload
        /// decides what concurrency applies.
        /// </summary>
        public static ZaldeRia.SD.Kontrollstelle Open(CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, 
                    typeof(ZaldeRia.SD.Kontrollstelle), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /// <summary>
        /// Same as the status overload, but with no status output. Any failure reporting depends on
        /// OpenProxyObj.
        /// </summary>
        public static ZaldeRia.SD.Kontrollstelle Open(CacheConnection conn, System.Byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, 
                    typeof(ZaldeRia.SD.Kontrollstelle));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /// <summary>
        /// Adds a timeout to the concurrency overload. Both values are passed straight through to
        /// OpenProxyObj.
        /// </summary>
        public static ZaldeRia.SD.Kontrollstelle Open(CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
                    typeof(ZaldeRia.SD.Kontrollstelle), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /* open persistent object by its textual id.  Eg: " 42" instead of "\xc042" */
        public static ZaldeRia.SD.Kontrollstelle OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Takes a textual id instead of the binary one. It otherwise mirrors the byte-array
            // Open with concurrency and status.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                    typeof(ZaldeRia.SD.Kontrollstelle), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /// <summary>
        /// Textual id with status output and no concurrency argument.
        /// </summary>
        public static ZaldeRia.SD.Kontrollstelle OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, 
                    typeof(ZaldeRia.SD.Kontrollstelle), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /// <summary>
        /// Textual id with neither concurrency nor status.
        /// </summary>
        public static ZaldeRia.SD.Kontrollstelle OpenId(CacheConnection conn, System.String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, 
                    typeof(ZaldeRia.SD.Kontrollstelle));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        /// <summary>
        /// Textual id with both concurrency and timeout, plus status output.
        /// </summary>
        public static ZaldeRia.SD.Kontrollstelle OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZaldeRia.SD.Kontrollstelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
                    typeof(ZaldeRia.SD.Kontrollstelle), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            };
        }
        public static System.Boolean? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the inherited helper and passes this class's server name. It does no
            // locking of its own.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            // Deletes one object by textual id through the inherited helper.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /* delete all rows from table */
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every stored instance of the server class through the inherited helper.
            return KillExtentInternal(conn, ServerClassName);
        }
        // calls this when defining the classes in the assembly
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the server name without checking for duplicates, so calling this twice on
            // one list adds the name twice.
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance override that forwards to the static method, so code holding only a
            // base-class reference can reach it.
            AddToRuntimeMetaInfoClassList(list);
        }
        // calls this when connecting to the server
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the connection's runtime class definition for this server class name.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the property list, both checksum tables and the full
            // property list built by GetAllPropertiesInfoColn.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                ;
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance override that forwards to the static validation for the given connection.
            ValidateRuntimeMetaInfo(conn);
        }
#region staticc
        /// <summary>
        /// Builds the full list lazily on first call and reuses it afterwards.
        /// </summary>
        protected static List<MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // The first call copies PropertyInfoColn into a new list. Later additions to
            // PropertyInfoColn therefore do not appear in the cached list.
            AllPropertiesInfoColn = new List<MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// The initial capacity of 26 equals the number of method entries the static constructor
        /// adds.
        /// </summary>
        private static Dictionary<System.String, Int32> CheckSumMethodDict = new Dictionary<System.String, Int32>(26);
        /// <summary>
        /// Holds one entry, for the Extent query.
        /// </summary>
        private static Dictionary<System.String, Int32> CheckSumQueryDict = new Dictionary<System.String, Int32>(1);
        /// <summary>
        /// The capacity of 4 equals the four properties added in the static constructor.
        /// </summary>
        private static List<MetaInfo.PropertyInfo> PropertyInfoColn = new List<MetaInfo.PropertyInfo>(4);
        // possibly includes inherited properties also
        private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Runs once, before the first use of any static member other than the constants. The
        /// static field initializers above run before this body, so the collections already exist
        /// when it fills them.
        /// </summary>
        static Kontrollstelle()
        {
            // Registers the pairing of the server class name with this client type on
            // CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontrollstelle));
            // The property names match the strings passed to GetPropertyS and SetPropertyS in the
            // accessors below.
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Code", (int)ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Kurztext", (int)ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Mandant", (int)ClientTypeId.tString, 0, 1518));
            // Text is registered with a different type argument pattern from the three scalar
            // properties, in line with its array accessor.
            PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Text", 0, 2, 54996));
            // Dictionary.Add throws on a repeated key. Inside a static constructor that becomes a
            // TypeInitializationException, and the type is then unusable. Repeated values, as
            // several entries have, are allowed.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByCode", 44489);
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 22200);
            CheckSumMethodDict.Add("KurztextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurztextIsValid", 4756);
            CheckSumMethodDict.Add("KurztextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The only query entry, named after the Extent method above.
            CheckSumQueryDict.Add("Extent", 45716);
        }
#endregion
        public override string ClassServerName()
        {
            // Returns the same constant used for all class-method calls.
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            // Always reports true for this class.
            return true;
        }
        /// <summary>
        /// Does no server work; nothing binds this instance to a connection here.
        /// </summary>
        public Kontrollstelle(){}
        public Kontrollstelle(CacheConnection conn, params object[] args)
        {
            // Binds the new instance to conn under ServerClassName and forwards any extra
            // arguments to Init unchanged.
            Init(conn, ServerClassName, args);
        }
        public Kontrollstelle(CacheConnection conn)
        {
            // Binds to conn under ServerClassName without extra arguments.
            Init(conn, ServerClassName);
        }
        
#region properties
        /// <summary>
        /// CacheType: Int64
        /// </summary>
        public virtual System.Nullable<System.Int64> Code
        {
            get{
                try{
                    // Uses the monitor of this instance's own Connection, which is the same
                    // monitor the static wrappers lock when they receive that connection object.
                    System.Threading.Monitor.Enter(Connection);
                    // Called before any signature work, so a check failure happens before any
                    // server traffic.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        // tInt pairs with CacheIntReturnValue, so Code is read as a nullable long.
                        ms.SetReturnType(Connection, (int)ClientTypeId.tInt);
                        // Reads the server property by its name string. The name must equal the
                        // server property name exactly.
                        this.GetPropertyS("Code", ms);
                        return ((CacheIntReturnValue)(ms.ReturnValue)).Value;
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter sets no return type and adds only the new value, passed by value.
            set{
                try{
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        ms.Add(value, false);
                        // Writes the value to the server property named Code.
                        this.SetPropertyS("Code", ms);
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    // Released in the outer finally, after the inner finally has cleared the
                    // signature and run PostProcessing.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// CacheType: String
        /// </summary>
        public virtual System.String Kurztext
        {
            // Same getter pattern as Code, but with tString and CacheStringReturnValue.
            get{
                try{
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        ms.SetReturnType(Connection, (int)ClientTypeId.tString);
                        this.GetPropertyS("Kurztext", ms);
                        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the string by value to the server property named Kurztext.
            set{
                try{
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        ms.Add(value, false);
                        this.SetPropertyS("Kurztext", ms);
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// CacheType: String
        /// </summary>
        public virtual System.String Mandant
        {
            // Same string getter pattern, for the Mandant property.
            get{
                try{
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        ms.SetReturnType(Connection, (int)ClientTypeId.tString);
                        this.GetPropertyS("Mandant", ms);
                        return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the string by value to the server property named Mandant.
            set{
                try{
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        ms.Add(value, false);
                        this.SetPropertyS("Mandant", ms);
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// CacheType: array of strings
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
        {
            get{
                try{
                    // Same monitor and connection check as the scalar properties.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        // Text is an array property whose element type is string. The provider
                        // returns it as an object that is cast to CacheArrayOfStrings.
                        ms.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                        this.GetPropertyS("Text", ms);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)(ms.ReturnValue)).Value;
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter sends the array object itself, not its contents.
            set{
                try{
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try {
                        // The value is cast to ICacheObject and passed with the connection and a
                        // null type. A null value stays null through the cast.
                        ms.Add((ICacheObject)value, Connection, (System.Type)null, false);
                        this.SetPropertyS("Text", ms);
                    } finally {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }finally{
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
#endregion

#region methods
        /// <summary>
        ///  Method signature 'Kontrollstelle::GetText(CacheString MandOid, CacheString Lang)'<br></br>
        /// </summary>
        /// <param name='MandOid'>CacheType: CacheString<p></p>Unable to calculate 'MandOid' length<p></p></param>
        /// <param name='Lang'>CacheType: CacheString<p></p>Unable to calculate 'Lang' length<p></p></param>
        public virtual System.String GetText(System.String MandOid, System.String Lang)
        {
            // Unlike the static wrappers, this calls an instance method of the open server object
            // through RunMethodS, so it needs a bound connection.
            try{
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try{
                    ms.SetReturnType(Connection,(int)ClientTypeId.tString);
                    // MandOid is sent first and Lang second, in the order of the server signature.
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    this.RunMethodS("GetText", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }finally{
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::SetText(CacheString MandOid, CacheString Lang, CacheString Value)'<br></br>
        /// </summary>
        /// <param name='MandOid'>CacheType: CacheString<p></p>Unable to calculate 'MandOid' length<p></p></param>
        /// <param name='Lang'>CacheType: CacheString<p></p>Unable to calculate 'Lang' length<p></p></param>
        /// <param name='Value'>CacheType: CacheString<p></p>Unable to calculate 'Value' length<p></p></param>
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
        {
            // tVoid, so nothing is read back. The three strings are sent in the order MandOid,
            // Lang, Value.
            try{
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try{
                    ms.SetReturnType(Connection,(int)ClientTypeId.tVoid);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    ms.Add(Value, false);
                    this.RunMethodS("SetText", ms);
                } finally {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }finally{
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextGetObject(CacheInteger force = 0)' <br></br>
        /// </summary>
        ///<return> 
        /// A binary stream.
        ///</return>
        public virtual System.Byte[] TextGetObject()
        {
            // tBinary makes the result come back as a byte array through CacheBinaryReturnValue.
            // No force argument is sent, so the server default applies.
            try{
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try{
                    ms.SetReturnType(Connection,(int)ClientTypeId.tBinary);
                    this.RunMethodS("TextGetObject", ms);
                    return ((CacheBinaryReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }finally{
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextGetObject(CacheInteger force = 0)'
        /// A binary stream.
        /// </summary>
        /// <param name='force'>CacheType: CacheInteger = 0<p></p></param>
        public virtual System.Byte[] TextGetObject(Nullable<System.Int64> force)
        {
            // Same call, but also sends force as the only argument.
            try{
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try{
                    ms.SetReturnType(Connection,(int)ClientTypeId.tBinary);
                    ms.Add(force, false);
                    this.RunMethodS("TextGetObject", ms);
                    return ((CacheBinaryReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }finally{
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextGetObjectId(CacheInteger force = 0)' <br></br>
        /// </summary>
        ///<return> 
        /// A Unicode string.
        ///</return>
        public virtual System.String TextGetObjectId()
        {
            // Returns the result as a string through CacheStringReturnValue and sends no force
            // argument.
            try{
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try{
                    ms.SetReturnType(Connection,(int)ClientTypeId.tString);
                    this.RunMethodS("TextGetObjectId", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }finally{
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        ///  Method signature 'Kontrollstelle::TextGetObjectId(CacheInteger force = 0)'
        /// A Unicode string.
        /// </summary>
        /// <param name='force'>CacheType: CacheInteger = 0<p></p></param>
        public virtual System.String TextGetObjectId(Nullable<System.Int64> force)
        {
            // Same call with force added as the only argument.
            try{
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try{
                    ms.SetReturnType(Connection,(int)ClientTypeId.tString);
                    ms.Add(force, false);
                    this.RunMethodS("TextGetObjectId", ms);
                    return ((CacheStringReturnValue)(ms.ReturnValue)).Value;
                } finally {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }finally{
                System.Threading.Monitor.Exit(Connection);
            }
        }
#endregion
    }
}
