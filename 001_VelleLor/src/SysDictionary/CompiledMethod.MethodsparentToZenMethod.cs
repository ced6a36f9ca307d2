using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
    /// <summary>
    /// Methods defined in this Namespace:
    /// 
    /// DictionaryCompiledMethodRuntimeLanguageIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="RuntimeLanguageIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSequenceNumberDisplayToLogical	type="InterSystems.Data.CacheTypes.CacheInt", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SequenceNumberDisplayToLogical", lockTwoBytes=True
    /// DictionaryCompiledMethodSequenceNumberIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SequenceNumberIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSequenceNumberLogicalToDisplay	type="InterSystems.Data.CacheTypes.CacheString", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=Integer*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SequenceNumberLogicalToDisplay", lockTwoBytes=True
    /// DictionaryCompiledMethodServerOnlyIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="ServerOnlyIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSoapActionIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SoapActionIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSoapBindingStyleIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SoapBindingStyleIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSoapBodyUseIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SoapBodyUseIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSoapMessageNameIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SoapMessageNameIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSoapNameSpaceIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SoapNameSpaceIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSoapTypeNameSpaceIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SoapTypeNameSpaceIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSqlNameIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SqlNameIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSqlProcDisplayToLogical	type="InterSystems.Data.CacheTypes.CacheBoolean", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SqlProcDisplayToLogical", lockTwoBytes=True
    /// DictionaryCompiledMethodSqlProcIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SqlProcIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSqlProcIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SqlProcIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSqlProcLogicalToDisplay	type="InterSystems.Data.CacheTypes.CacheString", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=Integer*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SqlProcLogicalToDisplay", lockTwoBytes=True
    /// DictionaryCompiledMethodStubIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="StubIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodSummaryClose	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="QHandle:type=%Library.Binary", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="SummaryClose", classmember="%Dictionary.ClassDefinitionSummary:ClassMethod", lockTwoBytes=True, shared=True
    /// DictionaryCompiledMethodSummaryExecute	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="QHandle:type=%Library.Binary,classname:type=%Library.String*", connClassVar="conn", clientClass="CompiledMethod", clientMethod="SummaryExecute", classmember="%Dictionary.ClassDefinitionSummary:ClassMethod", lockTwoBytes=True, shared=True
    /// DictionaryCompiledMethodSummaryFetch	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="QHandle:type=%Library.Binary,Row:type=%Library.List,AtEnd:type=%Library.Integer", connClassVar="conn", clientClass="CompiledMethod", clientMethod="SummaryFetch", classmember="%Dictionary.ClassDefinitionSummary:ClassMethod", lockTwoBytes=True, shared=True
    /// DictionaryCompiledMethodSummaryFetch	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="QHandle:type=%Library.Binary,Row:type=%Library.List", connClassVar="conn", clientClass="CompiledMethod", clientMethod="SummaryFetch", classmember="%Dictionary.ClassDefinitionSummary:ClassMethod", lockTwoBytes=True, shared=True
    /// DictionaryCompiledMethodTagGeneratorIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="TagGeneratorIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodUserActualTypeIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="value:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="UserActualTypeIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodWebMethodDisplayToLogical	type="InterSystems.Data.CacheTypes.CacheBoolean", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="WebMethodDisplayToLogical", lockTwoBytes=True
    /// DictionaryCompiledMethodWebMethodIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="WebMethodIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodWebMethodIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="WebMethodIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodWebMethodLogicalToDisplay	type="InterSystems.Data.CacheTypes.CacheString", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=Boolean*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="WebMethodLogicalToDisplay", lockTwoBytes=True
    /// DictionaryCompiledMethodZenMethodDisplayToLogical	type="InterSystems.Data.CacheTypes.CacheBoolean", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="ZenMethodDisplayToLogical", lockTwoBytes=True
    /// DictionaryCompiledMethodZenMethodIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="ZenMethodIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodZenMethodIsValid	type="InterSystems.Data.CacheTypes.CacheStatus", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=String*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="ZenMethodIsValid", lockTwoBytes=True
    /// DictionaryCompiledMethodZenMethodLogicalToDisplay	type="InterSystems.Data.CacheTypes.CacheString", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="_argument1:type=Boolean*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="ZenMethodLogicalToDisplay", lockTwoBytes=True
    /// Methods called from Parent Class that are not overridden.
    /// parentGetObject	connection="InterSystems.Data.CacheClient.CacheConnection", parameters="", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="parentGetObject", lockTwoBytes=True
    /// parentGetObject	connection="InterSystems.Data.CacheClient.CacheConnection", parameters="force:type=Integer*", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="parentGetObject", lockTwoBytes=True
    /// parentGetObjectId	type="InterSystems.Data.CacheTypes.CacheString", connection="InterSystems.Data.CacheClient.CacheConnection", parameters="", connClassVar="Conn", clientClass="CompiledMethod", clientMethod="parentGetObjectId", lockTwoBytes=True
    /// </summary>
    public partial class CompiledMethod : CachePersistent
    {
        ///<summary>
        /// Return 0 if language is not a valid ObjectScript variant
        /// DictionaryCompiledMethodRuntimeLanguageIsValid
        /// </summary>
        public static CacheStatus RuntimeLanguageIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodRuntimeLanguageIsValid

            // The lock is taken inside this outer try, so the matching finally releases it whether
            // the server call succeeds or throws. The inner try/finally is nested within it, so
            // the signature cleanup always runs before the lock is released.
            try
            {
                // Locking on the connection object serializes every wrapper here that uses the
                // same connection. Monitor is reentrant, so a thread that already holds this lock
                // can call another wrapper from inside it without deadlocking.
                Monitor.Enter(conn);
                // Written on every call, under the lock and before the signature is taken, so the
                // connection refers to the assembly containing these wrappers whenever this method
                // runs on the server.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature is obtained while the lock is held and cleared before the lock is
                // released, so no other caller that locks the same connection can use it while
                // this call fills it and reads it.
                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // The return type id must match the cast on the return line: tStatus pairs
                    // with CacheStatusReturnValue. Changing one without the other makes that cast
                    // throw InvalidCastException.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // Arguments are positional, so the order of Add calls must match the server
                    // method's parameter order. The false flag marks the value as input only, so
                    // nothing is read back from it after the call.
                    ms.Add(value, false);

                    // Runs as a class method, so no opened object is needed. That is why this
                    // wrapper is static and takes the connection as a parameter instead of using
                    // an instance's Connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeLanguageIsValid", ms);

                    // The return expression is evaluated before the finally block runs, so the
                    // status is taken out of the signature before ms.Clear() is called.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    // Runs on both success and failure, so an exception from the server call does
                    // not leave this call's arguments in the signature for the next caller.
                    ms.Clear();

                    // Called after every call, including failed ones, and still under the lock, so
                    // it never overlaps another thread's call on the same connection.
                    conn.PostProcessing();

                }

            }
            finally
                {
                    // Pairs with Monitor.Enter above. Every way out of the method, including an
                    // exception thrown by RunClassMethodS, passes through here.
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.Nullable&lt;long&gt;" />
        /// DictionaryCompiledMethodSequenceNumberDisplayToLogical
        /// </summary>
        public static System.Nullable<long> SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodSequenceNumberDisplayToLogical

            try
            {
                // The same lock as every other wrapper in this class. Two threads converting
                // values over one connection take turns here.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tInt pairs with the CacheIntReturnValue cast below, whose Value becomes this
                    // method's nullable long result. Both must change together.
                    ms.SetReturnType(conn, (int) ClientTypeId.tInt);
                    // The display string is sent unchanged. The conversion to the logical integer
                    // happens in the server method, and this wrapper only carries the value there
                    // and back.
                    ms.Add(_argument1, false);

                    // The server method name is passed as a literal. It must match the server's
                    // spelling exactly, because nothing on the client checks it.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", ms);

                    // Read before the finally's ms.Clear() runs. A CacheStatus-typed wrapper would
                    // fail this cast, which is why the type id above is tInt.
                    return ((CacheIntReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    // Clears the signature even when the server call throws, because the next
                    // wrapper on this connection reuses whatever GetMtdSignature hands out.
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if number is not valid because not a number.
        /// DictionaryCompiledMethodSequenceNumberIsValid
        /// </summary>
        public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodSequenceNumberIsValid

            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus, so the result is a CacheStatus describing the outcome and not a
                    // plain boolean.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // The single string argument is input only. The server method sees it as its
                    // first and only parameter.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", ms);

                    // The CacheStatus is returned to the caller as it is, with no check here.
                    // Callers decide what to do with a failing status.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    // Cleanup order matters: the signature is cleared first, then PostProcessing
                    // runs, and only after both does the outer finally release the lock.
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.String" />
        /// DictionaryCompiledMethodSequenceNumberLogicalToDisplay
        /// </summary>
        public static string SequenceNumberLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            #region DictionaryCompiledMethodSequenceNumberLogicalToDisplay

            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tString pairs with the CacheStringReturnValue cast on the return line. This
                    // is the reverse direction of SequenceNumberDisplayToLogical, taking a
                    // nullable long and producing text.
                    ms.SetReturnType(conn, (int) ClientTypeId.tString);
                    // The nullable long is added directly as an input argument. Whatever display
                    // text comes back is produced by the server.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", ms);

                    // The string is read out before the finally block clears the signature, so the
                    // caller gets the value and not a cleared slot.
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if ServerOnly is not a valid boolean integer.
        /// DictionaryCompiledMethodServerOnlyIsValid
        /// </summary>
        public static CacheStatus ServerOnlyIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodServerOnlyIsValid

            try
            {
                // The lock covers the whole exchange, from setting GeneratedAssembly to
                // PostProcessing, so these steps never interleave with another thread on the same
                // connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status-returning validation, like the other IsValid wrappers. The cast below
                    // expects CacheStatusReturnValue.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // value is the candidate being validated. It is passed input only, so it
                    // cannot be changed by the server.
                    ms.Add(value, false);

                    // Runs the server class method named "ServerOnlyIsValid" against
                    // ServerClassName. The signature built above is both its input and its output.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ServerOnlyIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSoapActionIsValid
        /// </summary>
        public static CacheStatus SoapActionIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSoapActionIsValid

            try
            {
                // Taken before any connection state is touched. The assignment to
                // GeneratedAssembly on the next line needs this lock, because the connection is
                // shared across these static wrappers.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus, so the result comes back as a CacheStatus through
                    // CacheStatusReturnValue.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // One input-only string argument at index 0.
                    ms.Add(value, false);

                    // Any exception here skips the return, and both finally blocks still run,
                    // clearing the signature, calling PostProcessing and releasing the lock.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SoapActionIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSoapBindingStyleIsValid
        /// </summary>
        public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSoapBindingStyleIsValid

            try
            {
                // Same connection-wide lock. A caller that holds the connection lock across
                // several of these calls keeps them together, because Monitor allows the same
                // thread to enter again.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // The return type id is set before any argument is added, the same order used
                    // by every wrapper here.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // The string argument goes in as input only (false), so ms.Arguments is never
                    // read after this call.
                    ms.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SoapBindingStyleIsValid", ms);

                    // Reads the status out before the finally clears the signature.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSoapBodyUseIsValid
        /// </summary>
        public static CacheStatus SoapBodyUseIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSoapBodyUseIsValid

            try
            {
                // Locks the passed connection, not a field. Different connections therefore run
                // their calls in parallel, while calls that share a connection wait for each
                // other.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus; the return line's cast must stay CacheStatusReturnValue.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // A null value is passed on to the signature as it is. This wrapper does not
                    // check its input before sending it.
                    ms.Add(value, false);

                    // The method name string selects the server method. A misspelling would only
                    // show up when the server is called, not when this code is compiled.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SoapBodyUseIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSoapMessageNameIsValid
        /// </summary>
        public static CacheStatus SoapMessageNameIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSoapMessageNameIsValid

            try
            {
                // Entered inside the try, so the finally always attempts Monitor.Exit on the same
                // connection object.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return type, matching the CacheStatusReturnValue cast.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // Input-only string argument, the only argument the server method receives
                    // from this wrapper.
                    ms.Add(value, false);

                    // Like the other wrappers, the server class is ServerClassName and only the
                    // method name changes.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SoapMessageNameIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    // Runs before PostProcessing, so the connection's post-call step happens with
                    // an empty signature.
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSoapNameSpaceIsValid
        /// </summary>
        public static CacheStatus SoapNameSpaceIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSoapNameSpaceIsValid

            try
            {
                // Serializes this call with every other wrapper on the same connection. The
                // signature and GeneratedAssembly are connection state that this code changes.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus, paired with the cast on the return line.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // Single input-only argument; nothing is read back from ms.Arguments
                    // afterwards.
                    ms.Add(value, false);

                    // Blocks until the server method returns, while still holding the connection
                    // lock.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SoapNameSpaceIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSoapTypeNameSpaceIsValid
        /// </summary>
        public static CacheStatus SoapTypeNameSpaceIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSoapTypeNameSpaceIsValid

            try
            {
                // The lock is held for the full round trip to the server. A slow server call
                // therefore delays every other caller waiting on this connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Sets a status return; CacheStatusReturnValue is read below.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // value is added as input only, at index 0.
                    ms.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SoapTypeNameSpaceIsValid", ms);

                    // The result is read before the finally runs ms.Clear().
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if SqlName is not a valid SQL name.
        /// DictionaryCompiledMethodSqlNameIsValid
        /// </summary>
        public static CacheStatus SqlNameIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodSqlNameIsValid

            try
            {
                // Same locking rule as the other wrappers: every use of the connection in this
                // method happens between this Enter and the Exit in the outer finally.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus, so the server's validation outcome comes back as a CacheStatus.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // The candidate name is sent unchanged. Any trimming or case handling would
                    // have to happen on the server.
                    ms.Add(value, false);

                    // A class-method call that needs no instance of the class.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    // Clears the arguments added above whether or not the server call threw.
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.Nullable&lt;bool&gt;" />
        /// DictionaryCompiledMethodSqlProcDisplayToLogical
        /// </summary>
        public static System.Nullable<bool> SqlProcDisplayToLogical(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodSqlProcDisplayToLogical

            try
            {
                // Takes the connection lock before the signature is fetched, so the signature
                // belongs to this call until it is cleared.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tBool pairs with the CacheBooleanReturnValue cast below, which supplies this
                    // method's nullable bool result.
                    ms.SetReturnType(conn, (int) ClientTypeId.tBool);
                    // The display string goes in as input only. The server decides which boolean
                    // it maps to.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcDisplayToLogical", ms);

                    // CacheBooleanReturnValue must match the tBool id set above, or the cast
                    // throws InvalidCastException.
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if SqlProc is not a valid boolean integer.
        /// DictionaryCompiledMethodSqlProcIsValid
        /// </summary>
        public static CacheStatus SqlProcIsValid(CacheConnection conn)
        {
            #region DictionaryCompiledMethodSqlProcIsValid

            try
            {
                // Locked like the other wrappers, even though no argument is sent. The signature
                // and PostProcessing still use the connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // No Add call follows, so the server method runs with zero arguments. The
                    // overload below uses the same server name, "SqlProcIsValid", and sends one
                    // string.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);

                    // The signature holds only a return type, so the server receives no arguments
                    // for this call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", ms);

                    // Status read before the finally clears the signature.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if SqlProc is not a valid boolean string.
        /// DictionaryCompiledMethodSqlProcIsValid
        /// </summary>
        public static CacheStatus SqlProcIsValid(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodSqlProcIsValid

            try
            {
                // Same connection lock as the argument-free overload above. The two overloads
                // cannot run at once on one connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return type, as in the argument-free overload.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // The one-argument form: the string is input only, at index 0.
                    ms.Add(_argument1, false);

                    // The same server method name as the overload above. The argument count in the
                    // signature is the only difference between the two calls.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.String" />
        /// DictionaryCompiledMethodSqlProcLogicalToDisplay
        /// </summary>
        public static string SqlProcLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            #region DictionaryCompiledMethodSqlProcLogicalToDisplay

            try
            {
                // Held until the outer finally, so the conversion and its cleanup finish before
                // another caller can use the connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tString, the reverse of SqlProcDisplayToLogical: a nullable bool goes in and
                    // text comes back.
                    ms.SetReturnType(conn, (int) ClientTypeId.tString);
                    // The nullable bool is added as an input argument. A null is handed to the
                    // signature as it is.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcLogicalToDisplay", ms);

                    // CacheStringReturnValue is the cast that matches tString.
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodStubIsValid
        /// </summary>
        public static CacheStatus StubIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodStubIsValid

            try
            {
                // The connection lock guards the signature and GeneratedAssembly writes that
                // follow.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus return, read through CacheStatusReturnValue.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // One input-only string argument.
                    ms.Add(value, false);

                    // Calls the server's "StubIsValid" on ServerClassName; any exception
                    // propagates to the caller after the finally blocks run.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StubIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Close&nbsp;the&nbsp;query&nbsp;created&nbsp;by&nbsp;SummaryExecute.<br />
        /// DictionaryCompiledMethodSummaryClose
        /// </summary>
        public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
        {
            #region DictionaryCompiledMethodSummaryClose

            try
            {
                // Closing a query uses the same connection lock as executing and fetching it, so a
                // close never interleaves with a fetch on the same connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return, so the caller learns from the CacheStatus whether the close
                    // succeeded.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // The handle is input only (false), unlike SummaryExecute and SummaryFetch, so
                    // Close reads nothing back and the caller's array is left unchanged.
                    ms.Add(QHandle, false);

                    // Called last in the Summary sequence, with the handle produced by
                    // SummaryExecute and passed through each SummaryFetch.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", ms);

                    // Only the status comes back, and there is no out-parameter to update.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// DictionaryCompiledMethodSummaryExecute
        /// </summary>
        public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
        {
            #region DictionaryCompiledMethodSummaryExecute

            try
            {
                // Starts the Summary sequence under the connection lock; later SummaryFetch and
                // SummaryClose calls take the same lock separately.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus return; the handle travels through a by-reference argument, not
                    // through the return value.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // true marks QHandle as by-reference, so the server's value can be read back.
                    // Because it is added first, it sits at index 0, the slot read below.
                    ms.Add(QHandle, true);
                    // classname is added second, input only, so it occupies index 1 and is never
                    // read back.
                    ms.Add(classname, false);

                    // The server creates the query state and writes the handle into argument 0 of
                    // the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", ms);

                    // Copies the server's handle into the caller's ref parameter. It must run
                    // after RunClassMethodS and before the finally's ms.Clear(), and the caller
                    // then passes this handle to SummaryFetch and finally to SummaryClose.
                    QHandle = ((CacheBinaryArgument) ms.Arguments[0]).Value;

                    // The status is returned after the handle has been copied out, so even a
                    // failing status leaves QHandle holding whatever the server put in slot 0.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Fetch&nbsp;the&nbsp;class/method&nbsp;data,&nbsp;used&nbsp;by&nbsp;exports,&nbsp;for&nbsp;the&nbsp;next&nbsp;row.<br />
        /// DictionaryCompiledMethodSummaryFetch
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
        {
            #region DictionaryCompiledMethodSummaryFetch

            try
            {
                // Each fetch is one locked round trip. Holding the lock between fetches is up to
                // the caller, because Monitor allows it to enter again on the same thread.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return; the row and handle come back through by-reference arguments.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // QHandle goes in by reference at index 0, so the server can hand back an
                    // updated handle with each row.
                    ms.Add(QHandle, true);
                    // Row uses the Add overload that also takes the connection, and is
                    // by-reference, so the server can fill it. It is at index 1.
                    ms.Add(Row, conn, true);

                    // Fetches the next row for the handle from SummaryExecute and writes both the
                    // handle and the row back into the signature.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", ms);

                    // Index 0 is QHandle because it was added first. Reordering the Add calls
                    // would make this cast read the wrong slot.
                    QHandle = ((CacheBinaryArgument) ms.Arguments[0]).Value;
                    // Index 1 is Row, read as CacheSysListArgument. Both copies must happen before
                    // the finally clears the signature.
                    Row = ((CacheSysListArgument) ms.Arguments[1]).Value;

                    // This overload has no AtEnd argument, so the caller gets only the status, the
                    // handle and the row. The overload below also passes AtEnd.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Fetch&nbsp;the&nbsp;class/method&nbsp;data,&nbsp;used&nbsp;by&nbsp;exports,&nbsp;for&nbsp;the&nbsp;next&nbsp;row.<br />
        /// DictionaryCompiledMethodSummaryFetch
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
        {
            #region DictionaryCompiledMethodSummaryFetch

            try
            {
                // Same lock and sequence as the three-argument SummaryFetch, with one more
                // by-reference slot.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return; all three data values travel through by-reference arguments.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // Index 0: QHandle, by reference.
                    ms.Add(QHandle, true);
                    // Index 1: Row, added with the connection and by reference.
                    ms.Add(Row, conn, true);
                    // Index 2: AtEnd, by reference. These three Add calls fix the layout 0 =
                    // QHandle, 1 = Row, 2 = AtEnd that the reads below depend on.
                    ms.Add(AtEnd, true);

                    // One server call fills all three slots; the server method name is the same as
                    // in the three-argument overload.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", ms);

                    // Slot 0 back into the caller's handle, as in the other overload.
                    QHandle = ((CacheBinaryArgument) ms.Arguments[0]).Value;
                    // Slot 1 back into Row as a CacheSysList.
                    Row = ((CacheSysListArgument) ms.Arguments[1]).Value;
                    // Slot 2 back into AtEnd through CacheIntArgument. This nullable long is the
                    // only way the caller sees the value the server set.
                    AtEnd = ((CacheIntArgument) ms.Arguments[2]).Value;

                    // Returned after all three copies, before the finally blocks run.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if Generator is not a valid boolean integer.
        /// DictionaryCompiledMethodTagGeneratorIsValid
        /// </summary>
        public static CacheStatus TagGeneratorIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodTagGeneratorIsValid

            try
            {
                // Lock held for the whole call, as in every wrapper here.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tStatus, read through CacheStatusReturnValue.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // Input-only string at index 0.
                    ms.Add(value, false);

                    // Server class method "TagGeneratorIsValid" on ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TagGeneratorIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if UserActualType is not a user-defined datatype class.
        /// DictionaryCompiledMethodUserActualTypeIsValid
        /// </summary>
        public static CacheStatus UserActualTypeIsValid(CacheConnection conn, string value)
        {
            #region DictionaryCompiledMethodUserActualTypeIsValid

            try
            {
                // Takes the connection lock before anything on the connection is changed.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return type.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // The candidate type name is sent as an input-only string; checking it against
                    // user-defined datatype classes is done on the server.
                    ms.Add(value, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "UserActualTypeIsValid", ms);

                    // Status read out before the finally clears the signature.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.Nullable&lt;bool&gt;" />
        /// DictionaryCompiledMethodWebMethodDisplayToLogical
        /// </summary>
        public static System.Nullable<bool> WebMethodDisplayToLogical(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodWebMethodDisplayToLogical

            try
            {
                // Same connection lock as the other WebMethod wrappers, so the display, logical
                // and IsValid calls on one connection run one at a time.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tBool pairs with CacheBooleanReturnValue below, which supplies this method's
                    // nullable bool result.
                    ms.SetReturnType(conn, (int) ClientTypeId.tBool);
                    // The display string goes in unchanged, as input only.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodDisplayToLogical", ms);

                    // Must stay CacheBooleanReturnValue while the type id is tBool.
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if WebMethod is not a valid boolean integer.
        /// DictionaryCompiledMethodWebMethodIsValid
        /// </summary>
        public static CacheStatus WebMethodIsValid(CacheConnection conn)
        {
            #region DictionaryCompiledMethodWebMethodIsValid

            try
            {
                // Locked even though no argument is sent, because the signature and PostProcessing
                // still belong to the connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // No Add call follows, so the server method runs with no arguments; the next
                    // overload sends one string under the same server name.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);

                    // Runs "WebMethodIsValid" with an empty argument list.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if WebMethod is not a valid boolean string.
        /// DictionaryCompiledMethodWebMethodIsValid
        /// </summary>
        public static CacheStatus WebMethodIsValid(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodWebMethodIsValid

            try
            {
                // Same lock as the argument-free overload.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return type.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // One input-only string, the value whose validity the server reports.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", ms);

                    // Status read before cleanup.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.String" />
        /// DictionaryCompiledMethodWebMethodLogicalToDisplay
        /// </summary>
        public static string WebMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            #region DictionaryCompiledMethodWebMethodLogicalToDisplay

            try
            {
                // Held until the outer finally releases it.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tString: a nullable bool goes in and its display text comes back, the
                    // reverse of WebMethodDisplayToLogical.
                    ms.SetReturnType(conn, (int) ClientTypeId.tString);
                    // The nullable bool is added directly as an input argument.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodLogicalToDisplay", ms);

                    // CacheStringReturnValue matches tString.
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.Nullable&lt;bool&gt;" />
        /// DictionaryCompiledMethodZenMethodDisplayToLogical
        /// </summary>
        public static System.Nullable<bool> ZenMethodDisplayToLogical(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodZenMethodDisplayToLogical

            try
            {
                // Serializes this conversion with other calls on the same connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tBool, paired with the CacheBooleanReturnValue cast on the return line.
                    ms.SetReturnType(conn, (int) ClientTypeId.tBool);
                    // Display string, input only.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodDisplayToLogical", ms);

                    // The nullable bool result comes straight from the server's return value.
                    return ((CacheBooleanReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if ZenMethod is not a valid boolean integer.
        /// DictionaryCompiledMethodZenMethodIsValid
        /// </summary>
        public static CacheStatus ZenMethodIsValid(CacheConnection conn)
        {
            #region DictionaryCompiledMethodZenMethodIsValid

            try
            {
                // Locked like the argument-taking overload, because the signature is connection
                // state.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // No argument is added after this, so the server method runs with zero
                    // arguments; the overload below passes one string.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);

                    // Server method "ZenMethodIsValid" called with an empty argument list.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", ms);

                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// Return 0 if ZenMethod is not a valid boolean string.
        /// DictionaryCompiledMethodZenMethodIsValid
        /// </summary>
        public static CacheStatus ZenMethodIsValid(CacheConnection conn, string _argument1)
        {
            #region DictionaryCompiledMethodZenMethodIsValid

            try
            {
                // Same connection lock as the argument-free overload.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // Status return type.
                    ms.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    // One input-only string at index 0.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", ms);

                    // Status read before the finally clears the signature.
                    return ((CacheStatusReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.String" />
        /// DictionaryCompiledMethodZenMethodLogicalToDisplay
        /// </summary>
        public static string ZenMethodLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            #region DictionaryCompiledMethodZenMethodLogicalToDisplay

            try
            {
                // Held for the full call, including PostProcessing.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = conn.GetMtdSignature();

                try
                {

                    // tString: nullable bool in, display text out, the reverse of
                    // ZenMethodDisplayToLogical.
                    ms.SetReturnType(conn, (int) ClientTypeId.tString);
                    // The nullable bool is added as input only; a null is handed to the signature
                    // unchanged.
                    ms.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodLogicalToDisplay", ms);

                    // CacheStringReturnValue matches the tString id above.
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    conn.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(conn);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.Byte[]" />
        /// parentGetObject
        /// </summary>
        public virtual byte[] parentGetObject()
        {
            #region parentGetObject

            try
            {
                // Instance method: it locks this object's Connection property instead of a
                // connection passed in, so it is serialized with the static wrappers whenever they
                // are given the same connection object.
                Monitor.Enter(Connection);
                // Checked after the lock is taken and inside the try, so if the check throws, the
                // outer finally still releases the lock.
                AssertIsConnected();
                // Set through the instance's Connection; otherwise the same step as in the static
                // wrappers.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {

                    // tBinary pairs with CacheBinaryReturnValue, so the result is a byte array.
                    ms.SetReturnType(Connection, (int) ClientTypeId.tBinary);

                    // Calls the method on this instance through RunMethodS, instead of
                    // CacheObject.RunClassMethodS with a class name; no arguments are added.
                    RunMethodS("parentGetObject", ms);

                    // The byte array is taken out before the finally clears the signature.
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    // Cleanup runs through Connection, the same object that was locked.
                    ms.Clear();

                    Connection.PostProcessing();

                }

            }
            finally
                {
                    // Releases the lock on Connection. If the Connection property returned a
                    // different object here than at Monitor.Enter, this call would throw
                    // SynchronizationLockException.
                    Monitor.Exit(Connection);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.Byte[]" />
        /// parentGetObject
        /// </summary>
        public virtual byte[] parentGetObject(System.Nullable<long> force)
        {
            #region parentGetObject

            try
            {
                Monitor.Enter(Connection);
                // The connection check comes after the lock, as in the argument-free overload.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {

                    // Binary return, read through CacheBinaryReturnValue.
                    ms.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    // force is a nullable long passed input only; it is the only difference from
                    // the argument-free overload, which sends nothing.
                    ms.Add(force, false);

                    // Same server method name as the overload above; the signature now carries one
                    // argument.
                    RunMethodS("parentGetObject", ms);

                    // Byte array read before cleanup.
                    return ((CacheBinaryReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    Connection.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(Connection);
                }
            #endregion
        }


        ///<summary>
        /// ReturnValue: <see cref="System.String" />
        /// parentGetObjectId
        /// </summary>
        public virtual string parentGetObjectId()
        {
            #region parentGetObjectId

            try
            {
                Monitor.Enter(Connection);
                // Fails before any server call if the instance is not connected, and the lock is
                // still released by the outer finally.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature ms = Connection.GetMtdSignature();

                try
                {

                    // tString, so the object id comes back as a string through
                    // CacheStringReturnValue.
                    ms.SetReturnType(Connection, (int) ClientTypeId.tString);

                    // Instance call with no arguments, run through RunMethodS on this object.
                    RunMethodS("parentGetObjectId", ms);

                    // Read before the finally clears the signature.
                    return ((CacheStringReturnValue) ms.ReturnValue).Value;

                }
                finally
                {
                    ms.Clear();

                    // Post-call processing on the instance's connection, still under its lock.
                    Connection.PostProcessing();

                }

            }
            finally
                {
                    Monitor.Exit(Connection);
                }
            #endregion
        }

    }
}
