/*
 * Client-side wrappers forward each call to a method of the same name on the database server,
 * covering the referenced Bestellart, Gebiet and Lieferart objects (read or set as a byte array or
 * as an id string), index lookups, validation, and display/logical conversions for several
 * properties. Every method follows the same steps: lock the connection, take a method signature
 * from it, declare the return type, add arguments in the server's order, run the server method by
 * name, cast the return value, and in a finally block clear the signature and call PostProcessing.
 * Instance methods first call AssertIsConnected and run through this object with RunMethodS.
 * Static methods take the connection as a parameter and call the class method on ServerClassName
 * without an assert.
 */
namespace GarlaRio
{
    public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
    {



        /// <summary>
        /// Runs the server instance method with no arguments and returns the byte array from the
        /// binary return value as the server sends it, with no checks on this side.
        /// </summary>
        public virtual byte[] VorschlagBestellartGetObject()
        {
            // The lock serializes every use of the shared connection, so the signature, its
            // arguments and the return value of this call cannot mix with a concurrent call on the
            // same connection.
            lock (Connection)
            {
                // Checked before the connection is touched, so a disconnected object fails here
                // and never reaches the server call.
                AssertIsConnected();
                // Set on every call inside the lock, so the value applies to this call whatever
                // the shared connection held before.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is used only inside this lock; the
                // finally block clears it on every path.
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    // In this file, code 3 is always paired with the CacheBinaryReturnValue cast
                    // below. Keep the code and the cast in step when editing.
                    _method.SetReturnType(Connection, 3);
                    // The string is the only link to the server method, so it has to match the
                    // server's method name exactly.
                    RunMethodS("VorschlagBestellartGetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception alike, before the lock is released, so the
                    // connection's signature is left cleared for the next caller.
                    _method.Clear();
                    // Called after Clear here and in every other method of this class, still
                    // inside the lock.
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Same server method as the parameterless overload, but with force sent as its only
        /// argument. A null force is passed through as a nullable long.
        /// </summary>
        public virtual byte[] VorschlagBestellartGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 3);
                    // The false flag marks an argument that is not read back. Only the id in the
                    // IndexExists overloads is added with true.
                    _method.Add(force, false);
                    RunMethodS("VorschlagBestellartGetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Returns the id string of the referenced Bestellart object, as given by the server's
        /// string return value, without loading the object.
        /// </summary>
        public virtual string VorschlagBestellartGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    // Code 4 goes with the CacheStringReturnValue cast in every method of this
                    // file.
                    _method.SetReturnType(Connection, 4);
                    RunMethodS("VorschlagBestellartGetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Id variant that also sends force as the single argument. Otherwise it runs the same way
        /// as the parameterless overload.
        /// </summary>
        public virtual string VorschlagBestellartGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 4);
                    _method.Add(force, false);
                    RunMethodS("VorschlagBestellartGetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Static lookup that asks the server whether the VorschlagBestellart index holds K1 and
        /// returns the nullable boolean it reports. No instance or AssertIsConnected is involved,
        /// so the caller must supply an open connection.
        /// </summary>
        public static bool? VorschlagBestellartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Bestellart K1)
        {
            // A null conn makes the lock statement throw ArgumentNullException before any server
            // call.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    // Code 9 is always paired with the CacheBooleanReturnValue cast in this file.
                    _method.SetReturnType(conn, 9);
                    // K1 is added together with its CLR type and the connection, unlike the plain
                    // values elsewhere, which are added with only a flag.
                    _method.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
                    // Runs as a class method on ServerClassName, not on an instance, which is why
                    // no object state is needed.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Same lookup as the two-argument overload, but it also hands back through id the value
        /// the server leaves in the second argument.
        /// </summary>
        public static bool? VorschlagBestellartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Bestellart K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 9);
                    _method.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false);
                    // Added second and flagged true so that its value can be read back after the
                    // call; the incoming id is sent along as well.
                    _method.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", _method);
                    // Index 1 is the id because K1 was added first at index 0. Adding another
                    // argument before them would shift this index and break the cast.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_method.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Passes value to the server validator and returns its CacheStatus unchanged. No check is
        /// done on the client, so an empty or null string is judged only by the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorschlagBestellartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 5);
                    _method.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIsValid", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Sends newvalue as the single argument to set the referenced Bestellart from bytes. The
        /// status is returned without being inspected, so the caller has to check it for failure.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagBestellartSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    // Code 5 goes with the CacheStatusReturnValue cast in every method of this
                    // file.
                    _method.SetReturnType(Connection, 5);
                    _method.Add(newvalue, false);
                    RunMethodS("VorschlagBestellartSetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Sets the Bestellart reference by id string and returns the server's status without
        /// looking at it. Any empty or unknown id is judged by the server alone.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagBestellartSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 5);
                    _method.Add(newid, false);
                    RunMethodS("VorschlagBestellartSetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Gebiet counterpart of VorschlagBestellartGetObject, returning the bytes the server sends
        /// for the referenced Gebiet object.
        /// </summary>
        public virtual byte[] VorschlagGebietGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 3);
                    RunMethodS("VorschlagGebietGetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Gebiet byte getter with force as the only argument, added by value.
        /// </summary>
        public virtual byte[] VorschlagGebietGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 3);
                    _method.Add(force, false);
                    RunMethodS("VorschlagGebietGetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Returns the id string of the referenced Gebiet object, taken from the server's string
        /// return value.
        /// </summary>
        public virtual string VorschlagGebietGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 4);
                    RunMethodS("VorschlagGebietGetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Gebiet id getter that sends force as its single argument.
        /// </summary>
        public virtual string VorschlagGebietGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 4);
                    _method.Add(force, false);
                    RunMethodS("VorschlagGebietGetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Static check of whether the VorschlagGebiet index holds K1, which is marshalled as
        /// DBAdressen.SD.Gebiet. The nullable result is returned as the server gives it.
        /// </summary>
        public static bool? VorschlagGebietIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Gebiet K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 9);
                    // The type passed here has to match the parameter type of this method. It
                    // differs from the DBFakturierung types used for Bestellart and Lieferart.
                    _method.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Gebiet index lookup that also returns the server's id through the ref parameter.
        /// </summary>
        public static bool? VorschlagGebietIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 9);
                    _method.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
                    _method.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", _method);
                    // Read back from position 1, where id was added after K1 at position 0.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_method.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Server-side validation of a VorschlagGebiet value. The status is returned as it comes
        /// back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorschlagGebietIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 5);
                    _method.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIsValid", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Sets the referenced Gebiet from a byte array and returns the status unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagGebietSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 5);
                    _method.Add(newvalue, false);
                    RunMethodS("VorschlagGebietSetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Sets the Gebiet reference by id and passes the server's status back to the caller.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagGebietSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 5);
                    _method.Add(newid, false);
                    RunMethodS("VorschlagGebietSetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Lieferart counterpart of the byte getters above, taking no arguments.
        /// </summary>
        public virtual byte[] VorschlagLieferartGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 3);
                    RunMethodS("VorschlagLieferartGetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Lieferart byte getter that sends force as the only argument.
        /// </summary>
        public virtual byte[] VorschlagLieferartGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 3);
                    _method.Add(force, false);
                    RunMethodS("VorschlagLieferartGetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Returns the id string of the referenced Lieferart object.
        /// </summary>
        public virtual string VorschlagLieferartGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 4);
                    RunMethodS("VorschlagLieferartGetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Lieferart id getter with force as its single by-value argument.
        /// </summary>
        public virtual string VorschlagLieferartGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 4);
                    _method.Add(force, false);
                    RunMethodS("VorschlagLieferartGetObjectId", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Static check of the VorschlagLieferart index for K1, marshalled as
        /// DBFakturierung.SD.Lieferart.
        /// </summary>
        public static bool? VorschlagLieferartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lieferart K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 9);
                    _method.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", _method);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Lieferart index lookup that also copies the server's id into the ref parameter.
        /// </summary>
        public static bool? VorschlagLieferartIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lieferart K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 9);
                    _method.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
                    _method.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", _method);
                    // Position 1 holds the id, since K1 occupies position 0.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_method.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        
        /// <summary>
        /// Validates a VorschlagLieferart value on the server and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorschlagLieferartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 5);
                    _method.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIsValid", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        
        /// <summary>
        /// Sets the referenced Lieferart from bytes. As with the other setters, the returned status
        /// is left for the caller to check.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorschlagLieferartSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = Connection.GetMtdSignature();
                try
                {
                    _method.SetReturnType(Connection, 5);
                    _method.Add(newvalue, false);
                    RunMethodS("VorschlagLieferartSetObject", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Converts a display string for TextOP into its logical value on the server and returns it
        /// as a nullable long. This is the only method here that declares an integer return.
        /// </summary>
        public static long? TextOPDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    // Code 1 is paired with the CacheIntReturnValue cast, which gives the nullable
                    // long result.
                    _method.SetReturnType(conn, 1);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextOPDisplayToLogical", _method);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Asks the server whether the string is a valid TextOP value and returns the resulting
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TextOPIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 5);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextOPIsValid", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Reverse of TextOPDisplayToLogical: sends a nullable long and returns the server's
        /// display string.
        /// </summary>
        public static string TextOPLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 4);
                    // The long is added as it stands, so a null value is sent to the server
                    // instead of being rejected here.
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextOPLogicalToDisplay", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Converts a VorschlagBestellNr display string to its logical string form on the server.
        /// Input and result are both strings.
        /// </summary>
        public static string VorschlagBestellNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 4);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrDisplayToLogical", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Server-side validation of a VorschlagBestellNr string, returned as a CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorschlagBestellNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 5);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrIsValid", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Converts a logical VorschlagBestellNr string to its display form on the server.
        /// </summary>
        public static string VorschlagBestellNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 4);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrLogicalToDisplay", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Converts a VorschlagBesteller display string to its logical form, again string in and
        /// string out.
        /// </summary>
        public static string VorschlagBestellerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 4);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerDisplayToLogical", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Validates a VorschlagBesteller string on the server and returns the status without
        /// inspecting it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorschlagBestellerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 5);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerIsValid", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Converts a logical VorschlagBesteller string to its display form. Like the other static
        /// methods, it needs a non-null connection and runs under that connection's lock.
        /// </summary>
        public static string VorschlagBestellerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _method = conn.GetMtdSignature();
                try
                {
                    _method.SetReturnType(conn, 4);
                    _method.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellerLogicalToDisplay", _method);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_method.ReturnValue).Value;
                }
                finally
                {
                    _method.Clear();
                    conn.PostProcessing();
                }
            }
        }    
}
}
