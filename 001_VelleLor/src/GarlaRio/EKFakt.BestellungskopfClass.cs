/*
 * Forwards calls for the server class GarlaRio.Bestellungskopf over an InterSystems Caché
 * connection and hands the server's result back to the caller. Every method follows the same
 * sequence: lock the connection, set its GeneratedAssembly, take a method signature, declare the
 * return type, add the arguments in server order, run the server method, read back the return
 * value and any by-reference arguments, then clear the signature and call PostProcessing before
 * unlocking. Static methods take the connection as a parameter and run class methods by name,
 * while the two virtual instance methods use the object's own Connection and run against this
 * object. Most methods come in per-property groups of three: display-to-logical conversion,
 * validation, and logical-to-display conversion. Alongside these groups are the Populate
 * overloads, a sort call and a reset call. No result is checked here, so statuses and nullable
 * values reach the caller unchanged.
 */
namespace GarlaRio
{
    using DBDebiKredi;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    using System.Threading;

    public partial class Bestellungskopf : CachePersistent
    {

        /// <summary>
        /// Asks the server whether an entry exists for the object K1 under OP, and also fills the
        /// id argument. The boolean result and the updated id both come from the same server call,
        /// read from the signature afterwards. The result is nullable, so callers must handle null
        /// as well as true and false.
        /// </summary>
        public static bool? OPIndexExists(CacheConnection conn, OP K1, ref string id)
        {
            bool? nullable;
            // Holds the connection's monitor for the whole round trip, from building the signature
            // to cleanup. Two threads sharing one CacheConnection therefore cannot interleave
            // arguments or results. Monitor is reentrant, so a thread that already holds this lock
            // can call in again.
            Monitor.Enter(conn);
            try
            {
                bool? nullable2;
                // The assembly is set on every call while the lock is held. Whatever another
                // caller on the same connection set before, this assembly is the one in place when
                // the signature is built and run.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // This return-type code must stay paired with the return-value class cast
                    // after the call. If one is changed without the other, the cast on the result
                    // throws InvalidCastException.
                    args.SetReturnType(conn, 9);
                    // K1 goes in at position 0 together with its declared type OP, so the server
                    // receives an object argument rather than a plain value.
                    args.Add(K1, conn, typeof(OP), false);
                    // id is added at position 1 with the flag set to true. It is the only argument
                    // here whose value is read back after the call.
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "OPIndexExists", args);
                    // The index 1 matches the order of the Add calls above: K1 is 0 and id is 1.
                    // Inserting another argument before id would shift this index and read the
                    // wrong slot.
                    id = ((CacheStringArgument) args.Arguments[1]).Value;
                    // The value is taken as it comes and may be null; nothing here turns null into
                    // false.
                    nullable2 = ((CacheBooleanReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature and post-processing run in a finally block, so they
                    // still happen when the server call or a cast throws. Both run before the
                    // outer finally releases the lock, so no other thread on this connection runs
                    // between the call and its cleanup.
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                // Released in finally, so an exception from the call cannot leave the connection
                // locked for other threads.
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Sends one string to the server check OPIsValid and returns the CacheStatus it reports.
        /// The status is not inspected here; an invalid value shows up only in the returned status,
        /// which the caller must examine.
        /// </summary>
        public static CacheStatus OPIsValid(CacheConnection conn, string value)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(value, false);
                    // The server class and method are named by string. A misspelling here is only
                    // caught when the call runs, not at compile time.
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "OPIsValid", args);
                    value2 = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Instance call that hands a byte array to OPSetObject on the server object behind this
        /// proxy and returns the resulting status unchanged. The lock and the call both use this
        /// object's Connection instead of a passed-in connection.
        /// </summary>
        public virtual CacheStatus OPSetObject(byte[] newvalue)
        {
            CacheStatus status;
            Monitor.Enter(base.Connection);
            try
            {
                // The connection check comes before the connection is touched at all, so a
                // disconnected proxy fails before any signature is built.
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = base.Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(base.Connection, 5);
                    args.Add(newvalue, false);
                    // RunMethodS runs the method on this object, unlike the static wrappers, which
                    // name the class and use RunClassMethodS.
                    base.RunMethodS("OPSetObject", args);
                    // The status is assigned inside the inner try. If the call throws, the cleanup
                    // still runs and the exception leaves the method, so no status is returned.
                    status = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return status;
        }

        /// <summary>
        /// Instance call that passes an id string to OPSetObjectId on this server object. It
        /// follows the same pattern as OPSetObject, except that the status is copied through a
        /// local variable before the locks unwind.
        /// </summary>
        public virtual CacheStatus OPSetObjectId(string newid)
        {
            CacheStatus status;
            Monitor.Enter(base.Connection);
            try
            {
                CacheStatus value;
                // Checks the connection before the shared connection is used, as in OPSetObject.
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = base.Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(base.Connection, 5);
                    args.Add(newid, false);
                    base.RunMethodS("OPSetObjectId", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    base.Connection.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
            return status;
        }

        /// <summary>
        /// Converts a display string for Ort into its logical form on the server. The string result
        /// may be null, and it is returned without any local change.
        /// </summary>
        public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // This code belongs with the CacheStringReturnValue cast below. Every
                    // string-returning wrapper in this file uses the same pairing.
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "OrtDisplayToLogical", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Server validation of an Ort value given as a string. The returned CacheStatus carries
        /// the outcome, and nothing is thrown here for an invalid value.
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "OrtIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical Ort value to its display string. This is the opposite direction of
        /// OrtDisplayToLogical, and both directions use string in and out.
        /// </summary>
        public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "OrtLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Converts a display string for Plz into its logical form, with one string argument and a
        /// string result.
        /// </summary>
        public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PlzDisplayToLogical", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Validates a Plz string on the server and returns the status as reported.
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PlzIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical Plz value back to its display string on the server.
        /// </summary>
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PlzLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Converts a display string for PlzZusatz to its logical form, using the same
        /// single-string call shape as the other conversions.
        /// </summary>
        public static string PlzZusatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PlzZusatzDisplayToLogical", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Validates a PlzZusatz string on the server. The result is a status, not a boolean, so
        /// the caller must inspect it.
        /// </summary>
        public static CacheStatus PlzZusatzIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PlzZusatzIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical PlzZusatz value to its display string.
        /// </summary>
        public static string PlzZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PlzZusatzLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Runs the server's Populate with no arguments, leaving every setting to the server side,
        /// and returns its integer result as long?. This is the shortest of six overloads. Each
        /// longer overload adds the next argument in a fixed order: count, verbose, DeferIndices,
        /// objects, tune.
        /// </summary>
        public static long? Populate(CacheConnection conn)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                long? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // This return-type code is paired with the CacheIntReturnValue cast below. All
                    // six Populate overloads use the same pairing.
                    args.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "Populate", args);
                    nullable2 = ((CacheIntReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Passes only count to Populate. A null count is still added as an argument, so the server
        /// receives it explicitly as null.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                long? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    // Only arguments added here reach the server. Leaving off verbose and the
                    // later arguments means they are not sent at all, which is different from
                    // sending them as null.
                    args.Add(count, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "Populate", args);
                    nullable2 = ((CacheIntReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Passes count and verbose, in that order, to Populate and returns the integer result.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                long? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(count, false);
                    args.Add(verbose, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "Populate", args);
                    nullable2 = ((CacheIntReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Passes count, verbose and DeferIndices as the first three positional arguments and
        /// returns the integer result.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                long? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(count, false);
                    args.Add(verbose, false);
                    args.Add(DeferIndices, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "Populate", args);
                    nullable2 = ((CacheIntReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// The first overload with a by-reference argument: objects is sent, and whatever the
        /// server leaves in that slot is written back to the caller's variable. For example,
        /// Populate(conn, 10, 0, 0, ref objects) fills four slots, and objects is read from slot 3
        /// after the call.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                long? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(count, false);
                    args.Add(verbose, false);
                    args.Add(DeferIndices, false);
                    // Only objects is flagged true, and it is the only argument read back after
                    // the call.
                    args.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "Populate", args);
                    // Slot 3 follows from the Add order: count 0, verbose 1, DeferIndices 2,
                    // objects 3. If the server call throws, this line is skipped and the caller's
                    // objects keeps its old value.
                    objects = ((CacheIntArgument) args.Arguments[3]).Value;
                    nullable2 = ((CacheIntReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Sends all five arguments to Populate. tune comes after the by-reference objects.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                long? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(count, false);
                    args.Add(verbose, false);
                    args.Add(DeferIndices, false);
                    args.Add(objects, true);
                    // tune is added after objects, so objects stays at slot 3 and the read-back
                    // index is the same as in the previous overload.
                    args.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "Populate", args);
                    // The by-reference value is read before the return value. Both come from the
                    // same completed call, so the order of these two reads does not change the
                    // results.
                    objects = ((CacheIntArgument) args.Arguments[3]).Value;
                    nullable2 = ((CacheIntReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Runs the server's PopulateSerial with no arguments and returns the string it produces,
        /// which may be null.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PopulateSerial", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Asks the server to run PositionenSortieren for the object identified by BestellungOid,
        /// passing DefPosNrSchrit as the second argument, and returns the resulting status.
        /// </summary>
        public static CacheStatus PositionenSortieren(CacheConnection conn, string BestellungOid, long? DefPosNrSchrit)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    // The order of these two Adds must match the server method's parameter order,
                    // because arguments are matched by position and not by name.
                    args.Add(BestellungOid, false);
                    args.Add(DefPosNrSchrit, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "PositionenSortieren", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a display string for RabattProzent into a logical double?. This group differs
        /// from the other conversions, whose logical side is a string.
        /// </summary>
        public static double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
        {
            double? nullable;
            Monitor.Enter(conn);
            try
            {
                double? nullable2;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // This code goes with the CacheDoubleReturnValue cast below. Using the string
                    // code here would make that cast fail.
                    args.SetReturnType(conn, 2);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RabattProzentDisplayToLogical", args);
                    // The double? may be null, and it is passed on without a default value being
                    // substituted.
                    nullable2 = ((CacheDoubleReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                nullable = nullable2;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Validates a RabattProzent value given in its display form as a string, and returns the
        /// status unchanged.
        /// </summary>
        public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RabattProzentIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical double? RabattProzent back to a display string. The argument is
        /// nullable and is sent as given, null included.
        /// </summary>
        public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RabattProzentLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Converts a display string for RechnungsNr to its logical string form on the server.
        /// </summary>
        public static string RechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RechnungsNrDisplayToLogical", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Validates a RechnungsNr string on the server and returns the CacheStatus without
        /// checking it.
        /// </summary>
        public static CacheStatus RechnungsNrIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RechnungsNrIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical RechnungsNr value to its display string.
        /// </summary>
        public static string RechnungsNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RechnungsNrLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Converts a display string for RefNrGrund to its logical form.
        /// </summary>
        public static string RefNrGrundDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RefNrGrundDisplayToLogical", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Validates a RefNrGrund string and returns the server's status as is.
        /// </summary>
        public static CacheStatus RefNrGrundIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RefNrGrundIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical RefNrGrund value to its display string.
        /// </summary>
        public static string RefNrGrundLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "RefNrGrundLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Converts a display string for Referenz to its logical form.
        /// </summary>
        public static string ReferenzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "ReferenzDisplayToLogical", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Validates a Referenz string and returns the server's status. The caller decides what an
        /// error status means.
        /// </summary>
        public static CacheStatus ReferenzIsValid(CacheConnection conn, string _argument1)
        {
            CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                CacheStatus value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "ReferenzIsValid", args);
                    value = ((CacheStatusReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                status = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Converts a logical Referenz value to its display string. This is the last of the
        /// per-property conversion groups.
        /// </summary>
        public static string ReferenzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                string value;
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "ReferenzLogicalToDisplay", args);
                    value = ((CacheStringReturnValue) args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
                str = value;
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Runs the server's ResetVerbuchung with four arguments: MandantOid, jnr, deleteZahlungen
        /// and barzahlungsZahlungskondOid. Because the method returns void, this wrapper gives the
        /// caller no status or value. The only way anything from the server call can reach the
        /// caller is an exception.
        /// </summary>
        public static void ResetVerbuchung(CacheConnection conn, string MandantOid, long? jnr, bool? deleteZahlungen, string barzahlungsZahlungskondOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // The code -1 goes with reading no return value afterwards. If a result were
                    // ever read here, this code would need to change to match it.
                    args.SetReturnType(conn, -1);
                    // The four arguments are added in the server's parameter order. None of them
                    // is flagged for read-back, so the caller's values are left unchanged.
                    args.Add(MandantOid, false);
                    args.Add(jnr, false);
                    args.Add(deleteZahlungen, false);
                    args.Add(barzahlungsZahlungskondOid, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.Bestellungskopf", "ResetVerbuchung", args);
                }
                finally
                {
                    // Cleanup still runs here even though nothing is read back, so the signature
                    // is cleared and post-processed on every path before the lock is released.
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
    }
}
