/*
 * Lets client code read and write a persistent Personaldokument object and call its methods over
 * an InterSystems Caché connection. Every property and method is forwarded to the server class
 * named by ServerClassName, and this class keeps no property values of its own. Instance members
 * use the connection the proxy carries; static members take the connection as their first
 * argument. Each call follows the same steps: lock the connection, set its GeneratedAssembly, fill
 * a method signature with a return type and ordered arguments, run the server call, and cast the
 * typed return value. It then clears the signature, calls PostProcessing and unlocks. The static
 * constructor registers the class with the connection type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the runtime class definition.
 */
namespace ZaldeRia
{
    /// <summary>
    /// The server plumbing comes from CachePersistent: Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the ...Internal helpers are all base-class
    /// members. This class only decides, for each member, which server name it targets, which
    /// arguments it sends in which order, and which return type it expects back.
    /// </summary>
    public class Personaldokument : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Target of Init, of every RunClassMethodS call, of OpenProxyObj, of GetGenRuntimeClassDef
        /// and of the client type registration in the static constructor. Changing it retargets all
        /// of these at once. It must equal the name the server knows, or each of those calls fails
        /// there rather than at build time.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.Personaldokument";
        /// <summary>
        /// Creates an unbound proxy: no Init call is made, so this constructor attaches no
        /// connection and no server class name. Every instance member below goes through
        /// this.Connection and AssertIsConnected. Such a proxy therefore needs binding first, as
        /// the two constructors below do, or it must come from the Open, OpenId, IDKEYOpen or
        /// FileIndexOpen methods, which obtain instances through the connection.
        /// </summary>
        public Personaldokument()
        {
        }
        /// <summary>
        /// Binds the new proxy to conn and to ServerClassName and forwards args unchanged to Init.
        /// What the server does with those extra values is decided by Init and the server class,
        /// not by anything in this file.
        /// </summary>
        public Personaldokument(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the proxy to conn and ServerClassName through the two-argument Init overload. It
        /// does not call the params overload with an empty array.
        /// </summary>
        public Personaldokument(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// String property with no client-side field behind it. The getter and the setter each make
        /// one server round trip, so two reads in a row can differ if the stored value changes
        /// between them, and a loop that reads it pays one call per iteration.
        /// </summary>
        public virtual string Bemerkung
        {
            get
            {
                try
                {
                    // Locks the connection object itself, as every member of this class does. Two
                    // threads that share one connection therefore run their calls one after the
                    // other rather than at the same time.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Rejects a proxy that is not connected before any signature is built. The
                    // static members further down have no such check, because they receive the
                    // connection as an argument instead of reading it from a proxy.
                    this.AssertIsConnected();
                    // Points the shared connection at this assembly on every call, inside the
                    // lock. The setting lives on the connection, not on the proxy, so it is set
                    // again each time rather than assumed to hold from an earlier call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Signature object for this one call. It carries the return type and the
                    // arguments in the order they are added, and the finally block below empties
                    // it.
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Declares a string result. The cast to CacheStringReturnValue two lines
                        // down depends on this choice; changing one without the other turns a
                        // successful server read into an InvalidCastException.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The property name is a plain string matched on the server. Renaming the
                        // C# property does not rename the server property, and a misspelt name
                        // only shows at run time.
                        this.GetPropertyS("Bemerkung", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clears the signature on both the success path and the exception path, so
                        // this call's return type and arguments are not left on it afterwards.
                        args.Clear();
                        // PostProcessing runs after every server call, including a failed one, and
                        // always before the lock is released in the outer finally. Every member in
                        // the class keeps this order: clear, post-process, unlock.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the lock taken at the top of the getter. Once the lock is held,
                    // this runs on every exit path, including exceptions from AssertIsConnected or
                    // from the server call.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // One input argument. false marks it as passed by value, unlike the true
                        // used further down for ref parameters whose new values are read back from
                        // args.Arguments.
                        args.Add(value, false);
                        // Writes the property on the server at once. No return type is set, so
                        // nothing is read back after the write; a failure reaches the caller only
                        // as an exception from this call.
                        this.SetPropertyS("Bemerkung", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Same string round-trip pattern as Bemerkung, aimed at the server property Bezeichnung.
        /// It is separate from GetBezeichnung and SetBezeichnung further down, which take MandOid
        /// and Lang and call server methods instead of reading or writing the property.
        /// </summary>
        public virtual string Bezeichnung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal must match the property name on the server. The getter and
                        // the setter each spell it out, so a rename has to change both strings.
                        this.GetPropertyS("Bezeichnung", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the new text by value as the only argument. A null string is
                        // handed to Add as it is, and what gets stored is then up to the server.
                        args.Add(value, false);
                        this.SetPropertyS("Bezeichnung", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property read and written on the server on every access. Its DisplayToLogical,
        /// IsValid and LogicalToDisplay helpers further down are also server calls; none of them is
        /// applied by this getter or setter.
        /// </summary>
        public virtual string DateiEndung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // Reads DateiEndung by name. The result is whatever string the server
                        // returns, with no trimming or checking on the client.
                        this.GetPropertyS("DateiEndung", args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        // Stores the value exactly as given; this setter does not call
                        // DateiEndungIsValid first.
                        this.SetPropertyS("DateiEndung", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property. The getter returns a proxy of ZaldeRia.SD.PersonalDokTyp and the
        /// setter sends one with the connection.
        /// </summary>
        public virtual ZaldeRia.SD.PersonalDokTyp DokTyp
        {
            // Declares the result as the proxy type PersonalDokTyp rather than as a ClientTypeId.
            // The server's object reference therefore arrives wrapped in a CacheObjReturnValue,
            // which the return statement unwraps.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(ZaldeRia.SD.PersonalDokTyp));
                        this.GetPropertyS("DokTyp", args);
                        // Two casts in a row: first to CacheObjReturnValue, which matches the
                        // typeof return type set above, then of its Value to PersonalDokTyp. The
                        // second cast throws InvalidCastException if the returned proxy is of a
                        // different class.
                        return (ZaldeRia.SD.PersonalDokTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Object values are added together with the connection, unlike the scalar
                        // setters, so the proxy is sent as an object reference on this same
                        // connection. The third argument is null here, while the static index
                        // methods below pass an explicit typeof.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("DokTyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. It travels as tInt and is unwrapped
        /// from CacheIntReturnValue, and it is a separate server property from the object-valued
        /// DokTyp above.
        /// </summary>
        public virtual System.Nullable<long> DokumentTyp
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast on the return line. The C#
                        // type is long even though the client type id is named tInt.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("DokumentTyp", args);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<long> is added as it is; a null value is passed to Add
                        // without any client-side substitution.
                        args.Add(value, false);
                        this.SetPropertyS("DokumentTyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property fetched and stored on every access. IsEditAllowed and IsInEditClass
        /// further down are separate server calls, and nothing on the client links them to this
        /// value.
        /// </summary>
        public virtual System.Nullable<long> EditSachbearbeiterNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same tInt and CacheIntReturnValue pairing as DokumentTyp, giving a
                        // Nullable<long> to the caller.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("EditSachbearbeiterNr", args);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        this.SetPropertyS("EditSachbearbeiterNr", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Timestamp property, exposed as Nullable&lt;DateTime&gt;. The getter asks for tTimeStamp
        /// and unwraps CacheTimestampReturnValue.
        /// </summary>
        public virtual System.Nullable<System.DateTime> EditStart
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // tTimeStamp here must match the CacheTimestampReturnValue cast below;
                        // tDate would produce a different return value class and the cast would
                        // fail.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
                        this.GetPropertyS("EditStart", args);
                        return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The DateTime? is added without a type id, unlike the CacheDate setters
                        // of Erfassungsdatum and Nachfassdatum, which name tDate explicitly.
                        args.Add(value, false);
                        this.SetPropertyS("EditStart", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Date property typed as CacheDate rather than DateTime. The getter requests tDate and
        /// unwraps CacheDateReturnValue, so callers convert to DateTime themselves if they need
        /// one.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Erfassungsdatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // tDate selects the date return value; it pairs with the
                        // CacheDateReturnValue cast on the return line.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("Erfassungsdatum", args);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // CacheDate values are added with an explicit tDate type id. The only
                        // other setter here that does this is Nachfassdatum's, and the two
                        // LogicalToDisplay helpers for these dates do the same.
                        args.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("Erfassungsdatum", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property holding a ZaldeRia.DokumentStream proxy.
        /// </summary>
        public virtual ZaldeRia.DokumentStream File
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // A typeof return type instead of a ClientTypeId makes the server's answer
                        // come back as an object wrapped in CacheObjReturnValue.
                        args.SetReturnType(Connection, typeof(ZaldeRia.DokumentStream));
                        this.GetPropertyS("File", args);
                        // Unwraps the CacheObjReturnValue and casts its Value to DokumentStream.
                        // The cast only works while the return type set above stays
                        // typeof(DokumentStream).
                        return (ZaldeRia.DokumentStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Passes this object's own Connection alongside the stream proxy, as every
                        // object-valued setter in this class does.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("File", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property holding a ZaldeRia.SD.Gliederungstyp proxy.
        /// </summary>
        public virtual ZaldeRia.SD.Gliederungstyp Gliederungstyp
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same object-return pattern as File: the typeof here must name the class
                        // used in the cast on the return line.
                        args.SetReturnType(Connection, typeof(ZaldeRia.SD.Gliederungstyp));
                        this.GetPropertyS("Gliederungstyp", args);
                        return (ZaldeRia.SD.Gliederungstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the Gliederungstyp proxy as an object reference on this proxy's
                        // connection, with null in the slot where the static index methods give a
                        // type.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Gliederungstyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Boolean flag exposed as Nullable&lt;bool&gt; through tBool and CacheBooleanReturnValue.
        /// The setter only stores the property; IsInEditClass and IsEditAllowed are separate server
        /// methods that it does not call.
        /// </summary>
        public virtual System.Nullable<bool> InEdit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // tBool pairs with the CacheBooleanReturnValue cast below, which yields a
                        // Nullable<bool> rather than a plain bool.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("InEdit", args);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The Nullable<bool> is added by value as it is; this setter does not
                        // touch EditStart or EditSachbearbeiterNr.
                        args.Add(value, false);
                        this.SetPropertyS("InEdit", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property holding a ZaldeRia.Mitarbeiter proxy. It is a different class from
        /// the Mitarbeiter property below.
        /// </summary>
        public virtual ZaldeRia.Mitarbeiter LohnMitarbeiter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The result type is ZaldeRia.Mitarbeiter, and the cast on the return line
                        // must name the same class.
                        args.SetReturnType(Connection, typeof(ZaldeRia.Mitarbeiter));
                        this.GetPropertyS("LohnMitarbeiter", args);
                        return (ZaldeRia.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the ZaldeRia.Mitarbeiter proxy on this proxy's connection; the
                        // setter for the DBCore-typed Mitarbeiter property below is a separate
                        // call.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("LohnMitarbeiter", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object property typed DBCore.Mitarbeiter. Its getter's return type, the cast and the key
        /// of MitarbeiterIndexExists below all use the DBCore class, not ZaldeRia.Mitarbeiter.
        /// </summary>
        public virtual DBCore.Mitarbeiter Mitarbeiter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(DBCore.Mitarbeiter) decides the proxy class of the answer; the
                        // cast on the return line must name the same class.
                        args.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS("Mitarbeiter", args);
                        return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the DBCore.Mitarbeiter proxy as an object reference on this
                        // proxy's connection.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Mitarbeiter", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Second CacheDate property, handled exactly like Erfassungsdatum: tDate on the way in and
        /// out, CacheDateReturnValue on the way back.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Nachfassdatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("Nachfassdatum", args);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Names tDate explicitly when adding the CacheDate, as the Erfassungsdatum
                        // setter does.
                        args.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("Nachfassdatum", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Relationship-valued property. The getter returns a CacheRelationshipObject rather than a
        /// typed proxy, so the related objects are reached through that object's own members, not
        /// through this class.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Recht
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is the relationship class itself, so the value arrives
                        // as an object and goes through the same CacheObjReturnValue unwrap as the
                        // typed object properties.
                        args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Recht", args);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the relationship object with the connection, in the same form the
                        // other object-valued setters use.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Recht", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property holding a ZaldeRia.Serienbrief proxy.
        /// </summary>
        public virtual ZaldeRia.Serienbrief Serienbrief
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Object return typed Serienbrief. The cast below must agree with this
                        // typeof.
                        args.SetReturnType(Connection, typeof(ZaldeRia.Serienbrief));
                        this.GetPropertyS("Serienbrief", args);
                        return (ZaldeRia.Serienbrief)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the Serienbrief proxy as an object reference on this proxy's
                        // connection.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Serienbrief", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property holding a ZaldeRia.SD.Status proxy.
        /// </summary>
        public virtual ZaldeRia.SD.Status Status
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Object return typed ZaldeRia.SD.Status. This is the property value, not
                        // a CacheStatus result code, despite the similar name.
                        args.SetReturnType(Connection, typeof(ZaldeRia.SD.Status));
                        this.GetPropertyS("Status", args);
                        return (ZaldeRia.SD.Status)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Sends the Status proxy as an object reference; the static
                        // StatusIndexExists below uses the same class as its key type.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Status", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its one argument. The return type is
        /// tVoid and nothing is read from args afterwards, so this wrapper hands no result back.
        /// Being static, it locks conn and skips AssertIsConnected, since there is no proxy state
        /// to check.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // tVoid means no return value is requested; there is no ReturnValue cast in
                    // this method.
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    args.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with three arguments in a fixed order: concurrency at index 0,
        /// deletecount at 1 and instancecount at 2. Both counts are added with true, marking them
        /// by reference, and after the call their new values are copied from args.Arguments into
        /// the ref parameters. The CacheStatus result is returned as it is; this wrapper does not
        /// turn a failing status into an exception.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    // true marks a by-reference argument. Its position matters, because the
                    // read-back below uses fixed indices.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // The Add calls placed concurrency, deletecount and instancecount at 0, 1 and
                    // 2, so index 1 is deletecount and index 2 is instancecount. Inserting another
                    // Add before them would shift both indices and copy back the wrong values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                    // The status is read only after both ref values have been copied; any of the
                    // casts throws if the server answer has a different shape.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent. It is appended last, at index 3, so
        /// the read-back indices 1 and 2 for the counts stay unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    // pInitializeExtent goes in by value after the two by-reference counts; it is
                    // not read back.
                    args.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %IsA with the class name in isclass and returns the server's answer as
        /// Nullable&lt;long&gt; through tInt, not as a bool. The caller receives the integer
        /// exactly as the server returns it.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no arguments at all. The server handles every omitted parameter
        /// itself, and no client-side default is sent. The overloads below add pStartId, pEndId and
        /// lockExtent one at a time, always in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId, at index 0; pEndId and lockExtent are left out rather than sent as
        /// null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId and pEndId at indices 0 and 1. Both are strings, so swapping the Add
        /// calls would compile and silently swap the range ends.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Full form: pStartId, pEndId, then lockExtent as Nullable&lt;bool&gt;, all by value and
        /// in server parameter order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string for Bemerkung into its logical form by calling the server
        /// class method. Nothing is computed on the client, so the result follows the server's
        /// definition of the property.
        /// </summary>
        public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The single input sits at index 0 and is passed by value; no ref arguments
                    // are read back here.
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server whether _argument1 is an acceptable Bemerkung value and returns the
        /// CacheStatus. An invalid value is reported through that status; this wrapper does not
        /// inspect it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Inverse of BemerkungDisplayToLogical: a logical string goes in and the server's display
        /// string comes back, both as plain strings.
        /// </summary>
        public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Bezeichnung, done entirely by the server class method
        /// of that name and returned as a string.
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Bezeichnung value on the server. The returned CacheStatus is the only
        /// outcome; the Bezeichnung setter does not call this method first.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical Bezeichnung value to its display form on the server.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for DateiEndung, using the same string-in, string-out
        /// pattern as the Bemerkung and Bezeichnung helpers.
        /// </summary>
        public static string DateiEndungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side validity check for a DateiEndung value, returned as a CacheStatus for the
        /// caller to inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DateiEndungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical DateiEndung value to its display form on the server.
        /// </summary>
        public static string DateiEndungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method that asks the server for the DokTyp reference in binary form: tBinary,
        /// unwrapped from CacheBinaryReturnValue into byte[]. Unlike the DokTyp getter, it does not
        /// produce a PersonalDokTyp proxy.
        /// </summary>
        public virtual byte[] DokTypGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast; changing either alone
                    // breaks the cast.
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("DokTypGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends force as the single argument. The overload above sends none and leaves that
        /// parameter out entirely.
        /// </summary>
        public virtual byte[] DokTypGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("DokTypGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the DokTyp reference as a string through tString. It is the text counterpart of
        /// the byte[] returned by DokTypGetObject.
        /// </summary>
        public virtual string DokTypGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("DokTypGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same as DokTypGetObjectId with force added at index 0; it uses the same server method
        /// name, told apart only by argument count.
        /// </summary>
        public virtual string DokTypGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("DokTypGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class method that checks the DokTyp index for the key K1. The proxy is added with conn
        /// and typeof(PersonalDokTyp), and the server's answer comes back as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> DokTypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.PersonalDokTyp K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The object key is sent with an explicit proxy type, where the property
                    // setters pass null in that slot.
                    args.Add(K1, conn, typeof(ZaldeRia.SD.PersonalDokTyp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIndexExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The second argument, id, is by reference. After the call, args.Arguments[1] holds the
        /// server's value, which is copied into the caller's id. K1 sits at index 0, so index 1
        /// stays correct only while K1 is added first.
        /// </summary>
        public static System.Nullable<bool> DokTypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.PersonalDokTyp K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(ZaldeRia.SD.PersonalDokTyp), false);
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIndexExists", args);
                    // Copies the by-reference id back. With one key argument before it, its index
                    // is 1; an index key made of two parts would shift it to 2.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a DokTyp value given as a string, not as a proxy, and returns the server's
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DokTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the DokTyp reference from its binary form, the same byte[] shape that
        /// DokTypGetObject returns. The resulting CacheStatus is returned without being checked
        /// here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus DokTypSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("DokTypSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the DokTyp reference from a string id, the counterpart of DokTypGetObjectId. The
        /// status from the server is passed straight back.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus DokTypSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("DokTypSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for DokumentTyp: a string goes in and a
        /// Nullable&lt;long&gt; comes back through tInt.
        /// </summary>
        public static System.Nullable<long> DokumentTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // The return type is tInt here, even though the argument is a string, because
                    // the logical form of DokumentTyp is an integer.
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for a DokumentTyp value, sent as a string rather than as a number.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DokumentTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical DokumentTyp number into its display string; the Nullable&lt;long&gt;
        /// is added by value as it is.
        /// </summary>
        public static string DokumentTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for EditSachbearbeiterNr, returning the server's integer
        /// as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> EditSachbearbeiterNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for an EditSachbearbeiterNr value given as a string, answered with a
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EditSachbearbeiterNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for EditSachbearbeiterNr: a number goes in and the
        /// server's display string comes back.
        /// </summary>
        public static string EditSachbearbeiterNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for EditStart: a string goes in and a
        /// Nullable&lt;DateTime&gt; comes back through tTimeStamp and CacheTimestampReturnValue.
        /// </summary>
        public static System.Nullable<System.DateTime> EditStartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for an EditStart value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EditStartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for EditStart. The DateTime? is added without a type id,
        /// unlike the CacheDate versions below, which name tDate.
        /// </summary>
        public static string EditStartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.DateTime> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Erfassungsdatum, returning a CacheDate through tDate
        /// rather than a DateTime.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate ErfassungsdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for an Erfassungsdatum value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ErfassungsdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Erfassungsdatum. The CacheDate argument is added with
        /// an explicit tDate, matching the property setter.
        /// </summary>
        public static string ErfassungsdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Explicit tDate type id for a CacheDate argument, as in the Erfassungsdatum
                    // and Nachfassdatum setters.
                    args.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the File reference in binary form through tBinary; no DokumentStream proxy is
        /// opened by this call.
        /// </summary>
        public virtual byte[] FileGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("FileGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same server method as the overload above, with force sent at index 0.
        /// </summary>
        public virtual byte[] FileGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("FileGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the File reference as a string id; it pairs with FileSetObjectId below.
        /// </summary>
        public virtual string FileGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("FileGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force as its one argument.
        /// </summary>
        public virtual string FileGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("FileGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Deletes through the File index, with the DokumentStream proxy K1 as the key. The status
        /// result is returned unchecked, and this wrapper does not touch any client-side proxy.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The key proxy is typed explicitly as DokumentStream when added.
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, with concurrency appended at index 1 after the key.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FileIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    args.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks whether the File index holds the key K1 and returns the server's
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> FileIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As above, plus the by-reference id at index 1, copied back into the caller's id after
        /// the call.
        /// </summary>
        public static System.Nullable<bool> FileIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", args);
                    // Index 1 because K1 was added first; the copy happens before the return value
                    // is read.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens a Personaldokument through the File index. The return type
        /// typeof(Personaldokument) makes the server answer arrive as a proxy of this class, cast
        /// on the return line.
        /// </summary>
        public static Personaldokument FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(Personaldokument));
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", args);
                    return (Personaldokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, with concurrency at index 1.
        /// </summary>
        public static Personaldokument FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(Personaldokument));
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    args.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", args);
                    return (Personaldokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Full form: K1 at index 0, concurrency at 1 and sc at 2. sc is added by reference
        /// together with the connection, and after the call args.Arguments[2] is copied back into
        /// it.
        /// </summary>
        public static Personaldokument FileIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.DokumentStream K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(Personaldokument));
                    args.Add(K1, conn, typeof(ZaldeRia.DokumentStream), false);
                    args.Add(concurrency, false);
                    // The status argument is by reference (true), so its server-side value can be
                    // read from the argument list after the call.
                    args.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", args);
                    // Index 2 because K1 and concurrency come first. The cast is to
                    // CacheStatusArgument, not to the string argument class the id read-backs use.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)args.Arguments[2]).Value;
                    return (Personaldokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a File value given as a string and returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the File reference from its binary form and returns the server's status as it is.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FileSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("FileSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the File reference from a string id and returns the server's status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FileSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("FileSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class method that sends MitarbeiterOid as a string and returns the server's integer
        /// result as Nullable&lt;long&gt;; no proxy for the Mitarbeiter is opened on the client.
        /// </summary>
        public static System.Nullable<long> GetAnzDokumente(InterSystems.Data.CacheClient.CacheConnection conn, string MitarbeiterOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(MitarbeiterOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzDokumente", args);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that sends MandOid and then Lang. Both are strings, so swapping the two
        /// Add calls would compile and silently swap their meaning on the server.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    // Runs on this object's server instance through RunMethodS, not as a class
                    // method, so the proxy's own identity selects the object.
                    this.RunMethodS("GetBezeichnung", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static counterpart of GetBezeichnung. It takes the object's id as myID first, then
        /// MandOid and Lang, so no open proxy is needed.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // myID must be added before MandOid and Lang; the server method receives the
                    // three strings in this order.
                    args.Add(myID, false);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the Gliederungstyp reference in binary form through tBinary.
        /// </summary>
        public virtual byte[] GliederungstypGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("GliederungstypGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Binary Gliederungstyp reference with force sent as the only argument.
        /// </summary>
        public virtual byte[] GliederungstypGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("GliederungstypGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Gliederungstyp reference as a string id.
        /// </summary>
        public virtual string GliederungstypGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("GliederungstypGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force at index 0.
        /// </summary>
        public virtual string GliederungstypGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("GliederungstypGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Validates a Gliederungstyp value given as a string and returns the server's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GliederungstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GliederungstypIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the Gliederungstyp reference from its binary form.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GliederungstypSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("GliederungstypSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the Gliederungstyp reference from a string id.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GliederungstypSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("GliederungstypSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Deletes the object whose IDKEY value is K1, a plain string rather than a proxy. The
        /// CacheStatus result is returned without being checked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same delete with concurrency appended at index 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks whether an object with IDKEY value K1 exists and returns the server's
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As above, plus the by-reference id at index 1, copied back after the call.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    // K1 at index 0 puts id at index 1; the order of the two Add calls fixes this
                    // index.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens a Personaldokument proxy by its IDKEY value. Like FileIndexOpen, it goes through
        /// RunClassMethodS with a typeof return type, not through OpenProxyObj.
        /// </summary>
        public static Personaldokument IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(Personaldokument));
                    args.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (Personaldokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same open with concurrency at index 1.
        /// </summary>
        public static Personaldokument IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(Personaldokument));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (Personaldokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Full form with sc at index 2, the same layout as the three-argument FileIndexOpen: key,
        /// concurrency, then the by-reference status.
        /// </summary>
        public static Personaldokument IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(Personaldokument));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    args.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    // Copies the status back from index 2 before the opened proxy is returned.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)args.Arguments[2]).Value;
                    return (Personaldokument)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for InEdit: a string goes in and a Nullable&lt;bool&gt;
        /// comes back through tBool.
        /// </summary>
        public static System.Nullable<bool> InEditDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends no value at all; the overload below sends one. Both target the same server method
        /// name, so only the argument count tells the two calls apart.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// InEdit validity check with one string argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for InEdit: a Nullable&lt;bool&gt; goes in and a display
        /// string comes back.
        /// </summary>
        public static string InEditLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a CacheBinaryStream proxy, typed explicitly, to the server instance method and
        /// returns its Nullable&lt;bool&gt; answer. The stream's contents are handled by the
        /// server; this wrapper does not read them.
        /// </summary>
        public virtual System.Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The stream is added with the connection and typeof(CacheBinaryStream), like
                    // the object keys of the index methods.
                    args.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
                    this.RunMethodS("InputStream", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class method that sends DokumentOid first and UserId second. Both are strings, so the
        /// order of the Add calls is the only thing that keeps them apart. It returns the server's
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IsEditAllowed(InterSystems.Data.CacheClient.CacheConnection conn, string DokumentOid, string UserId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(DokumentOid, false);
                    args.Add(UserId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsEditAllowed", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static check by the object's id (myID) that returns the server's Nullable&lt;bool&gt;;
        /// it needs no open proxy.
        /// </summary>
        public static System.Nullable<bool> IsInEditClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(myID, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsInEditClass", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the LohnMitarbeiter reference in binary form through tBinary.
        /// </summary>
        public virtual byte[] LohnMitarbeiterGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("LohnMitarbeiterGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Binary LohnMitarbeiter reference with force as the only argument.
        /// </summary>
        public virtual byte[] LohnMitarbeiterGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("LohnMitarbeiterGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the LohnMitarbeiter reference as a string id.
        /// </summary>
        public virtual string LohnMitarbeiterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("LohnMitarbeiterGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force at index 0.
        /// </summary>
        public virtual string LohnMitarbeiterGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("LohnMitarbeiterGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Checks the LohnMitarbeiter index for the key K1 and returns the server's
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> LohnMitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The key is typed ZaldeRia.Mitarbeiter. The Mitarbeiter index below takes
                    // DBCore.Mitarbeiter, a different class.
                    args.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LohnMitarbeiterIndexExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As above, plus the by-reference id at index 1, copied back after the call.
        /// </summary>
        public static System.Nullable<bool> LohnMitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.Mitarbeiter K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(ZaldeRia.Mitarbeiter), false);
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LohnMitarbeiterIndexExists", args);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a LohnMitarbeiter value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LohnMitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LohnMitarbeiterIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the LohnMitarbeiter reference from its binary form.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LohnMitarbeiterSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("LohnMitarbeiterSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the LohnMitarbeiter reference from a string id.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LohnMitarbeiterSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("LohnMitarbeiterSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the reference behind the DBCore-typed Mitarbeiter property in binary form.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("MitarbeiterGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Binary Mitarbeiter reference with force as the only argument.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Mitarbeiter reference as a string id.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("MitarbeiterGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force at index 0.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Checks the Mitarbeiter index for a DBCore.Mitarbeiter key. The typeof passed to Add
        /// names the DBCore class, matching the Mitarbeiter property.
        /// </summary>
        public static System.Nullable<bool> MitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As above, plus the by-reference id at index 1, copied back after the call.
        /// </summary>
        public static System.Nullable<bool> MitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", args);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Mitarbeiter value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the Mitarbeiter reference from its binary form.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("MitarbeiterSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the Mitarbeiter reference from a string id.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("MitarbeiterSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Nachfassdatum, returning a CacheDate through tDate.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate NachfassdatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassdatumDisplayToLogical", args);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for a Nachfassdatum value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NachfassdatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassdatumIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Nachfassdatum. The CacheDate is added with an explicit
        /// tDate.
        /// </summary>
        public static string NachfassdatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NachfassdatumLogicalToDisplay", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a CacheBinaryStream proxy produced by the server instance method. The return
        /// type is the stream class itself, so the value arrives as an object and is cast through
        /// CacheObjReturnValue, like the object properties.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    this.RunMethodS("OutputStream", args);
                    return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Recht reference in binary form. Apart from these Get methods, the only Recht
        /// method in this class is RechtIsValid.
        /// </summary>
        public virtual byte[] RechtGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("RechtGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Binary Recht reference with force as the only argument.
        /// </summary>
        public virtual byte[] RechtGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("RechtGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Recht reference as a string id.
        /// </summary>
        public virtual string RechtGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("RechtGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force at index 0.
        /// </summary>
        public virtual string RechtGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("RechtGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Validates a Recht value given as a string and returns the server's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RechtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RechtIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the Serienbrief reference in binary form.
        /// </summary>
        public virtual byte[] SerienbriefGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("SerienbriefGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Binary Serienbrief reference with force as the only argument.
        /// </summary>
        public virtual byte[] SerienbriefGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("SerienbriefGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Serienbrief reference as a string id.
        /// </summary>
        public virtual string SerienbriefGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("SerienbriefGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force at index 0.
        /// </summary>
        public virtual string SerienbriefGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("SerienbriefGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Validates a Serienbrief value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SerienbriefIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SerienbriefIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the Serienbrief reference from its binary form.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SerienbriefSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("SerienbriefSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the Serienbrief reference from a string id.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SerienbriefSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("SerienbriefSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Void instance call that sends MandOid, Lang and Value, in that order. With tVoid as the
        /// return type nothing is read back, so the caller learns only that no exception was
        /// raised.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // tVoid: there is no return value to cast, unlike GetBezeichnung, which reads
                    // a string with the same first two arguments.
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    args.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", args);
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Status reference in binary form.
        /// </summary>
        public virtual byte[] StatusGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("StatusGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Binary Status reference with force as the only argument.
        /// </summary>
        public virtual byte[] StatusGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("StatusGetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the Status reference as a string id.
        /// </summary>
        public virtual string StatusGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("StatusGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// String-id variant with force at index 0.
        /// </summary>
        public virtual string StatusGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("StatusGetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Checks the Status index for a ZaldeRia.SD.Status proxy key and returns the server's
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> StatusIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.Status K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(ZaldeRia.SD.Status), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", args);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As above, plus the by-reference id at index 1, copied back after the call.
        /// </summary>
        public static System.Nullable<bool> StatusIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ZaldeRia.SD.Status K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(ZaldeRia.SD.Status), false);
                    args.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", args);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Status value given as a string and returns a CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets the Status reference from its binary form.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("StatusSetObject", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sets the Status reference from a string id.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus StatusSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("StatusSetObjectId", args);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Builds a command that calls the server query ZaldeRia.Personaldokument_Extent but does
        /// not run it. The caller executes the returned command and owns it, including disposing
        /// it. No lock is taken here.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The query name is written out in full rather than built from ServerClassName, so it
            // does not follow a change to that constant. conn must really be a CacheADOConnection,
            // because the explicit cast throws InvalidCastException otherwise.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia.Personaldokument_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cmd;
        }
        /// <summary>
        /// Opens the object whose id is given as byte[], with a concurrency setting and a status
        /// out parameter. No method signature is used; OpenProxyObj is called with
        /// typeof(Personaldokument) so that the result can be cast to this class.
        /// </summary>
        public static Personaldokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Personaldokument), out status);
            }
            finally
            {
                // PostProcessing runs before the unlock in the same finally, also when
                // OpenProxyObj throws, keeping the post-process-then-unlock order of the other
                // members.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open with only a status out parameter; concurrency is left to OpenProxyObj's
        /// overload without it.
        /// </summary>
        public static Personaldokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, typeof(Personaldokument), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open with neither concurrency nor status, so a failure to open reaches the
        /// caller only through whatever OpenProxyObj does itself.
        /// </summary>
        public static Personaldokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, typeof(Personaldokument));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency, in the order OpenProxyObj
        /// expects.
        /// </summary>
        public static Personaldokument Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Personaldokument), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the binary-id Open with concurrency and status, but the id is a string;
        /// OpenProxyObj is chosen by the string type of id.
        /// </summary>
        public static Personaldokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Personaldokument), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with a status out parameter.
        /// </summary>
        public static Personaldokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, typeof(Personaldokument), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with no concurrency and no status.
        /// </summary>
        public static Personaldokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, typeof(Personaldokument));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with concurrency, then timeout, then the status out parameter.
        /// </summary>
        public static Personaldokument OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Personaldokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Personaldokument), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Hands the existence check to the base-class ExistsIdInternal with ServerClassName. No
        /// lock is taken in this method itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Hands deletion by id to DeleteIdInternal with ServerClassName and returns its status
        /// unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Hands the extent operation to KillExtentInternal with ServerClassName. Unlike
        /// SysDeleteExtent, it takes no concurrency and returns no counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to list. List.Add does not skip duplicates, so calling this
        /// twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method above, so code holding only a
        /// base-class reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the connection's runtime class definition for ServerClassName and hands it
        /// ClassCheckSum, the 17 property descriptions, the 87 method checksums, the one query
        /// checksum and the full property list from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef metaDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (metaDef.Validate(ZaldeRia.Personaldokument.ClassCheckSum, ZaldeRia.Personaldokument.PropertyInfoColn, ZaldeRia.Personaldokument.CheckSumMethodDict, ZaldeRia.Personaldokument.CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance override that forwards to ValidateRuntimeMetaInfo with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns a cached list of all property descriptions. The first call builds it and every
        /// later call returns that same list instance.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies the references of the 17 PropertyInfoColn entries into a new list. Entries
            // added to PropertyInfoColn after the first call do not appear in the cached copy.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Reports ServerClassName to callers that hold only a base-class reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Answers true for this class through the base-class override.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        /// <summary>
        /// Checksum constant passed to Validate in ValidateRuntimeMetaInfo. Because it is a const,
        /// reading it does not run the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// The capacity of 87 equals the number of entries the static constructor adds, one per
        /// server method name, so the dictionary never has to grow.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(87);
        /// <summary>
        /// Holds a single entry, for the Extent query that the Extent method calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// The capacity of 17 matches the 17 PropertyInfo entries added in the static constructor,
        /// one per C# property of the class.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(17);
        /// <summary>
        /// Null until the first call to GetAllPropertiesInfoColn fills it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per application domain, on first use of an instance or of a static member
        /// other than a const. The static field initializers above run before its body, so
        /// PropertyInfoColn and both dictionaries already exist when it fills them.
        /// </summary>
        static Personaldokument()
        {
            // Registers this class under ServerClassName on CacheConnection as a whole through a
            // static call, not on one connection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.Personaldokument));
            // One PropertyInfo per C# property, added in alphabetical order of name. The numeric
            // arguments are passed to PropertyInfo exactly as written.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateiEndung", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokTyp", 0, 0, 52436));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentTyp", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EditSachbearbeiterNr", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EditStart", 8, 0, 11140));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("File", 0, 0, 56683));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gliederungstyp", 0, 0, 30312));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InEdit", 9, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnMitarbeiter", 0, 0, 14946));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 52094));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nachfassdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Recht", 0, 5, 60915));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Serienbrief", 0, 0, 55128));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 0, 0, 50610));
            // Dictionary.Add throws on a repeated key, so each server method name may appear only
            // once. A duplicate would make the type initializer fail, and every later use of the
            // class would throw TypeInitializationException. The keys are the server method names
            // used by the wrappers above.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
            CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DokTypGetObject", 44394);
            CheckSumMethodDict.Add("DokTypGetObjectId", 4555);
            CheckSumMethodDict.Add("DokTypIndexExists", 49040);
            CheckSumMethodDict.Add("DokTypIsValid", 30030);
            CheckSumMethodDict.Add("DokTypSetObject", 15000);
            CheckSumMethodDict.Add("DokTypSetObjectId", 27957);
            CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
            CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EditSachbearbeiterNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("EditSachbearbeiterNrIsValid", 4756);
            CheckSumMethodDict.Add("EditSachbearbeiterNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("EditStartDisplayToLogical", 22122);
            CheckSumMethodDict.Add("EditStartIsValid", 4756);
            CheckSumMethodDict.Add("EditStartLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("FileGetObject", 44394);
            CheckSumMethodDict.Add("FileGetObjectId", 4555);
            CheckSumMethodDict.Add("FileIndexDelete", 26770);
            CheckSumMethodDict.Add("FileIndexExists", 7401);
            CheckSumMethodDict.Add("FileIndexOpen", 14561);
            CheckSumMethodDict.Add("FileIsValid", 30030);
            CheckSumMethodDict.Add("FileSetObject", 15000);
            CheckSumMethodDict.Add("FileSetObjectId", 27957);
            CheckSumMethodDict.Add("GetAnzDokumente", 40977);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GliederungstypGetObject", 44394);
            CheckSumMethodDict.Add("GliederungstypGetObjectId", 4555);
            CheckSumMethodDict.Add("GliederungstypIsValid", 30030);
            CheckSumMethodDict.Add("GliederungstypSetObject", 15000);
            CheckSumMethodDict.Add("GliederungstypSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 48571);
            CheckSumMethodDict.Add("InEditDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InEditIsValid", 11187);
            CheckSumMethodDict.Add("InEditLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InputStream", 20147);
            CheckSumMethodDict.Add("IsEditAllowed", 63040);
            CheckSumMethodDict.Add("IsInEditClass", 28986);
            CheckSumMethodDict.Add("LohnMitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("LohnMitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnMitarbeiterIndexExists", 429);
            CheckSumMethodDict.Add("LohnMitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("LohnMitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("LohnMitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIndexExists", 42960);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("NachfassdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("NachfassdatumIsValid", 4756);
            CheckSumMethodDict.Add("NachfassdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("OutputStream", 18193);
            CheckSumMethodDict.Add("RechtGetObject", 44394);
            CheckSumMethodDict.Add("RechtGetObjectId", 4555);
            CheckSumMethodDict.Add("RechtIsValid", 30030);
            CheckSumMethodDict.Add("SerienbriefGetObject", 44394);
            CheckSumMethodDict.Add("SerienbriefGetObjectId", 4555);
            CheckSumMethodDict.Add("SerienbriefIsValid", 30030);
            CheckSumMethodDict.Add("SerienbriefSetObject", 15000);
            CheckSumMethodDict.Add("SerienbriefSetObjectId", 27957);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("StatusGetObject", 44394);
            CheckSumMethodDict.Add("StatusGetObjectId", 4555);
            CheckSumMethodDict.Add("StatusIndexExists", 59115);
            CheckSumMethodDict.Add("StatusIsValid", 30030);
            CheckSumMethodDict.Add("StatusSetObject", 15000);
            CheckSumMethodDict.Add("StatusSetObjectId", 27957);
            // The only query entry. Its key, Extent, names the query that the Extent method's
            // command calls.
            CheckSumQueryDict.Add("Extent", 28689);
        }
    }
}
