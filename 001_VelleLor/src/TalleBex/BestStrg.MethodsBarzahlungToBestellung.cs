/*
 * Forwards calls on a BestStrg object to server methods of the same name on ServerClassName over a
 * CacheConnection, for the Barzahlung and Bestellung members. Static methods take the connection
 * as a parameter and run as class methods through CacheObject.RunClassMethodS. Instance methods
 * use the object's own Connection, check that it is connected, and run against this object through
 * RunMethodS. Every method follows one sequence while holding a lock on the connection: set
 * GeneratedAssembly, take a signature from GetMtdSignature, declare the return type, add any
 * arguments in server order, run the call, then read the typed return value. After that, Clear the
 * signature and call PostProcessing in a finally block. The declared return type and the cast used
 * to read it must always agree.
 */
namespace TalleBex
{
    using System;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Security.Permissions;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using TalleBex.SD;


    public partial class BestStrg : CachePersistent
    {

        /// <summary>
        /// Asks the server class to check value for BarzahlungGebFuss and returns its CacheStatus.
        /// No check is made on the client and no instance is needed; only the connection passed in
        /// is used.
        /// </summary>
        public static CacheStatus BarzahlungGebFussIsValid(CacheConnection conn, string value)
        {
            // Locking the connection serializes every method here that uses it, because they all
            // work on the same connection's signature and GeneratedAssembly. A null conn makes
            // lock throw ArgumentNullException before anything is sent.
            lock (conn)
            {
                // Set on every call inside the lock and before GetMtdSignature, so the value in
                // effect for this call is the assembly containing BestStrg, whatever an earlier
                // call left there.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Taken before the try, so if this call throws, the finally is not reached and
                // neither Clear nor PostProcessing runs.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Must come before the call and must match the cast below: tStatus pairs with
                    // CacheStatusReturnValue. A mismatch throws InvalidCastException when
                    // ReturnValue is read.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional in the order they are added; false marks value as
                    // input only, so nothing is read back from it afterwards.
                    sig.Add(value, false);
                    // Runs as a class method on ServerClassName, so no server object has to be
                    // opened; the name string is passed as given.
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BarzahlungGebFussIsValid", sig);
                    // The server's status is handed back unchanged; this method does not inspect
                    // it, so the caller has to.
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    // In finally so it runs whether the call returned or threw, before the lock is
                    // released.
                    sig.Clear();
                    // Runs after Clear and still inside the lock, so the next caller on this
                    // connection starts only after both clean-up steps are done.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends newvalue as bytes to BarzahlungGebFussSetObject on the server
        /// object this instance stands for, and returns the server's status.
        /// </summary>
        public virtual CacheStatus BarzahlungGebFussSetObject(Byte[] newvalue)
        {
            // Locks the Connection property rather than a parameter. Two instances sharing one
            // connection therefore also wait for each other.
            lock (Connection)
            {
                // Checked inside the lock and before a signature is taken, so an unconnected
                // instance fails without touching the connection's signature.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    // RunMethodS targets this object, unlike the static methods, which name
                    // ServerClassName.
                    this.RunMethodS("BarzahlungGebFussSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same steps as BarzahlungGebFussSetObject, but it sends an id string instead of bytes.
        /// </summary>
        public virtual CacheStatus BarzahlungGebFussSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is input only; the result comes back solely as the status.
                    sig.Add(newid, false);
                    this.RunMethodS("BarzahlungGebFussSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the logical value of BarzahlungSpezEinst on the server. The
        /// result is a nullable Int64, so callers must allow for null.
        /// </summary>
        public static Int64? BarzahlungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below, whose Value is Int64?.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BarzahlungSpezEinstDisplayToLogical", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side validity check for a BarzahlungSpezEinst value given as a string. It sits
        /// beside the two conversion methods, and each of the three is a separate server call.
        /// </summary>
        public static CacheStatus BarzahlungSpezEinstIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BarzahlungSpezEinstIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of BarzahlungSpezEinstDisplayToLogical: sends a nullable Int64 and reads back
        /// the display string.
        /// </summary>
        public static String BarzahlungSpezEinstLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is still added, so the signature always holds exactly one
                    // argument here.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BarzahlungSpezEinstLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same conversion as BarzahlungSpezEinstDisplayToLogical, applied to BestellungAnzKopien.
        /// </summary>
        public static Int64? BestellungAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungAnzKopienDisplayToLogical", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for BestellungAnzKopien. It returns the server status without inspecting
        /// it, as the other IsValid methods do.
        /// </summary>
        public static CacheStatus BestellungAnzKopienIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungAnzKopienIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display form of a BestellungAnzKopien logical value. A tString return is read through
        /// CacheStringReturnValue.
        /// </summary>
        public static String BestellungAnzKopienLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungAnzKopienLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless overload: only the return type is set, so the server method receives no
        /// arguments and the reference comes back as bytes.
        /// </summary>
        public virtual Byte[] BestellungDrucktypGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue below; the resulting Byte[] is
                    // what BestellungDrucktypSetObject accepts.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BestellungDrucktypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single argument. Passing null still adds that argument, so this is not
        /// the same call as the parameterless overload.
        /// </summary>
        public virtual Byte[] BestellungDrucktypGetObject(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("BestellungDrucktypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the id of the BestellungDrucktyp reference as a string, instead of the bytes
        /// from BestellungDrucktypGetObject.
        /// </summary>
        public virtual string BestellungDrucktypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BestellungDrucktypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id variant that also sends force, added even when it is null.
        /// </summary>
        public virtual string BestellungDrucktypGetObjectId(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("BestellungDrucktypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether an index entry exists for K1 and returns a nullable Boolean.
        /// </summary>
        public static Boolean? BestellungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload takes the connection and typeof(TalleBex.SD.Drucktyp), so
                    // K1 is passed as an object of that class and not as a plain value.
                    sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungDrucktypIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the two-argument overload, but it also sends id as an in-out argument and copies
        /// the server's value back into it.
        /// </summary>
        public static Boolean? BestellungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                    // true marks id as by-reference. Added second, it sits at Arguments[1], after
                    // K1 at index 0.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungDrucktypIndexExists", sig);
                    // Must be read inside the try, before Clear in the finally. Adding an argument
                    // before id would shift it from index 1, and this cast would then fail with
                    // InvalidCastException.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    // id has already been updated at this point, so it holds the server's value
                    // even if reading ReturnValue then throws.
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for a BestellungDrucktyp value given as a string; it runs as a class
        /// method, so it needs no instance.
        /// </summary>
        public static CacheStatus BestellungDrucktypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungDrucktypIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stores bytes, such as those returned by BestellungDrucktypGetObject, into the
        /// BestellungDrucktyp reference of this server object.
        /// </summary>
        public virtual CacheStatus BestellungDrucktypSetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("BestellungDrucktypSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the BestellungDrucktyp reference by id string rather than by bytes.
        /// </summary>
        public virtual CacheStatus BestellungDrucktypSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("BestellungDrucktypSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the BestellungEMailText reference as bytes, following the same steps as
        /// BestellungDrucktypGetObject.
        /// </summary>
        public virtual Byte[] BestellungEMailTextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BestellungEMailTextGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as its one argument, even when it is null.
        /// </summary>
        public virtual Byte[] BestellungEMailTextGetObject(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("BestellungEMailTextGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id of the BestellungEMailText reference as a string.
        /// </summary>
        public virtual string BestellungEMailTextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BestellungEMailTextGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id variant with force, which is always added as the first argument.
        /// </summary>
        public virtual string BestellungEMailTextGetObjectId(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("BestellungEMailTextGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level validity check for BestellungEMailText; the status is passed through as is.
        /// </summary>
        public static CacheStatus BestellungEMailTextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungEMailTextIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Writes bytes into the BestellungEMailText reference; the server's status reports the
        /// outcome.
        /// </summary>
        public virtual CacheStatus BestellungEMailTextSetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("BestellungEMailTextSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets BestellungEMailText by id. AssertIsConnected runs first, so an unconnected instance
        /// sends nothing.
        /// </summary>
        public virtual CacheStatus BestellungEMailTextSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("BestellungEMailTextSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the BestellungFusstext reference as bytes, with no arguments sent.
        /// </summary>
        public virtual Byte[] BestellungFusstextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BestellungFusstextGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same read with force added as the single argument.
        /// </summary>
        public virtual Byte[] BestellungFusstextGetObject(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("BestellungFusstextGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id of the BestellungFusstext reference as a string.
        /// </summary>
        public virtual string BestellungFusstextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BestellungFusstextGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id variant with force, which is added even when it is null.
        /// </summary>
        public virtual string BestellungFusstextGetObjectId(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("BestellungFusstextGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index lookup for a TalleBex.SD.Fusstext key; it returns a nullable Boolean from the
        /// server.
        /// </summary>
        public static Boolean? BestellungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is typed as TalleBex.SD.Fusstext here. Passing the Drucktyp type instead
                    // would describe the argument as a different class.
                    sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungFusstextIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also returns the server's id through the ref parameter. On input, id is sent as the
        /// second argument.
        /// </summary>
        public static Boolean? BestellungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungFusstextIndexExists", sig);
                    // Index 1 holds id because K1 was added first. The copy must happen before the
                    // finally clears the signature.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level validity check for a BestellungFusstext value given as a string.
        /// </summary>
        public static CacheStatus BestellungFusstextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,
                                      ServerClassName, "BestellungFusstextIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stores bytes into the BestellungFusstext reference of this server object and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus BestellungFusstextSetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("BestellungFusstextSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets BestellungFusstext by id string. Like every instance method here, it locks
        /// Connection and clears the signature in the finally.
        /// </summary>
        public virtual CacheStatus BestellungFusstextSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("BestellungFusstextSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

    }
}
