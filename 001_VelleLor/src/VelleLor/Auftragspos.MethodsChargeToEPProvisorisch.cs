/*
 * Wraps methods of the server class VelleLor.Auftragspos so .NET code can call them through an
 * InterSystems Caché connection. Every wrapper follows one sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, and add the
 * arguments in the server's positional order. It then runs the call, reads the typed result, and
 * clears the signature and runs PostProcessing before releasing the lock. The instance members
 * check that the object is connected and run a method on this object. The static members take an
 * explicit connection and name the server class themselves.
 */
using System.Reflection;
using System.Threading;
using Stream = System.IO.Stream;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class Auftragspos : CachePersistent
    {
        /// <summary>
        /// Asks the server for this object's Charge value in binary form and sends no argument; the
        /// overload below also sends a force value. The lock is taken on Connection, so other
        /// wrappers using the same connection object wait for each other.
        /// </summary>
        public virtual byte[] ChargeGetObject()
        {
            try
            {
                // Monitor.Enter is inside the try, so an exception from any later step still
                // reaches Monitor.Exit in the outer finally.
                Monitor.Enter(Connection);
                // Only the instance wrappers make this check. It runs after the lock is taken and
                // before any signature is requested.
                AssertIsConnected();

                // Set on every call, right before the signature is requested, so the value in
                // force is this assembly whatever a previous caller on the same connection left
                // there.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being built here. That is
                // why it is cleared in the inner finally before the lock is released.
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();

                try
                {
                    // The declared return type has to agree with the cast on the return line:
                    // tBinary here, CacheBinaryReturnValue there. Changing one without the other
                    // breaks the cast.
                    _signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS selects the server method by this string, not by the C# method
                    // name, so the string must equal the server name exactly.
                    RunMethodS("ChargeGetObject", _signature);
                    // The return sits inside the try, so the value is read out of the signature
                    // before the inner finally clears it.
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs before PostProcessing, and both run before Monitor.Exit in the
                    // outer finally. The connection is therefore tidied while this thread still
                    // holds the lock.
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call as the parameterless overload, but force is sent as the single argument. force
        /// is a nullable long, so null can be passed and goes to Add with no check.
        /// </summary>
        public virtual byte[] ChargeGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // The false flag marks force as an input-only argument. The ref overloads
                    // further down pass true for an argument whose value is read back after the
                    // call.
                    _signature.Add(force, false);
                    RunMethodS("ChargeGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Charge value as a string id instead of binary. The lock, connection check
        /// and cleanup order are the same as in ChargeGetObject.
        /// </summary>
        public virtual string ChargeGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();

                try
                {
                    // tString pairs with the CacheStringReturnValue cast on the return line.
                    _signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("ChargeGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String-id variant that sends force as its only argument, with the same false flag as the
        /// binary overload.
        /// </summary>
        public virtual string ChargeGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("ChargeGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends newvalue to the server's ChargeSetObject and returns the CacheStatus it produces.
        /// The wrapper does not inspect that status, so any check for success is left to the
        /// caller.
        /// </summary>
        public virtual CacheStatus ChargeSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newvalue goes to Add unchanged; a null array is not checked here.
                    _signature.Add(newvalue, false);
                    RunMethodS("ChargeSetObject", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String-id counterpart of ChargeSetObject. newid is the single argument, and the status
        /// is returned without being examined.
        /// </summary>
        public virtual CacheStatus ChargeSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();

                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();

                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast on the return line.
                    _signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _signature.Add(newid, false);
                    RunMethodS("ChargeSetObjectId", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static wrappers like this one take the connection as a parameter and lock that object.
        /// Unlike the instance wrappers, they do not call AssertIsConnected. With tVoid, the method
        /// only runs the server method and returns nothing.
        /// </summary>
        public static void ChangeLagerort(CacheConnection conn, string AuftragOid)
        {
            try
            {
                // conn is the lock object, so these static calls and the instance wrappers
                // serialize with each other whenever an instance's Connection is this same object.
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    // Nothing is read back with tVoid, so the try has no cast and no return
                    // statement.
                    _signature.SetReturnType(conn, ClientTypeId.tVoid);
                    _signature.Add(AuftragOid, false);
                    // RunClassMethodS needs the server class name spelled out because there is no
                    // instance. Both the class string and the method string must match the server
                    // names exactly.
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChangeLagerort", _signature);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Forwards one string to the server's ChargeAltDisplayToLogical and returns the string it
        /// produces. No conversion happens on the client side.
        /// </summary>
        public static string ChargeAltDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargeAltDisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether key K1 exists, through ChargeAltIndexExists, and returns a
        /// nullable bool. This overload sends only K1; the one below also returns the matching id.
        /// </summary>
        public static bool? ChargeAltIndexExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargeAltIndexExists", _signature);
                    // The method's return type is bool?, so callers should be ready for null as
                    // well as true and false.
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup, but id is passed by reference. Its current value is sent, and the server's
        /// value for it is written back into id after the call.
        /// </summary>
        public static bool? ChargeAltIndexExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    // true marks id as a by-reference argument. Because it is the second argument
                    // added, it sits at index 1 of Arguments.
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargeAltIndexExists", _signature);
                    // Index 1 follows from the Add order: K1 was added first at index 0 and id
                    // second at index 1. Adding another argument before id would shift it, and
                    // this read would take the wrong slot. The write to id happens before the
                    // finally clears the signature.
                    id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends one string to ChargeAltIsValid and returns the server's CacheStatus unchanged. The
        /// wrapper does no validation of its own.
        /// </summary>
        public static CacheStatus ChargeAltIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargeAltIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs ChargeAltLogicalToDisplay, the reverse of ChargeAltDisplayToLogical, with the same
        /// shape: one string in, one string out.
        /// </summary>
        public static string ChargeAltLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargeAltLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The parameter is named value rather than _argument1, but it is sent the same way: one
        /// input string goes out and a CacheStatus comes back.
        /// </summary>
        public static CacheStatus ChargeIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargeIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup whose key is a TalleBex.ChargenAbgang object rather than a string. It
        /// returns a nullable bool; the overload below also returns the id.
        /// </summary>
        public static bool? ChargenAbgangIndexExists(CacheConnection conn, TalleBex.ChargenAbgang K1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    // An object argument is added together with the connection and its declared
                    // proxy type so the provider can send it as that server class. Here the type
                    // is ChargenAbgang from the TalleBex namespace, not from this one.
                    _signature.Add(K1, conn, typeof(TalleBex.ChargenAbgang), false);
                    // K1 is the only argument and sits at index 0. There is no by-reference
                    // argument here, so the return value is the only thing read back.
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargenAbgangIndexExists", _signature);
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above, plus id passed by reference. The object key is added first
        /// and id second.
        /// </summary>
        public static bool? ChargenAbgangIndexExists(CacheConnection conn, TalleBex.ChargenAbgang K1, ref string id)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, conn, typeof(TalleBex.ChargenAbgang), false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargenAbgangIndexExists", _signature);
                    // Read back at index 1, as in the string-keyed overload, because the object
                    // key was added before id.
                    id = ((CacheStringArgument)_signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Forwards one string to ChargenNrManDisplayToLogical and returns the server's string.
        /// </summary>
        public static string ChargenNrManDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargenNrManDisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One string goes in and the server's CacheStatus comes out, with nothing checked on the
        /// client.
        /// </summary>
        public static CacheStatus ChargenNrManIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargenNrManIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs ChargenNrManLogicalToDisplay, the reverse of ChargenNrManDisplayToLogical, with the
        /// same string-in, string-out shape.
        /// </summary>
        public static string ChargenNrManLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "ChargenNrManLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's CheckHauptGebinde with four positional arguments and returns no
        /// result. The server receives the arguments in the Add order below. Swapping two lines of
        /// the same type, such as gebindeId and auftragId, would still compile but send the values
        /// to the wrong parameters.
        /// </summary>
        public static void CheckHauptGebinde(CacheConnection conn, string gebindeId, string auftragId, decimal? oldLieferung, bool? storno)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tVoid);
                    _signature.Add(gebindeId, false);
                    _signature.Add(auftragId, false);
                    // oldLieferung is a nullable decimal and storno a nullable bool. Either may be
                    // null and goes to Add without a check.
                    _signature.Add(oldLieferung, false);
                    _signature.Add(storno, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "CheckHauptGebinde", _signature);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the same four arguments, in the same order as CheckHauptGebinde, to the server's
        /// CheckPallette. The method string must equal the server name character for character.
        /// </summary>
        public static void CheckPallette(CacheConnection conn, string gebindeId, string auftragId, decimal? oldLieferung, bool? storno)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tVoid);
                    _signature.Add(gebindeId, false);
                    _signature.Add(auftragId, false);
                    _signature.Add(oldLieferung, false);
                    _signature.Add(storno, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "CheckPallette", _signature);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the order id and two position numbers, in the order AuftragOid, PosNr, NewPosNr,
        /// and returns the string the server method produces. The method string passed to
        /// RunClassMethodS must equal the server name character for character.
        /// </summary>
        public static string CopyPositon(CacheConnection conn, string AuftragOid, long? PosNr, long? NewPosNr)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(AuftragOid, false);
                    // PosNr and NewPosNr are both long?, so exchanging them compiles; only the Add
                    // order tells the server which is which.
                    _signature.Add(PosNr, false);
                    _signature.Add(NewPosNr, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "CopyPositon", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs DeleteChargen on the server for the given id and returns nothing, so the caller
        /// gets no status from this wrapper.
        /// </summary>
        public static void DeleteChargen(CacheConnection conn, string chargenOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tVoid);
                    _signature.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DeleteChargen", _signature);
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends four positional values and returns the server's nullable bool. ZusatzNr and
        /// ZusatzChargenID are both long?, like PosNr, so only their Add order keeps them apart.
        /// </summary>
        public static bool? DeletePositon(CacheConnection conn, string AuftragOid, long? PosNr, long? ZusatzNr, long? ZusatzChargenID)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(AuftragOid, false);
                    _signature.Add(PosNr, false);
                    _signature.Add(ZusatzNr, false);
                    _signature.Add(ZusatzChargenID, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DeletePositon", _signature);
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Single-argument call that takes only the order id; the nullable bool comes straight from
        /// the server.
        /// </summary>
        public static bool? DeletePositonsByAuftrag(CacheConnection conn, string AuftragOid)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(AuftragOid, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DeletePositonsByAuftrag", _signature);
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The string goes out unchanged and the result comes back as double?. tDouble pairs with
        /// the CacheDoubleReturnValue cast on the return line.
        /// </summary>
        public static double? DetailPreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DetailPreisDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends one string and returns the server's CacheStatus without examining it.
        /// </summary>
        public static CacheStatus DetailPreisIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DetailPreisIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs DetailPreisLogicalToDisplay, the reverse of DetailPreisDisplayToLogical. It takes a
        /// double? and returns a string, so null may be sent.
        /// </summary>
        public static string DetailPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DetailPreisLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String in, string out, forwarded to DetailTextDisplayToLogical.
        /// </summary>
        public static string DetailTextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DetailTextDisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Follows the same status-returning pattern as the other IsValid wrappers: one string out,
        /// CacheStatus back.
        /// </summary>
        public static CacheStatus DetailTextIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DetailTextIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String in, string out, forwarded to DetailTextLogicalToDisplay.
        /// </summary>
        public static string DetailTextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "DetailTextLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same double-returning shape as DetailPreisDisplayToLogical, sent to
        /// EPProvisorischDisplayToLogical.
        /// </summary>
        public static double? EPProvisorischDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "EPProvisorischDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One string is sent to EPProvisorischIsValid, and its CacheStatus is returned as is.
        /// </summary>
        public static CacheStatus EPProvisorischIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "EPProvisorischIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a double?, which may be null, and returns the string from
        /// EPProvisorischLogicalToDisplay.
        /// </summary>
        public static string EPProvisorischLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "EPProvisorischLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return type is declared as tInt, and the cast to CacheIntReturnValue matches that
        /// declaration. Its Value is then returned as the method's long?.
        /// </summary>
        public static long? EdekaExportNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "EdekaExportNrDisplayToLogical", _signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends two long? keys in K1, K2 order, and the server reports as a nullable bool whether
        /// that pair exists. There is no overload here that returns a matching id.
        /// </summary>
        public static bool? EdekaExportNrIdxExists(CacheConnection conn, long? K1, long? K2)
        {
            try
            {
                Monitor.Enter(conn);

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();

                try
                {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    // K2 is the second positional argument. Swapping the two Add lines would
                    // compile but query a different key pair.
                    _signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.Auftragspos", "EdekaExportNrIdxExists", _signature);
                    return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                }
                finally
                {
                    _signature.Clear();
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
