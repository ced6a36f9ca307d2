/*
 * Exposes server-side methods of the Caché class behind Charge to .NET callers. Each member locks
 * a connection, fills a method signature with a return-type code and its arguments in order, and
 * runs the named server method. It then reads back the result and any by-reference arguments,
 * clears the signature and post-processes the connection before releasing the lock. Static members
 * take an explicit CacheConnection and call class methods on ServerClassName. Virtual members use
 * this object's Connection, check it with AssertIsConnected and run instance methods through
 * RunMethodS. Overloads differ only in how many trailing arguments they append to the signature.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
    public partial class Charge : CachePersistent
    {
        /// <summary>
        /// SysComposeOid - ClassMethod
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // The outer try/finally makes sure Monitor.Exit runs on every path once the lock is
            // held, including when the server call or a result cast below throws.
            try
            {
                // Every member in this class locks the connection around its signature work. Calls
                // made through the same connection from several threads therefore run one at a
                // time.
                System.Threading.Monitor.Enter(conn);
                // Points the connection at the assembly holding these proxy classes before the
                // call; every member repeats this step under the lock.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is filled in order; argument
                // positions follow the order of the Add calls that follow.
                CacheMethodSignature sig_SysComposeOid = conn.GetMtdSignature();

                try
                {
                    // Unlike the other members, this one never reads ReturnValue. The others cast
                    // ReturnValue to the type that matches their return-type code.
                    sig_SysComposeOid.SetReturnType(conn, -1);
                    // id is the only argument and is passed by value (false), so nothing is copied
                    // back from Arguments afterwards.
                    sig_SysComposeOid.Add(id, false);
                    // The Sys prefix of the C# name stands for the leading percent sign of the
                    // server method name. The call targets the class named by ServerClassName, not
                    // an instance, so no open object is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig_SysComposeOid);

                }
                finally
                {
                    // Clear runs in finally, so the signature is emptied even when the server call
                    // throws. It comes before PostProcessing, and both happen while the lock is
                    // still held.
                    sig_SysComposeOid.Clear();
                    // Running PostProcessing before Monitor.Exit means no other caller can begin
                    // using this connection until the post-processing step has finished.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released in the outer finally, which pairs with the Enter at the top of the
                // outer try on every exit path.
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysDeleteExtent - ClassMethod
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysDeleteExtent = conn.GetMtdSignature();

                try
                {
                    // Return-type code 5 is used wherever the result is read as
                    // CacheStatusReturnValue, as it is below. Change the code and the cast
                    // together, or the cast fails at run time.
                    sig_SysDeleteExtent.SetReturnType(conn, 5);
                    // Argument 0: concurrency, sent by value.
                    sig_SysDeleteExtent.Add(concurrency, false);
                    // deletecount and instancecount are the only arguments added with true. Their
                    // values after the server call are copied from Arguments back into the ref
                    // parameters.
                    sig_SysDeleteExtent.Add(deletecount, true);
                    sig_SysDeleteExtent.Add(instancecount, true);
                    // Server method %DeleteExtent on the class, with the three arguments in the
                    // order they were added.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig_SysDeleteExtent);

                    // Indexes follow the Add order: concurrency is 0, deletecount is 1 and
                    // instancecount is 2. Inserting an argument ahead of them would shift these
                    // indexes and copy back the wrong values. If the call above throws, this line
                    // is skipped and both ref parameters keep the caller's values.
                    deletecount = ((CacheStringArgument)sig_SysDeleteExtent.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig_SysDeleteExtent.Arguments[2]).Value;

                    // The status is returned without being inspected here, so the caller decides
                    // what a failing status means.
                    return ((CacheStatusReturnValue)sig_SysDeleteExtent.ReturnValue).Value;

                }
                finally
                {
                    sig_SysDeleteExtent.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysDeleteExtent - ClassMethod
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysDeleteExtent = conn.GetMtdSignature();

                try
                {
                    // Same return-type code and status cast as the shorter overload.
                    sig_SysDeleteExtent.SetReturnType(conn, 5);
                    sig_SysDeleteExtent.Add(concurrency, false);
                    sig_SysDeleteExtent.Add(deletecount, true);
                    sig_SysDeleteExtent.Add(instancecount, true);
                    // pInitializeExtent is appended last, at index 3, so the by-reference indexes
                    // 1 and 2 read below are the same as in the three-argument overload.
                    sig_SysDeleteExtent.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig_SysDeleteExtent);

                    // Indexes 1 and 2 still hold deletecount and instancecount, because the extra
                    // argument sits after them.
                    deletecount = ((CacheStringArgument)sig_SysDeleteExtent.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig_SysDeleteExtent.Arguments[2]).Value;

                    // The status from the server is passed back unchanged.
                    return ((CacheStatusReturnValue)sig_SysDeleteExtent.ReturnValue).Value;

                }
                finally
                {
                    sig_SysDeleteExtent.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysIsA - ClassMethod
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysIsA = conn.GetMtdSignature();

                try
                {
                    // Return-type code 1 pairs with the CacheIntReturnValue cast below.
                    sig_SysIsA.SetReturnType(conn, 1);
                    // isclass is the single by-value argument.
                    sig_SysIsA.Add(isclass, false);
                    // Runs %IsA on the class itself, so no object needs to be open.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig_SysIsA);

                    // The integer result comes back as Nullable<long>. This wrapper does not
                    // convert it to bool, so callers compare the number themselves.
                    return ((CacheIntReturnValue)sig_SysIsA.ReturnValue).Value;

                }
                finally
                {
                    sig_SysIsA.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysSaveIndices - ClassMethod
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysSaveIndices = conn.GetMtdSignature();

                try
                {
                    // Code 5 again pairs with a status result. No arguments are added, so the
                    // server method receives none.
                    sig_SysSaveIndices.SetReturnType(conn, 5);
                    // Runs %SaveIndices with an empty argument list; the overloads below add one,
                    // two or three arguments.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_SysSaveIndices);

                    // Returns the server status as is.
                    return ((CacheStatusReturnValue)sig_SysSaveIndices.ReturnValue).Value;

                }
                finally
                {
                    sig_SysSaveIndices.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysSaveIndices - ClassMethod
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysSaveIndices = conn.GetMtdSignature();

                try
                {
                    // Same status return-type code as the parameterless overload.
                    sig_SysSaveIndices.SetReturnType(conn, 5);
                    // Only the start id is sent, at position 0.
                    sig_SysSaveIndices.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_SysSaveIndices);

                    // The status is handed back without inspection.
                    return ((CacheStatusReturnValue)sig_SysSaveIndices.ReturnValue).Value;

                }
                finally
                {
                    sig_SysSaveIndices.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysSaveIndices - ClassMethod
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysSaveIndices = conn.GetMtdSignature();

                try
                {
                    // Status result, as in the other SysSaveIndices overloads.
                    sig_SysSaveIndices.SetReturnType(conn, 5);
                    // pStartId goes first and pEndId second. The server reads them by position, so
                    // swapping these Add calls would swap their meaning.
                    sig_SysSaveIndices.Add(pStartId, false);
                    sig_SysSaveIndices.Add(pEndId, false);
                    // Same server method as the other overloads; only the argument count differs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_SysSaveIndices);

                    return ((CacheStatusReturnValue)sig_SysSaveIndices.ReturnValue).Value;

                }
                finally
                {
                    sig_SysSaveIndices.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// SysSaveIndices - ClassMethod
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_SysSaveIndices = conn.GetMtdSignature();

                try
                {
                    // Status result, matching the cast below.
                    sig_SysSaveIndices.SetReturnType(conn, 5);
                    sig_SysSaveIndices.Add(pStartId, false);
                    sig_SysSaveIndices.Add(pEndId, false);
                    // lockExtent is appended third, after the two ids, and is sent as
                    // Nullable<bool>.
                    sig_SysSaveIndices.Add(lockExtent, false);
                    // Runs %SaveIndices with all three arguments in the order added above.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig_SysSaveIndices);

                    return ((CacheStatusReturnValue)sig_SysSaveIndices.ReturnValue).Value;

                }
                finally
                {
                    sig_SysSaveIndices.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// AbgaengeGetObject - Method
        /// </summary>
        public virtual byte[] AbgaengeGetObject()
        {
            try
            {
                // Instance members lock this proxy's Connection property rather than a passed-in
                // connection.
                System.Threading.Monitor.Enter(Connection);
                // The connection check runs after the lock is taken, so the check and the call
                // that follows happen under the same lock. A failed check still reaches the outer
                // finally and releases the monitor.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbgaengeGetObject = Connection.GetMtdSignature();

                try
                {
                    // Code 3 pairs with the CacheBinaryReturnValue cast below, so the value
                    // arrives as a byte array.
                    sig_AbgaengeGetObject.SetReturnType(Connection, 3);
                    // RunMethodS runs the named method on the server object behind this proxy. The
                    // string must match the server method name exactly.
                    RunMethodS("AbgaengeGetObject", sig_AbgaengeGetObject);

                    // The byte array is returned as received from the return value.
                    return ((CacheBinaryReturnValue)sig_AbgaengeGetObject.ReturnValue).Value;
                }
                finally
                {
                    // The signature is cleared even when the method throws, before post-processing
                    // and before the lock is released.
                    sig_AbgaengeGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbgaengeGetObject - Method
        /// </summary>
        public virtual byte[] AbgaengeGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // Checked under the lock, as in the parameterless overload.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbgaengeGetObject = Connection.GetMtdSignature();

                try
                {
                    // Same binary result as the overload without force.
                    sig_AbgaengeGetObject.SetReturnType(Connection, 3);
                    // force is the only argument. The parameterless overload sends none, leaving
                    // the server's handling of a missing argument in effect.
                    sig_AbgaengeGetObject.Add(force, false);
                    RunMethodS("AbgaengeGetObject", sig_AbgaengeGetObject);

                    // The result is read as a byte array, as in the parameterless overload.
                    return ((CacheBinaryReturnValue)sig_AbgaengeGetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_AbgaengeGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbgaengeGetObjectId - Method
        /// </summary>
        public virtual string AbgaengeGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbgaengeGetObjectId = Connection.GetMtdSignature();

                try
                {
                    // Code 4 pairs with the CacheStringReturnValue cast, so the result is an id
                    // string rather than bytes.
                    sig_AbgaengeGetObjectId.SetReturnType(Connection, 4);
                    // Instance call on the server object, with no arguments.
                    RunMethodS("AbgaengeGetObjectId", sig_AbgaengeGetObjectId);

                    // The id string is returned as received.
                    return ((CacheStringReturnValue)sig_AbgaengeGetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_AbgaengeGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbgaengeGetObjectId - Method
        /// </summary>
        public virtual string AbgaengeGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbgaengeGetObjectId = Connection.GetMtdSignature();

                try
                {
                    // String result, matching the cast below.
                    sig_AbgaengeGetObjectId.SetReturnType(Connection, 4);
                    // force is sent by value at position 0.
                    sig_AbgaengeGetObjectId.Add(force, false);
                    RunMethodS("AbgaengeGetObjectId", sig_AbgaengeGetObjectId);

                    // Returns the id string.
                    return ((CacheStringReturnValue)sig_AbgaengeGetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_AbgaengeGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbgaengeIsValid - ClassMethod
        /// </summary>
        public static CacheStatus AbgaengeIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                // Class methods skip AssertIsConnected and use the passed connection directly.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbgaengeIsValid = conn.GetMtdSignature();

                try
                {
                    // Status result: validation of the value happens on the server, and its
                    // outcome comes back as a CacheStatus.
                    sig_AbgaengeIsValid.SetReturnType(conn, 5);
                    // The value to check is sent by value.
                    sig_AbgaengeIsValid.Add(value, false);
                    // Runs AbgaengeIsValid as a class method, so it can check a value without an
                    // open Charge object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgaengeIsValid", sig_AbgaengeIsValid);

                    // The validation status is returned unchanged; this method does not act on it.
                    return ((CacheStatusReturnValue)sig_AbgaengeIsValid.ReturnValue).Value;

                }
                finally
                {
                    sig_AbgaengeIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// AbzugstypGetObject - Method
        /// </summary>
        public virtual byte[] AbzugstypGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // Checked under the lock before the instance call.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypGetObject = Connection.GetMtdSignature();

                try
                {
                    // Binary result, read as CacheBinaryReturnValue below.
                    sig_AbzugstypGetObject.SetReturnType(Connection, 3);
                    // Runs AbzugstypGetObject on the server instance with no arguments.
                    RunMethodS("AbzugstypGetObject", sig_AbzugstypGetObject);

                    return ((CacheBinaryReturnValue)sig_AbzugstypGetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_AbzugstypGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbzugstypGetObject - Method
        /// </summary>
        public virtual byte[] AbzugstypGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypGetObject = Connection.GetMtdSignature();

                try
                {
                    // Same binary result code as the parameterless overload.
                    sig_AbzugstypGetObject.SetReturnType(Connection, 3);
                    // force is the single by-value argument.
                    sig_AbzugstypGetObject.Add(force, false);
                    RunMethodS("AbzugstypGetObject", sig_AbzugstypGetObject);

                    return ((CacheBinaryReturnValue)sig_AbzugstypGetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_AbzugstypGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbzugstypGetObjectId - Method
        /// </summary>
        public virtual string AbzugstypGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypGetObjectId = Connection.GetMtdSignature();

                try
                {
                    // String result for the id form of the getter.
                    sig_AbzugstypGetObjectId.SetReturnType(Connection, 4);
                    // Instance call with no arguments.
                    RunMethodS("AbzugstypGetObjectId", sig_AbzugstypGetObjectId);

                    return ((CacheStringReturnValue)sig_AbzugstypGetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_AbzugstypGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbzugstypGetObjectId - Method
        /// </summary>
        public virtual string AbzugstypGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypGetObjectId = Connection.GetMtdSignature();

                try
                {
                    // String result, as in the parameterless overload.
                    sig_AbzugstypGetObjectId.SetReturnType(Connection, 4);
                    // force is the single argument at position 0.
                    sig_AbzugstypGetObjectId.Add(force, false);
                    RunMethodS("AbzugstypGetObjectId", sig_AbzugstypGetObjectId);

                    return ((CacheStringReturnValue)sig_AbzugstypGetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_AbzugstypGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbzugstypIsValid - ClassMethod
        /// </summary>
        public static CacheStatus AbzugstypIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypIsValid = conn.GetMtdSignature();

                try
                {
                    // Class-method validation that returns a status.
                    sig_AbzugstypIsValid.SetReturnType(conn, 5);
                    // The value is sent by value; nothing is read back.
                    sig_AbzugstypIsValid.Add(value, false);
                    // Runs on the class, so no instance is required.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", sig_AbzugstypIsValid);

                    return ((CacheStatusReturnValue)sig_AbzugstypIsValid.ReturnValue).Value;

                }
                finally
                {
                    sig_AbzugstypIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// AbzugstypSetObject - Method
        /// </summary>
        public virtual CacheStatus AbzugstypSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypSetObject = Connection.GetMtdSignature();

                try
                {
                    // Setters return a status (code 5) rather than the stored value.
                    sig_AbzugstypSetObject.SetReturnType(Connection, 5);
                    // newvalue is sent by value and nothing is read back from Arguments, so the
                    // status is the only feedback.
                    sig_AbzugstypSetObject.Add(newvalue, false);
                    // Runs the setter on the server instance behind this proxy.
                    RunMethodS("AbzugstypSetObject", sig_AbzugstypSetObject);

                    // The caller receives the setter's status and must check it.
                    return ((CacheStatusReturnValue)sig_AbzugstypSetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_AbzugstypSetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AbzugstypSetObjectId - Method
        /// </summary>
        public virtual CacheStatus AbzugstypSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AbzugstypSetObjectId = Connection.GetMtdSignature();

                try
                {
                    // Status result, as for the byte-array setter.
                    sig_AbzugstypSetObjectId.SetReturnType(Connection, 5);
                    // newid is the only argument, sent by value.
                    sig_AbzugstypSetObjectId.Add(newid, false);
                    // The id form of the setter, which takes a string rather than bytes.
                    RunMethodS("AbzugstypSetObjectId", sig_AbzugstypSetObjectId);

                    // Returns the server status of the setter.
                    return ((CacheStatusReturnValue)sig_AbzugstypSetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_AbzugstypSetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AlternativNrDisplayToLogical - ClassMethod
        /// </summary>
        public static string AlternativNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AlternativNrDisplayToLogical = conn.GetMtdSignature();

                try
                {
                    // Code 4 makes the converted value come back as a string.
                    sig_AlternativNrDisplayToLogical.SetReturnType(conn, 4);
                    // _argument1 is the single by-value input.
                    sig_AlternativNrDisplayToLogical.Add(_argument1, false);
                    // Class method, so the conversion runs without an instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativNrDisplayToLogical", sig_AlternativNrDisplayToLogical);

                    // The converted string is returned as received.
                    return ((CacheStringReturnValue)sig_AlternativNrDisplayToLogical.ReturnValue).Value;

                }
                finally
                {
                    sig_AlternativNrDisplayToLogical.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// AlternativNrIsValid - ClassMethod
        /// </summary>
        public static CacheStatus AlternativNrIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AlternativNrIsValid = conn.GetMtdSignature();

                try
                {
                    // Status result from a class-level validity check.
                    sig_AlternativNrIsValid.SetReturnType(conn, 5);
                    // The single input is sent by value.
                    sig_AlternativNrIsValid.Add(_argument1, false);
                    // Runs AlternativNrIsValid on the class named by ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativNrIsValid", sig_AlternativNrIsValid);

                    // Returns the validity status unchanged.
                    return ((CacheStatusReturnValue)sig_AlternativNrIsValid.ReturnValue).Value;

                }
                finally
                {
                    sig_AlternativNrIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// AlternativNrLogicalToDisplay - ClassMethod
        /// </summary>
        public static string AlternativNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AlternativNrLogicalToDisplay = conn.GetMtdSignature();

                try
                {
                    // String result, mirroring AlternativNrDisplayToLogical.
                    sig_AlternativNrLogicalToDisplay.SetReturnType(conn, 4);
                    // The single input is sent by value.
                    sig_AlternativNrLogicalToDisplay.Add(_argument1, false);
                    // The conversion runs on the class, like its counterpart.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativNrLogicalToDisplay", sig_AlternativNrLogicalToDisplay);

                    // The result is returned as received.
                    return ((CacheStringReturnValue)sig_AlternativNrLogicalToDisplay.ReturnValue).Value;

                }
                finally
                {
                    sig_AlternativNrLogicalToDisplay.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// ArtikelGetObject - Method
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // Checked under the lock before the instance call.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelGetObject = Connection.GetMtdSignature();

                try
                {
                    // Binary result, as in the other GetObject members.
                    sig_ArtikelGetObject.SetReturnType(Connection, 3);
                    // Runs ArtikelGetObject on the server instance with no arguments.
                    RunMethodS("ArtikelGetObject", sig_ArtikelGetObject);

                    return ((CacheBinaryReturnValue)sig_ArtikelGetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_ArtikelGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// ArtikelGetObject - Method
        /// </summary>
        public virtual byte[] ArtikelGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelGetObject = Connection.GetMtdSignature();

                try
                {
                    // Same binary result code as the parameterless overload.
                    sig_ArtikelGetObject.SetReturnType(Connection, 3);
                    // force is the only argument.
                    sig_ArtikelGetObject.Add(force, false);
                    RunMethodS("ArtikelGetObject", sig_ArtikelGetObject);

                    return ((CacheBinaryReturnValue)sig_ArtikelGetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_ArtikelGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// ArtikelGetObjectId - Method
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelGetObjectId = Connection.GetMtdSignature();

                try
                {
                    // String result for the id getter.
                    sig_ArtikelGetObjectId.SetReturnType(Connection, 4);
                    // Instance call with no arguments.
                    RunMethodS("ArtikelGetObjectId", sig_ArtikelGetObjectId);

                    return ((CacheStringReturnValue)sig_ArtikelGetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_ArtikelGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// ArtikelGetObjectId - Method
        /// </summary>
        public virtual string ArtikelGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelGetObjectId = Connection.GetMtdSignature();

                try
                {
                    // String result, matching the cast below.
                    sig_ArtikelGetObjectId.SetReturnType(Connection, 4);
                    // force is sent at position 0.
                    sig_ArtikelGetObjectId.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", sig_ArtikelGetObjectId);

                    return ((CacheStringReturnValue)sig_ArtikelGetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_ArtikelGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// ArtikelHasChargen - ClassMethod
        /// </summary>
        public static Nullable<bool> ArtikelHasChargen(CacheConnection conn, string ArtikelOid, string ProdGrpOid, Nullable<bool> checkGrp)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelHasChargen = conn.GetMtdSignature();

                try
                {
                    // Code 9 pairs with CacheBooleanReturnValue below, so the result arrives as
                    // Nullable<bool>.
                    sig_ArtikelHasChargen.SetReturnType(conn, 9);
                    // ArtikelOid, ProdGrpOid and checkGrp are sent by value at positions 0, 1 and
                    // 2. The server reads them by position, so the order of these Add calls is
                    // part of the call's contract.
                    sig_ArtikelHasChargen.Add(ArtikelOid, false);
                    sig_ArtikelHasChargen.Add(ProdGrpOid, false);
                    sig_ArtikelHasChargen.Add(checkGrp, false);
                    // Runs ArtikelHasChargen as a class method with the three arguments.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasChargen", sig_ArtikelHasChargen);

                    // The boolean comes back as Nullable<bool> and is returned without further
                    // checks.
                    return ((CacheBooleanReturnValue)sig_ArtikelHasChargen.ReturnValue).Value;

                }
                finally
                {
                    sig_ArtikelHasChargen.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// ArtikelIsValid - ClassMethod
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelIsValid = conn.GetMtdSignature();

                try
                {
                    // Status result from a class-level check.
                    sig_ArtikelIsValid.SetReturnType(conn, 5);
                    // The value is sent by value.
                    sig_ArtikelIsValid.Add(value, false);
                    // Runs ArtikelIsValid on the class named by ServerClassName.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig_ArtikelIsValid);

                    // Returns the validity status unchanged.
                    return ((CacheStatusReturnValue)sig_ArtikelIsValid.ReturnValue).Value;

                }
                finally
                {
                    sig_ArtikelIsValid.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// ArtikelSetObject - Method
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // Checked under the lock before the setter runs.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelSetObject = Connection.GetMtdSignature();

                try
                {
                    // Status result; the setter reports success or failure only through this
                    // value.
                    sig_ArtikelSetObject.SetReturnType(Connection, 5);
                    // The byte array is passed by value; nothing is read back.
                    sig_ArtikelSetObject.Add(newvalue, false);
                    // Runs the setter on the server instance.
                    RunMethodS("ArtikelSetObject", sig_ArtikelSetObject);

                    return ((CacheStatusReturnValue)sig_ArtikelSetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_ArtikelSetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// ArtikelSetObjectId - Method
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelSetObjectId = Connection.GetMtdSignature();

                try
                {
                    // Status result, as for the byte-array setter.
                    sig_ArtikelSetObjectId.SetReturnType(Connection, 5);
                    // newid is sent by value as the only argument.
                    sig_ArtikelSetObjectId.Add(newid, false);
                    // The id form of the setter, which takes a string rather than bytes.
                    RunMethodS("ArtikelSetObjectId", sig_ArtikelSetObjectId);

                    return ((CacheStatusReturnValue)sig_ArtikelSetObjectId.ReturnValue).Value;
                }
                finally
                {
                    sig_ArtikelSetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// ArtikelStatusIndexExists - ClassMethod
        /// </summary>
        public static Nullable<bool> ArtikelStatusIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelStatusIndexExists = conn.GetMtdSignature();

                try
                {
                    // Boolean result, read through CacheBooleanReturnValue.
                    sig_ArtikelStatusIndexExists.SetReturnType(conn, 9);
                    // K1 and K2 take positions 0 and 1, sent by value.
                    sig_ArtikelStatusIndexExists.Add(K1, false);
                    sig_ArtikelStatusIndexExists.Add(K2, false);
                    // This overload sends only the two keys, so no id is returned.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelStatusIndexExists", sig_ArtikelStatusIndexExists);

                    // The boolean is returned directly.
                    return ((CacheBooleanReturnValue)sig_ArtikelStatusIndexExists.ReturnValue).Value;

                }
                finally
                {
                    sig_ArtikelStatusIndexExists.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// ArtikelStatusIndexExists - ClassMethod
        /// </summary>
        public static Nullable<bool> ArtikelStatusIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_ArtikelStatusIndexExists = conn.GetMtdSignature();

                try
                {
                    // Same boolean result code as the two-argument overload.
                    sig_ArtikelStatusIndexExists.SetReturnType(conn, 9);
                    sig_ArtikelStatusIndexExists.Add(K1, false);
                    sig_ArtikelStatusIndexExists.Add(K2, false);
                    // id is added with true at position 2, so its value after the server call can
                    // be copied back to the caller.
                    sig_ArtikelStatusIndexExists.Add(id, true);
                    // Runs ArtikelStatusIndexExists with K1, K2 and id in that order.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelStatusIndexExists", sig_ArtikelStatusIndexExists);

                    // Index 2 matches the Add order K1, K2, id. This line runs only when the call
                    // above returns normally; if the call throws, the caller's id is left
                    // untouched.
                    id = ((CacheStringArgument)sig_ArtikelStatusIndexExists.Arguments[2]).Value;

                    // The boolean result is returned after id has been copied back.
                    return ((CacheBooleanReturnValue)sig_ArtikelStatusIndexExists.ReturnValue).Value;

                }
                finally
                {
                    sig_ArtikelStatusIndexExists.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// AusVerarbeitungGetObject - Method
        /// </summary>
        public virtual byte[] AusVerarbeitungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // Checked under the lock before the instance call.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AusVerarbeitungGetObject = Connection.GetMtdSignature();

                try
                {
                    // Binary result, as in the other GetObject members.
                    sig_AusVerarbeitungGetObject.SetReturnType(Connection, 3);
                    // Runs AusVerarbeitungGetObject on the server instance with no arguments.
                    RunMethodS("AusVerarbeitungGetObject", sig_AusVerarbeitungGetObject);

                    // The byte array is returned as received.
                    return ((CacheBinaryReturnValue)sig_AusVerarbeitungGetObject.ReturnValue).Value;
                }
                finally
                {
                    sig_AusVerarbeitungGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }

        }

        /// <summary>
        /// AusVerarbeitungGetObject - Method
        /// </summary>
        public virtual byte[] AusVerarbeitungGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                // Checked under the lock, as in the parameterless overload.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig_AusVerarbeitungGetObject = Connection.GetMtdSignature();

                try
                {
                    // Same binary result code as the parameterless overload.
                    sig_AusVerarbeitungGetObject.SetReturnType(Connection, 3);
                    // force is the only argument.
                    sig_AusVerarbeitungGetObject.Add(force, false);
                    RunMethodS("AusVerarbeitungGetObject", sig_AusVerarbeitungGetObject);

                    // The byte array is returned as received.
                    return ((CacheBinaryReturnValue)sig_AusVerarbeitungGetObject.ReturnValue).Value;
                }
                finally
                {
                    // Cleared in finally so a throwing call still leaves the signature empty
                    // before the lock is released.
                    sig_AusVerarbeitungGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock taken on Connection at the start of the outer try.
                System.Threading.Monitor.Exit(Connection);
            }

        }
    }
}
