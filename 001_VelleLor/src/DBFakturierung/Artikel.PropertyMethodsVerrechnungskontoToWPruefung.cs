/*
 * Client-side methods of Artikel that forward each call, by name, to a method of the server class
 * for the properties Verrechnungskonto through Waageneinstellungen. Instance methods act on this
 * object through its Connection and first assert that it is connected. Static methods take an
 * explicit CacheConnection and run as class methods of ServerClassName. Every method keeps the
 * same order: lock the connection, set GeneratedAssembly, fetch a method signature from the
 * connection, set its return type, add any argument, run, and cast the return value. Then, in
 * finally blocks, it clears the signature, post-processes and unlocks. The signature comes from
 * the connection, so the lock covers everything from fetching it to clearing it.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
    public partial class Artikel : CachePersistent
    {
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string VerrechnungskontoGetObjectId(Nullable<long> force)
        {
            // Locks on the connection object itself. Other threads calling through the same
            // connection wait until this call has cleared its signature and post-processed, and so
            // do the static methods here when they are handed that same object. Monitor is
            // reentrant, so one thread may nest calls. Enter sits outside the try, so Exit runs
            // only once the lock is actually held. A null Connection makes Enter throw
            // ArgumentNullException before anything else happens.
            Monitor.Enter(Connection);
            try
            {
                // The connection check runs after the lock is taken, so the check and the remote
                // call happen inside one locked section. If the check throws, the signature is
                // never fetched and only the outer finally runs.
                AssertIsConnected();
                // This is assigned on every call rather than once. It happens before the signature
                // is fetched, so this assembly is the value in place during the call even if
                // another assembly last used the same connection.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created here. That is
                // why it is cleared in the finally block below while the lock is still held.
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // The return type is set before any argument is added and before the call
                    // runs. Its type id decides which return-value class the cast below must use:
                    // tString pairs with CacheStringReturnValue. If the two did not match, the
                    // cast would throw InvalidCastException only after the server call had already
                    // run.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // force is passed exactly as given, null included; the client does no range or
                    // null check. This is the only argument in the signature.
                    mtdSig.Add(force, false);
                    // The server method is chosen by this string, not by the C# method's name.
                    // Renaming the C# method leaves the target unchanged, and the compiler never
                    // checks the string against the server class.
                    RunMethodS("VerrechnungskontoGetObjectId", mtdSig);
                    // The return expression is evaluated before the finally block runs, so
                    // clearing the signature afterwards does not affect the string handed back. If
                    // RunMethodS throws, this line is skipped and the exception passes through
                    // both finally blocks.
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // This runs whether the call returned or threw, and while the lock is still
                    // held. As a result, this call's return type, argument and return value do not
                    // stay in the signature once the lock is released.
                    mtdSig.Clear();
                    // Post-processing comes after Clear and before Exit, on the success path and
                    // the exception path alike.
                    Connection.PostProcessing();
                }
            }
            finally
            {
                // Exit sits in a finally, so the lock is released even when AssertIsConnected, the
                // server call or the cast throws. Without it, every later call from another thread
                // that locks this connection would block.
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus VerrechnungskontoIsValid(CacheConnection conn, string value)
        {
            // Static class methods lock the connection passed in. When that is the same object an
            // Artikel uses as Connection, static and instance calls are serialized against each
            // other. A null conn throws ArgumentNullException here, before either try block is
            // entered, so no Exit is attempted.
            Monitor.Enter(conn);
            try
            {
                // Unlike the instance methods, nothing checks the connection first. A connection
                // that is not usable fails later, inside GetMtdSignature or RunClassMethodS.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with CacheStatusReturnValue. The validation outcome comes back
                    // as the returned CacheStatus, and this method does not act on it, so callers
                    // have to inspect it themselves.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    // This runs as a class method on ServerClassName, so no Artikel instance or
                    // loaded object is needed. The single argument, value, is sent as given.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungskontoIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method SetObject()
        /// <p>
        /// 
        /// @API.Method
        /// </summary>
        public virtual CacheStatus VerrechnungskontoSetObject(byte[] newvalue)
        {
            Monitor.Enter(Connection);
            try
            {
                // Same order as the other instance methods: check, assembly, signature, return
                // type, argument, run, then clear, post-process and unlock.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is added as a byte array without a null or length check. Its type
                    // matches what the GetObject methods return.
                    mtdSig.Add(newvalue, false);
                    RunMethodS("VerrechnungskontoSetObject", mtdSig);
                    // The result of setting the object comes back only as a CacheStatus. No
                    // exception is raised here for a failed status, so the caller decides what to
                    // do with it.
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Description of method SetObjectId()
        /// <p>
        /// 
        /// @API.Method
        /// </summary>
        public virtual CacheStatus VerrechnungskontoSetObjectId(string newid)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is a string, the same type the GetObjectId methods return. It is sent
                    // unchanged with no check on the client.
                    mtdSig.Add(newid, false);
                    RunMethodS("VerrechnungskontoSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Description of method DisplayToLogical()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static Nullable<bool> VertreterumsatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with CacheBooleanReturnValue. The method returns Nullable<bool>,
                    // so callers have to allow for null as well as true and false.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // _argument1 is the display string to convert. This is the reverse direction
                    // of VertreterumsatzLogicalToDisplay, which takes a Nullable<bool> and returns
                    // a string.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus VertreterumsatzIsValid(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // No argument is added, so the server method receives none. The overload that
                    // follows differs only in adding _argument1 before the call runs.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus VertreterumsatzIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // This is the one-argument overload. _argument1 is added between setting the
                    // return type and running the call, the same order every method here keeps.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method LogicalToDisplay()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static string VertreterumsatzLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // For VertreterumsatzLogicalToDisplay(conn, true), the signature holds return
                    // type tString and one argument, true. The server class method runs, and its
                    // text is read from CacheStringReturnValue.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is added as is; the server alone decides what text comes
                    // back for it.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual byte[] ViehAbzugZuschlagGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, so the caller receives a byte
                    // array. Nothing is added to the signature, unlike the overload that follows,
                    // which sends force.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ViehAbzugZuschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual byte[] ViehAbzugZuschlagGetObject(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only difference from the overload above. Both call the same
                    // server method name, ViehAbzugZuschlagGetObject.
                    mtdSig.Add(force, false);
                    RunMethodS("ViehAbzugZuschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string ViehAbzugZuschlagGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // The id is read as a string with no argument sent. The overload below is the
                    // same call plus force.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ViehAbzugZuschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string ViehAbzugZuschlagGetObjectId(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // force, nullable and unchecked, is the one argument here. Both
                    // ViehAbzugZuschlagGetObjectId overloads run the same server method name.
                    mtdSig.Add(force, false);
                    RunMethodS("ViehAbzugZuschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus ViehAbzugZuschlagIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is the single argument checked by the server class method
                    // ViehAbzugZuschlagIsValid. The returned CacheStatus carries the outcome.
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ViehAbzugZuschlagIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual byte[] ViehTierartGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // For ViehTierartGetObject() on a connected Artikel, the method locks
                    // Connection, sets tBinary, adds nothing and runs ViehTierartGetObject on the
                    // server. It then reads the byte array out of CacheBinaryReturnValue, and
                    // finally clears, post-processes and unlocks.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ViehTierartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual byte[] ViehTierartGetObject(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added after the return type is set. Reversing those two steps would
                    // break the order every method here relies on.
                    mtdSig.Add(force, false);
                    RunMethodS("ViehTierartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string ViehTierartGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // No argument is sent; the string result comes from CacheStringReturnValue.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ViehTierartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string ViehTierartGetObjectId(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // This is the same server method as the overload above, with force as its only
                    // argument.
                    mtdSig.Add(force, false);
                    RunMethodS("ViehTierartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus ViehTierartIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The class-method form needs only the connection and value, not an Artikel
                    // object.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ViehTierartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method DisplayToLogical()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static Nullable<bool> VorzeichenwechselDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tBool matches the Nullable<bool> return type, and the cast must use
                    // CacheBooleanReturnValue to agree with it.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorzeichenwechselDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus VorzeichenwechselIsValid(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // This overload sends no argument, while the next one sends _argument1. Both
                    // run the server method named VorzeichenwechselIsValid.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorzeichenwechselIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus VorzeichenwechselIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // _argument1 is added unchanged, null included, before the class method runs.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorzeichenwechselIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method LogicalToDisplay()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static string VorzeichenwechselLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // For VorzeichenwechselLogicalToDisplay(conn, false), the signature holds
                    // tString and the argument false. The string result is read from
                    // CacheStringReturnValue before the signature is cleared.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorzeichenwechselLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual byte[] WPruefungGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, giving a byte array. This
                    // overload sends no argument.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("WPruefungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual byte[] WPruefungGetObject(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument added; the server method name is the same as in
                    // the overload above.
                    mtdSig.Add(force, false);
                    RunMethodS("WPruefungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string WPruefungGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // The string id is read after the call. Clearing in the finally block does not
                    // change the value already being returned.
                    RunMethodS("WPruefungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Method declaration
        /// <p>
        /// 
        /// @API.ObjectAccess
        /// </summary>
        public virtual string WPruefungGetObjectId(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    // force is added as given. Only the argument list distinguishes this from the
                    // parameterless WPruefungGetObjectId.
                    RunMethodS("WPruefungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus WPruefungIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The server class method WPruefungIsValid judges value, and the outcome
                    // returns as a CacheStatus.
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WPruefungIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method DisplayToLogical()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static Nullable<long> WaageNachkommastellenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue and yields Nullable<long>. That matches
                    // the Nullable<long> taken by WaageNachkommastellenLogicalToDisplay, so the
                    // two convert between the same pair of types in opposite directions.
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    // _argument1 is the display text to convert and is sent unchanged.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaageNachkommastellenDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus WaageNachkommastellenIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The validation result is a CacheStatus for the caller to inspect; this
                    // method does not act on it.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaageNachkommastellenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method LogicalToDisplay()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static string WaageNachkommastellenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tString pairs with CacheStringReturnValue for the display text produced from
                    // the Nullable<long> argument.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is added as is; no default is substituted on the client.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaageNachkommastellenLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method DisplayToLogical()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static Nullable<bool> WaagenTaraAbziehenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tBool and CacheBooleanReturnValue must stay matched with the Nullable<bool>
                    // return type.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaagenTaraAbziehenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus WaagenTaraAbziehenIsValid(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // No argument is added, and the overload below sends _argument1. Both run the
                    // server method WaagenTaraAbziehenIsValid.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaagenTaraAbziehenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus WaagenTaraAbziehenIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // _argument1 is added after the return type and before the call, the order
                    // every method here keeps.
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaagenTaraAbziehenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method LogicalToDisplay()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static string WaagenTaraAbziehenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // This converts a Nullable<bool> to display text and is the reverse of
                    // WaagenTaraAbziehenDisplayToLogical.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaagenTaraAbziehenLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method DisplayToLogical()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static Nullable<long> WaageneinstellungenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue, so the method yields Nullable<long>,
                    // and callers have to allow for null.
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    // The target is the class method named WaageneinstellungenDisplayToLogical on
                    // ServerClassName, with _argument1 as its only argument.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaageneinstellungenDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Description of method IsValid()
        /// <p>
        /// 
        /// @API.ClassMethod
        /// </summary>
        public static CacheStatus WaageneinstellungenIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    // The server class method WaageneinstellungenIsValid judges _argument1 and
                    // returns its result as a CacheStatus.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaageneinstellungenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // The lock on conn is released last, after Clear and PostProcessing, whether the
                // call returned or threw.
                Monitor.Exit(conn);
            }
        }
    }
}
