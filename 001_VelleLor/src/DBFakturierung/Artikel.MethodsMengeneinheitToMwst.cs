/*
 * Passes calls for the Mengeneinheit, Mengenstaffel, MwstEK and MwstVK properties, and for
 * stepping through the ArtikelNr and ArtikelText indexes, to the server class over a
 * CacheConnection, and hands the server's answer back as a .NET value. Every method follows one
 * sequence: lock the connection, store the executing assembly in its GeneratedAssembly, fetch a
 * method signature, set the return type, add arguments in parameter order, run the server method,
 * cast the return value, then clear the signature and call PostProcessing before unlocking. Static
 * methods take the connection as a parameter and run class methods by ServerClassName. Virtual
 * methods first assert that this object is connected, then run the method on its own server
 * object. The lock on the connection serialises each call's use of that connection, including its
 * GeneratedAssembly and the signature it hands out.
 */
namespace DBFakturierung
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Artikel : CachePersistent
    {

        /// <summary>This method gets a pointer to the Mengeneinheit object.</summary>
        public virtual string MengeneinheitGetObjectId(Nullable<long> force)
        {
            // The outer try exists only to pair the lock with its release: whatever happens after
            // Monitor.Enter, the finally below calls Monitor.Exit on the same connection object.
            try
            {
                // Locks the connection object itself rather than this Artikel, so two Artikel
                // instances sharing one connection still run their server calls one at a time.
                // Monitor locks are reentrant, so a thread already holding this lock can call
                // another of these methods.
                System.Threading.Monitor.Enter(this.Connection);
                // This check is a precondition for every instance method here. It runs before a
                // signature is fetched, so if it ends the call with an exception there is nothing
                // to clear and only the outer finally runs.
                this.AssertIsConnected();
                // GeneratedAssembly lives on the connection, not on this object. It is therefore
                // set again on every call while the lock is held, replacing whatever value an
                // earlier caller on the same connection left there.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Fetched only after locking. The inner finally clears it again, so each call
                // starts with what GetMtdSignature hands out and leaves it empty.
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // As in every method here, the return type is declared before any argument is
                    // added. It must match the class used in the cast on the return line below.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // The second argument false sends force by value. Only the ref overloads of
                    // the IndexExists methods pass true, and they do so for an argument they read
                    // back afterwards.
                    signature.Add(force, false);
                    // RunMethodS runs the named method on the server object this instance stands
                    // for. The literal must match the server method name exactly, and the
                    // arguments are sent in the order they were added.
                    RunMethodS("MengeneinheitGetObjectId", signature);
                    // This expression is evaluated before the finally block runs, so the string is
                    // already read when signature.Clear() empties the signature. If the returned
                    // object is not a CacheStringReturnValue, the cast throws
                    // InvalidCastException.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether RunMethodS succeeds or fails, so a failed call never leaves
                    // arguments in the signature for the next user of the connection.
                    signature.Clear();
                    // Called after Clear and still inside the lock, so it completes before another
                    // thread can start a call on this connection.
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                // Runs last on both normal and exceptional exits. Without it the connection would
                // stay locked, and every later call on it from other threads would block.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method checks whether a row with the supplied key exists on the server.</summary>
        public static Nullable<System.Boolean> MengeneinheitIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1)
        {
            // This method is static, so no Artikel instance and no AssertIsConnected check are
            // involved. The caller's conn supplies both the lock and the transport.
            try
            {
                System.Threading.Monitor.Enter(conn);
                // Set after locking, as in the instance methods, so a static call changes the
                // connection's GeneratedAssembly just the same.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the plain Add calls used for strings and numbers, the key is added
                    // together with the connection and its declared type
                    // DBFakturierung.SD.Mengencode. This tells the signature which proxy type to
                    // encode without looking at K1's runtime type.
                    signature.Add(K1, conn, typeof(DBFakturierung.SD.Mengencode), false);
                    // RunClassMethodS calls a class method of the server class named by
                    // ServerClassName, so no server object has to be open for this check.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", signature);
                    // The answer is returned as the nullable bool the return value carries, with
                    // no conversion to a plain true or false.
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released in finally, so a failed existence check does not leave conn locked.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method checks whether a row with the supplied key exists on the server.</summary>
        public static Nullable<System.Boolean> MengeneinheitIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1, ref string id)
        {
            // This overload adds one by-reference argument and copies the server's final value of
            // it back into id, all in the same round trip.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(DBFakturierung.SD.Mengencode), false);
                    // The true flag marks id as by-reference, so the server may replace its value.
                    // That value is read back below from the same position.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIndexExists", signature);
                    // Index 1 is used because K1 was added first at index 0 and id second;
                    // reordering the Add calls would mean changing this index. If RunClassMethodS
                    // throws, this line is skipped and the caller's id keeps the value it had.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    // id is assigned before the return value is read, and both happen before the
                    // finally clears the signature.
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clears the signature only after id and the return value have been taken out
                    // of it.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method is used to validate the Mengeneinheit property.</summary>
        public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The result is a CacheStatus rather than a bool: the caller receives the
                    // server's status object and decides from it whether value passed.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is sent as a by-value string, and nothing on the client side examines
                    // it first.
                    signature.Add(value, false);
                    // Runs as a class method, so it needs no Artikel instance, only an open
                    // connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method sets the value of the Mengeneinheit object data.</summary>
        public virtual CacheStatus MengeneinheitSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                // Like every instance method here, it checks this object's connection before
                // sending anything.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is sent as a single by-value argument, and nothing is read back
                    // into it afterwards.
                    signature.Add(newvalue, false);
                    RunMethodS("MengeneinheitSetObject", signature);
                    // The status goes back to the caller unchanged; this method does not act on
                    // it.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method sets the value of the Mengeneinheit object id in this object.</summary>
        public virtual CacheStatus MengeneinheitSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is a string identifier. MengeneinheitSetObject, by contrast, sends the
                    // object data as a byte array.
                    signature.Add(newid, false);
                    RunMethodS("MengeneinheitSetObjectId", signature);
                    // Returns the server's status for the assignment as it is.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method is used to convert the display value of the Mengenstaffel property to its logical (internal) value.</summary>
        public static Nullable<System.Double> MengenstaffelDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast below. The result is a
                    // nullable double, the same type MengenstaffelLogicalToDisplay accepts, so the
                    // two methods convert in opposite directions.
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    // A class method call, so conversion needs only a connection, not an open
                    // Artikel.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengenstaffelDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method gets the Mengenstaffel object.</summary>
        public virtual byte[] MengenstaffelGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // With a binary return type, the Mengenstaffel object comes back as a byte
                    // array, the same form the SetObject methods in this class send.
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // No argument is added, so the server method receives no arguments, unlike the
                    // overload below, which adds force as one argument.
                    RunMethodS("MengenstaffelGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Cleared whether or not the cast above succeeded.
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets the Mengenstaffel object.</summary>
        public virtual byte[] MengenstaffelGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument. As a Nullable<long> it is handed to Add as it
                    // is, with no client-side default filled in.
                    signature.Add(force, false);
                    RunMethodS("MengenstaffelGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets a pointer to the Mengenstaffel object.</summary>
        public virtual string MengenstaffelGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // The pointer is a string id, not object data; MengenstaffelGetObject returns
                    // the data as bytes instead.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // Sends no argument; this is the counterpart of the force overload that
                    // follows.
                    RunMethodS("MengenstaffelGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets a pointer to the Mengenstaffel object.</summary>
        public virtual string MengenstaffelGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // Same call as the overload above, with force added as its single by-value
                    // argument.
                    signature.Add(force, false);
                    RunMethodS("MengenstaffelGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method is used to validate the Mengenstaffel property.</summary>
        public static CacheStatus MengenstaffelIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Validation takes the value as a string even though the logical value is a
                    // double. MengenstaffelDisplayToLogical is the method that turns such a string
                    // into the double.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengenstaffelIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method is used to convert the logical (internal) value of the Mengenstaffel property to its display value.</summary>
        public static string MengenstaffelLogicalToDisplay(CacheConnection conn, Nullable<System.Double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // A string return type with a double argument, the reverse of
                    // MengenstaffelDisplayToLogical.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 is a Nullable<double> and is sent as it is.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengenstaffelLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the initial row of the ArtikelNr index.</summary>
        public static CacheSysList MoveFirstOnArtikelNr(CacheConnection conn, string MandantOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tList means the server answers with a list, which is returned as a
                    // CacheSysList without being unpacked here.
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    // Arguments go in the order MandantOid, then Lang. The MoveNext and MovePrev
                    // methods add the current key as a third argument after these two.
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    // Each index method is a class method, so walking an index needs no Artikel
                    // instance, only the connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnArtikelNr", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    // PostProcessing is called on conn, the caller's connection, because static
                    // methods have no this.Connection.
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the initial row of the ArtikelText index.</summary>
        public static CacheSysList MoveFirstOnArtikelText(CacheConnection conn, string MandantOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    // Same arguments as MoveFirstOnArtikelNr; only the server method name selects
                    // the ArtikelText index instead of the ArtikelNr index.
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnArtikelText", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the final row of the ArtikelNr index.</summary>
        public static CacheSysList MoveLastOnArtikelNr(CacheConnection conn, string MandantOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    // Paired with MovePrevOnArtikelNr to walk from the end. The lock is taken per
                    // call, so other threads may run calls on conn between two steps of such a
                    // walk.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnArtikelNr", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the final row of the ArtikelText index.</summary>
        public static CacheSysList MoveLastOnArtikelText(CacheConnection conn, string MandantOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    // Starting point for walking the ArtikelText index backward with
                    // MovePrevOnArtikelText.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnArtikelText", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the row following the supplied ArtikelNr on the ArtikelNr index.</summary>
        public static CacheSysList MoveNextOnArtikelNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr)
        {
            // Holds no cursor: the only position this call knows is aktArtikelNr, so a caller
            // walking the index passes the ArtikelNr of the row it is on each time.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    // aktArtikelNr comes third, after MandantOid and Lang. Arguments are sent in
                    // the order they are added, so this order must match the server's parameter
                    // list.
                    signature.Add(aktArtikelNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnArtikelNr", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the row following the supplied ArtikelText on the ArtikelText index.</summary>
        public static CacheSysList MoveNextOnArtikelText(CacheConnection conn, string MandantOid, string Lang, string aktArtikelText)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    // aktArtikelText is the text of the current row. An example walk calls
                    // MoveFirstOnArtikelText(conn, m, l), then MoveNextOnArtikelText(conn, m, l,
                    // t) with the text t of the row just visited, each as a separate locked call.
                    signature.Add(aktArtikelText, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnArtikelText", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the row prior to the supplied ArtikelNr on the ArtikelNr index.</summary>
        public static CacheSysList MovePrevOnArtikelNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    // Same arguments as MoveNextOnArtikelNr; only the server method name sets the
                    // direction.
                    signature.Add(aktArtikelNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnArtikelNr", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method moves to the row prior to the supplied ArtikelText on the ArtikelText index.</summary>
        public static CacheSysList MovePrevOnArtikelText(CacheConnection conn, string MandantOid, string Lang, string aktArtikelText)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tList);
                    signature.Add(MandantOid, false);
                    signature.Add(Lang, false);
                    signature.Add(aktArtikelText, false);
                    // Backward counterpart of MoveNextOnArtikelText, with the same argument order.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnArtikelText", signature);
                    return ((CacheSysListReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method gets the MwstEK object.</summary>
        public virtual byte[] MwstEKGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Runs on this object's server instance, following the same pattern as
                    // MengenstaffelGetObject with MwstEK as the property.
                    RunMethodS("MwstEKGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets the MwstEK object.</summary>
        public virtual byte[] MwstEKGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Adds force as the only argument, like the other force overloads in this
                    // class.
                    signature.Add(force, false);
                    RunMethodS("MwstEKGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets a pointer to the MwstEK object.</summary>
        public virtual string MwstEKGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // Returns a string id rather than bytes; the matching setter is
                    // MwstEKSetObjectId.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MwstEKGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets a pointer to the MwstEK object.</summary>
        public virtual string MwstEKGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // Sends force by value as the single argument.
                    signature.Add(force, false);
                    RunMethodS("MwstEKGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method checks whether a row with the supplied key exists on the server.</summary>
        public static Nullable<System.Boolean> MwstEKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Checks the MwstEK index by a key of the FenreRa type, not a DBFakturierung
                    // type.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The key is converted using its declared proxy type FenreRa.SD.Mwst.
                    signature.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
                    // A class method call against ServerClassName, so the key is checked without
                    // any Artikel being open.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method checks whether a row with the supplied key exists on the server.</summary>
        public static Nullable<System.Boolean> MwstEKIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(FenreRa.SD.Mwst), false);
                    // id follows the key at index 1 and is marked by-reference with true.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIndexExists", signature);
                    // Read back from index 1, the position set by the second Add above. If the run
                    // throws, id keeps its incoming value.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method is used to validate the MwstEK property.</summary>
        public static CacheStatus MwstEKIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Takes the value as a string, although MwstEKIndexExists checks keys of type
                    // FenreRa.SD.Mwst.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>This method sets the value of the MwstEK object data.</summary>
        public virtual CacheStatus MwstEKSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // Sends the object data as a byte array, the same form MwstEKGetObject
                    // returns.
                    signature.Add(newvalue, false);
                    RunMethodS("MwstEKSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method sets the value of the MwstEK object id in this object.</summary>
        public virtual CacheStatus MwstEKSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // Sends the id string; the returned status is passed through without
                    // inspection.
                    signature.Add(newid, false);
                    RunMethodS("MwstEKSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets the MwstVK object.</summary>
        public virtual byte[] MwstVKGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Same call shape as MwstEKGetObject, calling the server method for MwstVK.
                    RunMethodS("MwstVKGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets the MwstVK object.</summary>
        public virtual byte[] MwstVKGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added as the single by-value argument.
                    signature.Add(force, false);
                    RunMethodS("MwstVKGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets a pointer to the MwstVK object.</summary>
        public virtual string MwstVKGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // Returns the MwstVK id as a string, read from the return value before the
                    // signature is cleared.
                    RunMethodS("MwstVKGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>This method gets a pointer to the MwstVK object.</summary>
        public virtual string MwstVKGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // force is the single argument, sent by value.
                    signature.Add(force, false);
                    RunMethodS("MwstVKGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock taken at the start of this method, the last step of every
                // method in this class.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}
