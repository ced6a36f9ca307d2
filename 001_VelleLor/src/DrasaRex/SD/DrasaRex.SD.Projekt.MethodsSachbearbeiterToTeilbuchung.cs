/*
 * Forwards calls from the .NET Projekt object to methods of the matching server-side class through
 * the InterSystems Caché managed provider, with one wrapper per server method. Instance wrappers
 * check the object's Connection and call the method on this object's server instance through
 * RunMethodS. Static wrappers take an explicit CacheConnection and call a class method on
 * ServerClassName through RunClassMethodS. Each wrapper runs the same steps: lock the connection,
 * set the assembly, get a method signature, declare the return type, add the arguments in server
 * parameter order, run, cast the typed result, and then clear and post-process in a finally block.
 */
namespace DrasaRex.SD {

	#region SQLProjection
public partial class Projekt : InterSystems.Data.CacheTypes.CachePersistent {
	#endregion

	// Remaining methods in class definition

        public virtual	string SachbearbeiterGetObjectId()
        {
            // Locks the shared Connection so that this wrapper's GeneratedAssembly assignment,
            // signature building and server call cannot interleave with another thread on the same
            // connection. Every wrapper in this class locks the connection it uses, so calls
            // through one connection run one at a time.
            lock(Connection) 
            {
		    // Called before the signature is obtained and before the try block is entered, so if
		    // it throws there is no signature to clear and the finally block below does not run.
		    AssertIsConnected();
		    // Assigned inside the lock on every call, so the server call below sees this value
		    // even if other code assigned a different assembly to the same connection between
		    // calls.
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    // Declared outside the try so that the finally block can reach it; the same signature
		    // object carries the return type, the arguments and, after the call, the result.
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        // The declared type must agree with the cast on the return line: tString pairs
		        // with CacheStringReturnValue, tBool with CacheBooleanReturnValue, tStatus with
		        // CacheStatusReturnValue and tBinary with CacheBinaryReturnValue. A mismatch
		        // between the two surfaces as an InvalidCastException.
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                // No argument is added, so the server method is called with none; the overload
                // that follows makes the same call with one extra argument.
                RunMethodS("SachbearbeiterGetObjectId", mtd);
		        // The value is extracted inside the try block, before the finally block runs Clear
		        // on the signature it came from.
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        // Clear and PostProcessing run whether the server call returns or throws, and an
		        // exception from the call still reaches the caller after they finish.
		        mtd.Clear();
		        // PostProcessing is the last step on the connection and runs while the lock is
		        // still held, so no other wrapper can start on this connection before it
		        // completes.
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The force argument is passed through to mtd.Add even when it is null. Only the
        /// parameterless overload above sends no argument at all.
        /// </summary>
        public virtual	string SachbearbeiterGetObjectId(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                // The false flag marks force as input only. The by-reference id in
                // SachbearbeiterIndexExists is the one argument in this file added with true and
                // read back after the call.
                mtd.Add(force, false);
                RunMethodS("SachbearbeiterGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Static lookup run as a class method, so it needs no loaded Projekt instance and takes
        /// the connection as a parameter; the result is declared as tBool and returned as bool?.
        /// </summary>
        public static	bool? SachbearbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            lock(conn) 
            {
		    // There is no AssertIsConnected step here because a static wrapper has no instance; it
		    // works with whatever conn the caller passes in.
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool );
                // K1 is sent as an object reference: it is cast to ICacheObject and passed
                // together with conn and the type DBCore.Mitarbeiter. A null K1 passes the cast
                // unchanged, because casting null to an interface succeeds in C#.
                mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                // Targets the server class named by ServerClassName, not an object instance as
                // RunMethodS does in the instance wrappers.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIndexExists", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The same lookup as the overload above, with a by-reference id added. The caller's id is
        /// sent in, and the caller's variable is then overwritten with the value found at argument
        /// position 1 after the call.
        /// </summary>
        public static	bool? SachbearbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, ref	string id)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool );
                mtd.Add((InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                // Added second and with the true flag, so it sits at index 1 of mtd.Arguments
                // while K1 occupies index 0.
                mtd.Add((string)id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIndexExists", mtd);
		        // The index depends on the order of the Add calls: K1 is added at position 0 and
		        // id at position 1, so Arguments[1] is the string argument. Reordering the Add
		        // calls would require changing this index. The id is read inside try, before Clear
		        // runs.
		        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtd.Arguments[1]).Value;
		        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Validation wrapper that returns the server's CacheStatus unchanged instead of a bool or
        /// a string, so the caller inspects the status object itself.
        /// </summary>
        public static	InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        // tStatus pairs with the CacheStatusReturnValue cast below; every IsValid and Set
		        // wrapper in this file uses this pair.
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Sends the byte array as one input argument and returns the server's status; no argument
        /// is read back after the call.
        /// </summary>
        public virtual	InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterSetObject(byte[] newvalue)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                // The array reference is handed to mtd.Add as it is, with no length check or null
                // check in this wrapper.
                mtd.Add(newvalue, false);
                RunMethodS("SachbearbeiterSetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Takes an id string where SachbearbeiterSetObject takes a byte array; otherwise the steps
        /// and the CacheStatus result are the same.
        /// </summary>
        public virtual	InterSystems.Data.CacheTypes.CacheStatus SachbearbeiterSetObjectId(string newid)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(newid, false);
                RunMethodS("SachbearbeiterSetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Static conversion wrapper that runs on the server class, with one string in and one
        /// string out; _argument1 is the only argument.
        /// </summary>
        public static	string SeriennummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        // The result is a string, the same as in SeriennummerLogicalToDisplay; only the
		        // server method name passed below differs between the two.
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                mtd.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SeriennummerDisplayToLogical", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Has the same single string argument as the two conversion wrappers but declares tStatus,
        /// so the caller receives a CacheStatus instead of a converted string.
        /// </summary>
        public static	InterSystems.Data.CacheTypes.CacheStatus SeriennummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SeriennummerIsValid", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Uses the same call shape as SeriennummerDisplayToLogical and sends the opposite server
        /// method name.
        /// </summary>
        public static	string SeriennummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                mtd.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SeriennummerLogicalToDisplay", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Void wrapper: tVoid is declared and nothing is read from mtd.ReturnValue, so the try
        /// block ends with the server call itself.
        /// </summary>
        public virtual	void SetBeschreibung(string MandOid, string Lang, string Value)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                // The three arguments are positional, and the server receives MandOid, Lang and
                // Value in this order. Swapping two Add calls would swap the corresponding
                // parameters on the server, and the compiler would not notice because all three
                // are strings.
                mtd.Add(MandOid, false);
                mtd.Add(Lang, false);
                mtd.Add(Value, false);
                RunMethodS("SetBeschreibung", mtd);
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Same three-argument, void shape as SetBeschreibung; only the server method name differs.
        /// </summary>
        public virtual	void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                // The order must stay MandOid, Lang, Value to match the positions the server
                // method expects, as in SetBeschreibung.
                mtd.Add(MandOid, false);
                mtd.Add(Lang, false);
                mtd.Add(Value, false);
                RunMethodS("SetBezeichnung", mtd);
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Declares tBinary, so the result comes back as the byte array held in
        /// CacheBinaryReturnValue.Value.
        /// </summary>
        public virtual	byte[] StatistikGetObject()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                RunMethodS("StatistikGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The binary getter with the force argument added; apart from that argument, each step
        /// matches the parameterless overload above.
        /// </summary>
        public virtual	byte[] StatistikGetObject(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                mtd.Add(force, false);
                RunMethodS("StatistikGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Shares its name prefix with StatistikGetObject, but declares tString and returns an id
        /// string where the other returns bytes.
        /// </summary>
        public virtual	string StatistikGetObjectId()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                RunMethodS("StatistikGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The force overload of the id getter; force goes to the server as the only argument.
        /// </summary>
        public virtual	string StatistikGetObjectId(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                mtd.Add(force, false);
                RunMethodS("StatistikGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Static status check with the same shape as SachbearbeiterIsValid, sent to the server
        /// method StatistikIsValid.
        /// </summary>
        public static	InterSystems.Data.CacheTypes.CacheStatus StatistikIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                // value is the single input argument; this wrapper does not check it for null or
                // empty before sending it.
                mtd.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIsValid", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The TarifProjektleiter wrappers follow the same getter, id getter, validator and setter
        /// pattern as the Sachbearbeiter wrappers. Each server method name is a string literal the
        /// compiler does not check, so a misspelt name only shows up when the server call runs.
        /// </summary>
        public virtual	byte[] TarifProjektleiterGetObject()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                RunMethodS("TarifProjektleiterGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Binary getter with force; the result cast matches the tBinary declaration two lines
        /// below.
        /// </summary>
        public virtual	byte[] TarifProjektleiterGetObject(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                mtd.Add(force, false);
                RunMethodS("TarifProjektleiterGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Id-string counterpart of TarifProjektleiterGetObject, declared with tString.
        /// </summary>
        public virtual	string TarifProjektleiterGetObjectId()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                RunMethodS("TarifProjektleiterGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Adds force as the single argument before calling the server's id getter.
        /// </summary>
        public virtual	string TarifProjektleiterGetObjectId(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                mtd.Add(force, false);
                RunMethodS("TarifProjektleiterGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Static validator: it receives conn from the caller and does not call AssertIsConnected.
        /// </summary>
        public static	InterSystems.Data.CacheTypes.CacheStatus TarifProjektleiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TarifProjektleiterIsValid", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Byte-array setter; the server's status is returned as it was received, and the wrapper
        /// itself does not judge success or failure.
        /// </summary>
        public virtual	InterSystems.Data.CacheTypes.CacheStatus TarifProjektleiterSetObject(byte[] newvalue)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(newvalue, false);
                RunMethodS("TarifProjektleiterSetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Id-string setter paired with TarifProjektleiterSetObject, which takes a byte array
        /// instead.
        /// </summary>
        public virtual	InterSystems.Data.CacheTypes.CacheStatus TarifProjektleiterSetObjectId(string newid)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(newid, false);
                RunMethodS("TarifProjektleiterSetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Start of the TarifSachbearbeiter wrappers, which repeat the TarifProjektleiter pattern
        /// with different server method names.
        /// </summary>
        public virtual	byte[] TarifSachbearbeiterGetObject()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                RunMethodS("TarifSachbearbeiterGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The force overload sends one argument where the overload above sends none.
        /// </summary>
        public virtual	byte[] TarifSachbearbeiterGetObject(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                mtd.Add(force, false);
                RunMethodS("TarifSachbearbeiterGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Returns the id string declared with tString, read from CacheStringReturnValue.
        /// </summary>
        public virtual	string TarifSachbearbeiterGetObjectId()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                RunMethodS("TarifSachbearbeiterGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The force value is passed to the server unchanged, even when null.
        /// </summary>
        public virtual	string TarifSachbearbeiterGetObjectId(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                mtd.Add(force, false);
                RunMethodS("TarifSachbearbeiterGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Static status check on ServerClassName for TarifSachbearbeiter values.
        /// </summary>
        public static	InterSystems.Data.CacheTypes.CacheStatus TarifSachbearbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TarifSachbearbeiterIsValid", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Byte-array setter; the array is added as the only input argument.
        /// </summary>
        public virtual	InterSystems.Data.CacheTypes.CacheStatus TarifSachbearbeiterSetObject(byte[] newvalue)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(newvalue, false);
                RunMethodS("TarifSachbearbeiterSetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Id setter; the newid string is added as the only input argument and the CacheStatus
        /// result is returned unchanged.
        /// </summary>
        public virtual	InterSystems.Data.CacheTypes.CacheStatus TarifSachbearbeiterSetObjectId(string newid)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(newid, false);
                RunMethodS("TarifSachbearbeiterSetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Teilbuchung wrappers: this getter declares tBinary and adds no arguments.
        /// </summary>
        public virtual	byte[] TeilbuchungGegenkontoGetObject()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                RunMethodS("TeilbuchungGegenkontoGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Same call as above with force added as the single input argument.
        /// </summary>
        public virtual	byte[] TeilbuchungGegenkontoGetObject(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                mtd.Add(force, false);
                RunMethodS("TeilbuchungGegenkontoGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Id getter for Gegenkonto; the string result is read from the signature before Clear
        /// runs.
        /// </summary>
        public virtual	string TeilbuchungGegenkontoGetObjectId()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                RunMethodS("TeilbuchungGegenkontoGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// The force overload of the Gegenkonto id getter.
        /// </summary>
        public virtual	string TeilbuchungGegenkontoGetObjectId(System.Nullable<long> force)
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString );
                mtd.Add(force, false);
                RunMethodS("TeilbuchungGegenkontoGetObjectId", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Static validator with the same shape as the other IsValid wrappers, addressed to
        /// TeilbuchungGegenkontoIsValid.
        /// </summary>
        public static	InterSystems.Data.CacheTypes.CacheStatus TeilbuchungGegenkontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn) 
            {
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
		    try {
		        mtd.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus );
                mtd.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungGegenkontoIsValid", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        conn.PostProcessing();
		    }
            }
        }

        /// <summary>
        /// Binary getter for Kostenstelle with no arguments, built with the same lock, signature,
        /// call and finally steps as every other instance wrapper.
        /// </summary>
        public virtual	byte[] TeilbuchungKostenstelleGetObject()
        {
            lock(Connection) 
            {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    InterSystems.Data.CacheTypes.CacheMethodSignature mtd = Connection.GetMtdSignature();
		    try {
		        // tBinary pairs with the CacheBinaryReturnValue cast on the return line.
		        mtd.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary );
                RunMethodS("TeilbuchungKostenstelleGetObject", mtd);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtd.ReturnValue).Value;
		    }
		    finally {
		        mtd.Clear();
		        Connection.PostProcessing();
		    }
            }
        }

	}
}
