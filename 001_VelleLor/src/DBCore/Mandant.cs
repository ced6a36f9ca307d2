/*
 * Maps a record held by a Caché server onto a .NET object: the record's fields appear as string
 * properties, and static methods call class methods of the same server class. Every accessor and
 * every static method follows one sequence. It locks the connection, records the executing
 * assembly on it, takes a method signature from it and may declare a return type and add
 * arguments. It then makes one call to the server, reads any results out of the signature, and in
 * a finally block clears the signature and runs PostProcessing. Instance properties call
 * GetPropertyS or SetPropertyS with the property name as a string; static methods call
 * RunClassMethodS with ServerClassName and the server method name. No value is kept in a field, so
 * each access repeats the whole sequence instead of reusing an earlier result.
 */
namespace DBCore
{
    /// <summary>
    /// zeigt Informationen zum Empfänger und Absender eines Beleges. Gleichzeitig können Inistitions und Accounts zur Pflege / Anzeige erhalten werden.<br>
    /// </summary>
    public partial class Mandant : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Reads and writes the string property Mobil of the server object this instance is bound
        /// to. Every other string property below repeats these two accessors, and only the name
        /// string passed to GetPropertyS and SetPropertyS changes.
        /// </summary>
        public virtual string Mobil
        {
            // Fetches the value anew on each call, so two reads in a row can return different
            // values if the object changed on the server between them.
            get
            {
                // Locking on the connection makes this accessor wait for every other member of
                // this class that locks the same connection object. Threads sharing one
                // CacheConnection therefore cannot mix their signature setup and server calls. The
                // lock is held until the finally block has finished.
                lock (this.Connection) {
                    // Placed inside the lock and before any signature is taken, so the connection
                    // check comes first and no signature has yet been taken when it runs.
                    this.AssertIsConnected();
                    // Set on every call and inside the lock, so the value in place is the one for
                    // this call even if other code used the same connection in between.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries the declared return type and arguments for exactly one
                    // server call and is cleared in the finally block below.
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        // Declaring tString is what makes the CacheStringReturnValue cast in the
                        // return statement valid. The declared type and the cast must change
                        // together; if they disagree, the return statement fails with an
                        // InvalidCastException.
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The property is addressed by a string, so a misspelled or renamed server
                        // property is not caught by the compiler and only fails when this line
                        // runs.
                        this.GetPropertyS("Mobil", pSignature);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is read out of the signature before Clear empties it. Moving this
                        // read below the try block would read from a cleared signature.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        // Runs whether GetPropertyS returned or threw, so this call's return type
                        // never stays in the signature after the accessor exits.
                        pSignature.Clear();
                        // Runs after Clear and still inside the lock, on both the normal and the
                        // exception path, so post-processing is never skipped and never overlaps
                        // with another caller holding the same connection.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Nothing is read back from the server here, so unlike the getter no return type is
            // declared; the only argument is the new value.
            set
            {
                // The getter and the setter each take the lock separately. Another thread on the
                // same connection can therefore run between reading Mobil and writing it back.
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        // The flag false passes the value by value. The form with true is used
                        // only where the server writes a result back into the argument, as in
                        // SysDeleteExtent further down.
                        pSignature.Add(value, false);
                        // The client applies no check of its own for null, empty or overlong
                        // strings; the value goes to SetPropertyS as the caller supplied it.
                        this.SetPropertyS("Mobil", pSignature);
                    }
                    finally {
                        // Clearing here removes the added value argument even when SetPropertyS
                        // threw, so it does not stay in the signature after the setter exits.
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property MwstNummer in the same way as Mobil. The name
        /// string must be spelled the same in both accessors, otherwise the getter and the setter
        /// would address different server properties.
        /// </summary>
        public virtual string MwstNummer
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MwstNummer", pSignature);
                        // The string is returned as delivered; the client does not trim, reformat
                        // or validate MwstNummer.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        // With a single argument its position does not matter. If more arguments
                        // were added, the order of the Add calls would decide their positions on
                        // the server, as the static methods below rely on.
                        pSignature.Add(value, false);
                        this.SetPropertyS("MwstNummer", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Name. Changing Name based on its current value
        /// takes two separate lock sections, a get and then a set, so the change is not atomic for
        /// threads sharing the connection.
        /// </summary>
        public virtual string Name
        {
            get
            {
                // C# locks are re-entrant for the thread that holds them. Calling this accessor
                // from code already inside lock (this.Connection) on the same thread therefore
                // does not block.
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Name", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Name", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Ort as a plain string, with no client-side
        /// formatting.
        /// </summary>
        public virtual string Ort
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Ort", pSignature);
                        // The same tString/CacheStringReturnValue pairing as in every getter; a
                        // non-string server value would need both the declared type and the cast
                        // changed.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Ort", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property PersAnrede as a plain string.
        /// AnredeDisplayToLogical at the end of this class is a separate static server call, and
        /// neither accessor here applies it.
        /// </summary>
        public virtual string PersAnrede
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("PersAnrede", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        // Sends the string unchanged; any mapping between display and logical
                        // forms is up to the caller.
                        this.SetPropertyS("PersAnrede", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Plz. This accessor pair never touches
        /// PlzInklZusatz, so nothing in this client code keeps the two values consistent.
        /// </summary>
        public virtual string Plz
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Plz", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Plz", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes PlzInklZusatz under its own property name. Setting it sends no update
        /// for Plz, and setting Plz sends none for it.
        /// </summary>
        public virtual string PlzInklZusatz
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("PlzInklZusatz", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("PlzInklZusatz", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Sprachcode; the client neither checks its format
        /// nor restricts it to a set of values.
        /// </summary>
        public virtual string Sprachcode
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Sprachcode", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Sprachcode", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only: only a getter is defined, so code that assigns StrId does not compile, and no
        /// setter in this class sends a new value for it.
        /// </summary>
        public virtual string StrId
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("StrId", pSignature);
                        // Returns the string as delivered, with the same read-before-finally order
                        // as the other getters.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Strasse as a plain string.
        /// </summary>
        public virtual string Strasse
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Strasse", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Strasse", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Telefon; it is separate from Telefon2, and neither
        /// accessor pair copies one into the other.
        /// </summary>
        public virtual string Telefon
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Telefon", pSignature);
                        // No fallback value is substituted for an empty result, so callers that
                        // display or combine Telefon must handle that case themselves.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Telefon", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Telefon2, independent of Telefon.
        /// </summary>
        public virtual string Telefon2
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Telefon2", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Telefon2", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property UID. It has a setter, unlike StrId, so the client
        /// can overwrite it.
        /// </summary>
        public virtual string UID
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("UID", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("UID", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property Web as an unchecked string.
        /// </summary>
        public virtual string Web
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Web", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("Web", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the server property ZuHanden; like every setter in this class, it sends
        /// the value without any client-side check.
        /// </summary>
        public virtual string ZuHanden
        {
            get
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.SetReturnType(this.Connection, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("ZuHanden", pSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try {
                        pSignature.Add(value, false);
                        this.SetPropertyS("ZuHanden", pSignature);
                    }
                    finally {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>Compose an OID from existing components. Used by open</summary>
        public new static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Static members lock the connection passed in, not an instance. They wait for the
            // instance accessors only when those accessors use that same connection object. There
            // is no AssertIsConnected call on this path.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    // tVoid declares that no result is expected, so nothing is read from
                    // ReturnValue afterwards. The keyword new on this method hides the base member
                    // of the same name.
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    pSignature.Add(id, false);
                    // Calls %ComposeOid on the server class named by ServerClassName, with id as
                    // its single argument.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", pSignature);
                }
                finally {
                    // Clear and PostProcessing run in the finally block, as in the instance
                    // accessors, whether or not the class method threw.
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Deletes All objects in the extent<br><br>
        /// 
        /// Properment Index maintenance is done unless the pConcurrency flag<br>
        /// is set to 0.The pInitializeExtent argument is only used by the<br>
        /// DDL legacy mode.<br>
        /// /note Deleting the extent does not reinitialize the ID counters.to do this /n/nSet status = ##class(myclass).%KillExtent()</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Runs %DeleteExtent with three positional arguments and copies two of them back into
            // the caller's ref strings after the call.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    pSignature.Add(concurrency, false);
                    // true marks deletecount as a by-reference argument, so the server can write
                    // into it; instancecount on the next line is marked the same way.
                    pSignature.Add(deletecount, true);
                    pSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pSignature);
                    // Worked example: concurrency was added first (index 0), deletecount second
                    // (index 1) and instancecount third (index 2). Adding a new argument before
                    // these would shift the indexes, and these reads would then pick up the wrong
                    // argument.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)pSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)pSignature.Arguments[2]).Value;
                    // Both ref strings are assigned before the status is read, and all three reads
                    // happen before Clear runs in the finally block. If RunClassMethodS throws,
                    // neither assignment is reached and the caller's variables keep their previous
                    // values.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Deletes All objects in the extent<br><br>
        /// 
        /// Properment Index maintenance is done unless the pConcurrency flag<br>
        /// is set to 0.The pInitializeExtent argument is only used by the<br>
        /// DDL legacy mode.<br>
        /// /note Deleting the extent does not reinitialize the ID counters.to do this /n/nSet status = ##class(myclass).%KillExtent()</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // Five-argument form of the same call. pInitializeExtent is added last, at index 3, so
            // the read-backs from indexes 1 and 2 stay the same as in the four-argument overload.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    pSignature.Add(concurrency, false);
                    pSignature.Add(deletecount, true);
                    pSignature.Add(instancecount, true);
                    pSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)pSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)pSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server class, through %IsA, about the class name given in isclass, and returns
        /// the server's integer answer.
        /// </summary>
        public new static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast below, and its value is
                    // returned as a nullable long; this code never converts it to bool.
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    pSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Save indices for all objects in the extent.<br><br>
        /// 
        /// To ensure unique indices are constructed for old data,
        /// modify %BuildIndices to create a unique index as temporary,
        /// and modify %SaveIndices to pass pLockExtent=1 when calling
        /// %BuildIndices to avoid accumulating locks in the process.
        /// 
        /// <EXAMPLE>
        ///   classmethod %BuildIndices(pStartId As %String,pEndId As %String,pLockExtent As %Boolean) as %Status
        ///    {
        ///     #; first build the temporary unique index
        ///     set sc = $$$OK
        ///     set pRS = ##class(%ResultSet).%New("%Library.Class:IndexDefinitionQuery")
        ///     Set ok = pRS.Execute($classname())
        ///     while pRS.Next() {
        ///         #; in use skip
        ///         If pRS.Get("Abstract") = 1 continue
        ///         If pRS.Get("Unique") = 0 continue
        ///         If pRS.Get("Temporary") = 0 continue
        ///         k qAry
        ///         set qAry(pRS.Get("Name")) = "" 
        ///         set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///         quit
        ///     }
        ///     do pRS.Close()
        ///     #; now build any regular indices
        ///     do ##super(pStartId,pEndId,1)
        ///     #; then the temporary unique index
        ///     if $$$ISOK(sc) set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///     quit sc
        ///    }
        /// </EXAMPLE></summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Overload with no arguments: only the return type is declared, and the status
            // returned by %SaveIndices is passed back to the caller without being inspected.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Save indices for all objects in the extent.<br><br>
        /// 
        /// To ensure unique indices are constructed for old data,
        /// modify %BuildIndices to create a unique index as temporary,
        /// and modify %SaveIndices to pass pLockExtent=1 when calling
        /// %BuildIndices to avoid accumulating locks in the process.
        /// 
        /// <EXAMPLE>
        ///   classmethod %BuildIndices(pStartId As %String,pEndId As %String,pLockExtent As %Boolean) as %Status
        ///    {
        ///     #; first build the temporary unique index
        ///     set sc = $$$OK
        ///     set pRS = ##class(%ResultSet).%New("%Library.Class:IndexDefinitionQuery")
        ///     Set ok = pRS.Execute($classname())
        ///     while pRS.Next() {
        ///         #; in use skip
        ///         If pRS.Get("Abstract") = 1 continue
        ///         If pRS.Get("Unique") = 0 continue
        ///         If pRS.Get("Temporary") = 0 continue
        ///         k qAry
        ///         set qAry(pRS.Get("Name")) = "" 
        ///         set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///         quit
        ///     }
        ///     do pRS.Close()
        ///     #; now build any regular indices
        ///     do ##super(pStartId,pEndId,1)
        ///     #; then the temporary unique index
        ///     if $$$ISOK(sc) set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///     quit sc
        ///    }
        /// </EXAMPLE></summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Adds pStartId as the only argument; this overload sends no pEndId.
                    pSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Save indices for all objects in the extent.<br><br>
        /// 
        /// To ensure unique indices are constructed for old data,
        /// modify %BuildIndices to create a unique index as temporary,
        /// and modify %SaveIndices to pass pLockExtent=1 when calling
        /// %BuildIndices to avoid accumulating locks in the process.
        /// 
        /// <EXAMPLE>
        ///   classmethod %BuildIndices(pStartId As %String,pEndId As %String,pLockExtent As %Boolean) as %Status
        ///    {
        ///     #; first build the temporary unique index
        ///     set sc = $$$OK
        ///     set pRS = ##class(%ResultSet).%New("%Library.Class:IndexDefinitionQuery")
        ///     Set ok = pRS.Execute($classname())
        ///     while pRS.Next() {
        ///         #; in use skip
        ///         If pRS.Get("Abstract") = 1 continue
        ///         If pRS.Get("Unique") = 0 continue
        ///         If pRS.Get("Temporary") = 0 continue
        ///         k qAry
        ///         set qAry(pRS.Get("Name")) = "" 
        ///         set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///         quit
        ///     }
        ///     do pRS.Close()
        ///     #; now build any regular indices
        ///     do ##super(pStartId,pEndId,1)
        ///     #; then the temporary unique index
        ///     if $$$ISOK(sc) set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///     quit sc
        ///    }
        /// </EXAMPLE></summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The two arguments must be added in this order, start before end, because the
                    // server receives them by position.
                    pSignature.Add(pStartId, false);
                    pSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Save indices for all objects in the extent.<br><br>
        /// 
        /// To ensure unique indices are constructed for old data,
        /// modify %BuildIndices to create a unique index as temporary,
        /// and modify %SaveIndices to pass pLockExtent=1 when calling
        /// %BuildIndices to avoid accumulating locks in the process.
        /// 
        /// <EXAMPLE>
        ///   classmethod %BuildIndices(pStartId As %String,pEndId As %String,pLockExtent As %Boolean) as %Status
        ///    {
        ///     #; first build the temporary unique index
        ///     set sc = $$$OK
        ///     set pRS = ##class(%ResultSet).%New("%Library.Class:IndexDefinitionQuery")
        ///     Set ok = pRS.Execute($classname())
        ///     while pRS.Next() {
        ///         #; in use skip
        ///         If pRS.Get("Abstract") = 1 continue
        ///         If pRS.Get("Unique") = 0 continue
        ///         If pRS.Get("Temporary") = 0 continue
        ///         k qAry
        ///         set qAry(pRS.Get("Name")) = "" 
        ///         set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///         quit
        ///     }
        ///     do pRS.Close()
        ///     #; now build any regular indices
        ///     do ##super(pStartId,pEndId,1)
        ///     #; then the temporary unique index
        ///     if $$$ISOK(sc) set sc = ##class(%CompileMgr).BuildIndex($classname(),.qAry)
        ///     quit sc
        ///    }
        /// </EXAMPLE></summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            // Full form with three arguments. lockExtent is a nullable bool and is added last,
            // after pStartId and pEndId; every shorter overload simply leaves out the trailing
            // arguments.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    pSignature.Add(pStartId, false);
                    pSignature.Add(pEndId, false);
                    pSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>converts an AblageDisplay value into an AblageLogical value</summary>
        public static string AblageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Runs the server class method AblageDisplayToLogical on one string and returns the
            // server's string result; nothing about the conversion happens on the client.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    pSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AblageDisplayToLogical", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>Is the value of this property logically valid?<br>
        /// detect data type errors</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AblageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Returns the server's CacheStatus as a value instead of a bool; callers must inspect
            // that status to tell a valid value from an invalid one.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    pSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AblageIsValid", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>converts an AblageLogical value into an AblageDisplay value</summary>
        public static string AblageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Runs the server class method AblageLogicalToDisplay, the counterpart of
            // AblageDisplayToLogical. Each direction is a separate server call with its own lock
            // section.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    pSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AblageLogicalToDisplay", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>converts an PersAnredeDisplay value into an PersAnredeLogical value</summary>
        public static string AnredeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Runs the server class method AnredeDisplayToLogical on one string and returns the
            // server's string result. The PersAnrede property accessors never call it.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature pSignature = conn.GetMtdSignature();
                try {
                    pSignature.SetReturnType(conn, (int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    pSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeDisplayToLogical", pSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)pSignature.ReturnValue).Value;
                }
                finally {
                    pSignature.Clear();
                    // As in every member of this class, PostProcessing is the last step inside the
                    // lock, after Clear, on both the normal and the exception path.
                    conn.PostProcessing();
                }
            }
        }
    }
    
    
}
