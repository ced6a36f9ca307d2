/*
 * Exposes server-side class and instance methods of the class named by ServerClassName as typed C#
 * calls on Kreditor, each forwarding to a server method of the same name. Every method runs the
 * same sequence: lock the connection, set GeneratedAssembly, take a method signature from the
 * connection, declare the return type, add arguments in the order the server expects, run the
 * method by name, and read the typed return value where there is one. Clear and PostProcessing
 * then run in a finally block. Static methods lock the passed connection and instance methods lock
 * this.Connection, so calls that go through one connection object run one at a time.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBDebiKredi
{
    public partial class Kreditor : CachePersistent
    {
        /// <summary>
        /// Checks a string by calling the server's PrintDefTitelblattIsValid and returns the
        /// CacheStatus it produces; no check is made on the client side, so the outcome rests
        /// wholly on the server method.
        /// </summary>
        public static CacheStatus PrintDefTitelblattIsValid(CacheConnection conn, string _argument1)
        {
            // Locking conn holds the connection for the whole exchange, from setting
            // GeneratedAssembly through PostProcessing, so another thread using the same
            // connection cannot slip its own call in between these steps.
            lock (conn)
            {
                // GeneratedAssembly is set on every call, before the signature is taken and the
                // method runs, to the assembly that contains Kreditor; it is set inside the lock
                // because the property lives on the shared connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature carries the declared return type and the arguments in, and the
                // result back out after the run; it is used only while the lock is held.
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    // The declared return type must agree with the cast on the read below: tStatus
                    // pairs with CacheStatusReturnValue, and if the two disagree the cast fails at
                    // run time.
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are matched to the server method by position, so the order of Add
                    // calls is the order of parameters; false marks this one as passed by value,
                    // so nothing is read back from it.
                    retvalSignature.Add(_argument1, false);
                    // RunClassMethodS calls the server method through ServerClassName without
                    // needing an object instance; the method name is a plain string, so a
                    // misspelling is only found when the call runs.
                    RunClassMethodS(conn, ServerClassName, "PrintDefTitelblattIsValid", retvalSignature);
                    // The result is read inside try, before finally runs, so Clear cannot empty
                    // the signature before the value is taken out.
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing sit in finally so the signature is emptied and the
                    // connection's post-call step runs even when the server call or the cast
                    // throws.
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a nullable bool for PrintDefTitelblattLogicalToDisplay and returns the server's
        /// string for it; the conversion happens entirely on the server, and the tString return
        /// type pairs with CacheStringReturnValue.
        /// </summary>
        public static string PrintDefTitelblattLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintDefTitelblattLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes one string to PrintMailAdrCCDisplayToLogical and returns a string, so unlike the
        /// numeric and boolean conversions further down, both sides of this conversion are strings.
        /// </summary>
        public static string PrintMailAdrCCDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailAdrCCDisplayToLogical", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus from PrintMailAdrCCIsValid for the given string; callers must
        /// inspect the returned status themselves, since this method only passes it through.
        /// </summary>
        public static CacheStatus PrintMailAdrCCIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailAdrCCIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string for PrintMailAdrCCLogicalToDisplay; this is the reverse
        /// direction of PrintMailAdrCCDisplayToLogical and likewise maps string to string.
        /// </summary>
        public static string PrintMailAdrCCLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailAdrCCLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to PrintMailAdrDisplayToLogical and returns the string the server gives
        /// back, with the same call sequence as the CC variant above.
        /// </summary>
        public static string PrintMailAdrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailAdrDisplayToLogical", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the status from PrintMailAdrIsValid for one string argument, passed by value.
        /// </summary>
        public static CacheStatus PrintMailAdrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailAdrIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls PrintMailAdrLogicalToDisplay with one string and returns the server's string
        /// result.
        /// </summary>
        public static string PrintMailAdrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailAdrLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls PrintMailSubjectDisplayToLogical with one string and returns a string; the subject
        /// conversions keep the same string-to-string shape as the address ones.
        /// </summary>
        public static string PrintMailSubjectDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailSubjectDisplayToLogical", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus from PrintMailSubjectIsValid for the given string.
        /// </summary>
        public static CacheStatus PrintMailSubjectIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailSubjectIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls PrintMailSubjectLogicalToDisplay and returns its string result.
        /// </summary>
        public static string PrintMailSubjectLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailSubjectLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// get the PrintMailText object
        public virtual byte[] PrintMailTextGetObject()
        {
            lock (this.Connection)
            {
                // Runs before GeneratedAssembly is set and before any signature is taken; if it
                // throws, the finally block is never reached, and there is no signature yet that
                // would need clearing.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast below, which yields the
                    // byte array handed to the caller.
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the server method on the server-side object behind this
                    // proxy, so no class name is passed, unlike the static calls that use
                    // ServerClassName.
                    this.RunMethodS("PrintMailTextGetObject", retvalSignature);
                    return ((CacheBinaryReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    // Connection here and this.Connection above refer to the same property, so the
                    // lock, the signature and PostProcessing all use one connection.
                    Connection.PostProcessing();
                }
            }
        }

        /// get the PrintMailText object
        public virtual byte[] PrintMailTextGetObject(long? force)
        {
            // Overload of PrintMailTextGetObject that also sends force; both overloads call the
            // same server method name and differ only in whether the server receives zero
            // arguments or one.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is a nullable long added by value after the return type is declared,
                    // making it the server method's first argument.
                    retvalSignature.Add(force, false);
                    this.RunMethodS("PrintMailTextGetObject", retvalSignature);
                    return ((CacheBinaryReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// get the id of the PrintMailText object
        public virtual string PrintMailTextGetObjectId()
        {
            // Returns the server's id string for the PrintMailText reference through
            // PrintMailTextGetObjectId, run on this object without arguments.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast; the id comes back as a
                    // string, not as a number.
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("PrintMailTextGetObjectId", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// get the id of the PrintMailText object
        public virtual string PrintMailTextGetObjectId(long? force)
        {
            // Same as the parameterless PrintMailTextGetObjectId but also sends force to the
            // server method as its only argument.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    retvalSignature.Add(force, false);
                    this.RunMethodS("PrintMailTextGetObjectId", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server's PrintMailTextIndexExists whether the given DBCore.ReportMailText value
        /// is present and returns the bool? from the tBool return type; this overload does not
        /// report which id matched.
        /// </summary>
        public static bool? PrintMailTextIndexExists(CacheConnection conn, DBCore.ReportMailText K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload also takes the connection and
                    // typeof(DBCore.ReportMailText), which the plain string and number arguments
                    // elsewhere do not need; K1 becomes argument index 0.
                    retvalSignature.Add(K1, conn, typeof(DBCore.ReportMailText), false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailTextIndexExists", retvalSignature);
                    return ((CacheBooleanReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup as the overload above, but also passes id by reference so the server method
        /// can write the matching id back into the caller's variable.
        /// </summary>
        public static bool? PrintMailTextIndexExists(CacheConnection conn, DBCore.ReportMailText K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tBool);
                    retvalSignature.Add(K1, conn, typeof(DBCore.ReportMailText), false);
                    // true marks id as a by-reference argument whose value is read back after the
                    // run; added after K1, it occupies index 1.
                    retvalSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "PrintMailTextIndexExists", retvalSignature);
                    // Arguments[1] is id's slot because K1 was added first at index 0; swapping
                    // the two Add calls would make this read K1's slot and the CacheStringArgument
                    // cast would fail. If the cast throws, the assignment never happens and the
                    // caller's id keeps its previous value.
                    id = ((CacheStringArgument)retvalSignature.Arguments[1]).Value; 
                    // The boolean is read after id is written back, and both reads happen inside
                    // try, before Clear runs.
                    return ((CacheBooleanReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the status from the server's PrintMailTextIsValid for the string value; the
        /// check runs on the class, so no instance is needed.
        /// </summary>
        public static CacheStatus PrintMailTextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "PrintMailTextIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// set the PrintMailText object
        public virtual CacheStatus PrintMailTextSetObject(byte[] newvalue)
        {
            // Sends a byte array to PrintMailTextSetObject on this object and returns the server's
            // CacheStatus, the write-side counterpart of PrintMailTextGetObject.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The array is added by value, so the server's handling of it does not write
                    // anything back into newvalue through the signature.
                    retvalSignature.Add(newvalue, false);
                    this.RunMethodS("PrintMailTextSetObject", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// set the id of the PrintMailText object
        public virtual CacheStatus PrintMailTextSetObjectId(string newid)
        {
            // Sends a string id to PrintMailTextSetObjectId on this object and returns the
            // resulting CacheStatus; it mirrors PrintMailTextGetObjectId, which returns the id as
            // a string.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    retvalSignature.Add(newid, false);
                    this.RunMethodS("PrintMailTextSetObjectId", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string through RabattAktivDisplayToLogical and returns bool?, read via
        /// CacheBooleanReturnValue to match the tBool return type.
        /// </summary>
        public static bool? RabattAktivDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tBool);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattAktivDisplayToLogical", retvalSignature);
                    return ((CacheBooleanReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of RabattAktivIsValid that adds no arguments: the signature holds only the
        /// return type, so the server method is called with none.
        /// </summary>
        public static CacheStatus RabattAktivIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "RabattAktivIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument overload of RabattAktivIsValid; it calls the same server method name as the
        /// parameterless version, with the string as its first argument.
        /// </summary>
        public static CacheStatus RabattAktivIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattAktivIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a bool? to RabattAktivLogicalToDisplay and returns the server's string, the
        /// reverse of RabattAktivDisplayToLogical.
        /// </summary>
        public static string RabattAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattAktivLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string through RabattDisplayToLogical to a double?; tDouble must match the
        /// CacheDoubleReturnValue cast below.
        /// </summary>
        public static double? RabattDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", retvalSignature);
                    return ((CacheDoubleReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the status from RabattIsValid for the given string; the value is checked as a
        /// string on the server, not as the double that RabattDisplayToLogical yields.
        /// </summary>
        public static CacheStatus RabattIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a double? to RabattLogicalToDisplay and returns the server's string for it.
        /// </summary>
        public static string RabattLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's RecalcUmsatz with one string argument; the result type is void, so
        /// this method returns nothing and any outcome must come from exceptions or from data
        /// changed on the server.
        /// </summary>
        public static void RecalcUmsatz(CacheConnection conn, string mandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    // With tVoid there is no return value to read, so the try block ends after the
                    // run and only the finally steps follow.
                    retvalSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    retvalSignature.Add(mandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "RecalcUmsatz", retvalSignature);
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string through RundungEinkaufDisplayToLogical; the tInt return type is read
        /// through CacheIntReturnValue as a long?.
        /// </summary>
        public static long? RundungEinkaufDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tInt);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RundungEinkaufDisplayToLogical", retvalSignature);
                    return ((CacheIntReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the status from RundungEinkaufIsValid for the given string.
        /// </summary>
        public static CacheStatus RundungEinkaufIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RundungEinkaufIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a long? to RundungEinkaufLogicalToDisplay and returns its string, the reverse of
        /// RundungEinkaufDisplayToLogical.
        /// </summary>
        public static string RundungEinkaufLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RundungEinkaufLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string through SSCCEinstellungDisplayToLogical to a long?, using the same
        /// tInt and CacheIntReturnValue pairing as RundungEinkaufDisplayToLogical.
        /// </summary>
        public static long? SSCCEinstellungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tInt);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SSCCEinstellungDisplayToLogical", retvalSignature);
                    return ((CacheIntReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the status from SSCCEinstellungIsValid for the given string.
        /// </summary>
        public static CacheStatus SSCCEinstellungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SSCCEinstellungIsValid", retvalSignature);
                    return ((CacheStatusReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a long? to SSCCEinstellungLogicalToDisplay and returns the server's string.
        /// </summary>
        public static string SSCCEinstellungLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = conn.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(conn, ClientTypeId.tString);
                    retvalSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "SSCCEinstellungLogicalToDisplay", retvalSignature);
                    return ((CacheStringReturnValue)retvalSignature.ReturnValue).Value;
                }
                finally
                {
                    retvalSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// perform an action
        public virtual void SetActiveBankId()
        {
            // Runs SetActiveBankId on this object with no arguments and a void return type, so
            // nothing comes back to the caller; any effect lies on the server side.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var retvalSignature = this.Connection.GetMtdSignature();
                try
                {
                    retvalSignature.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    this.RunMethodS("SetActiveBankId", retvalSignature);
                }
                finally
                {
                    retvalSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

    } /* Kreditor */
} /* DBDebiKredi */
