/*
 * Exposes the properties and server methods of a persistent Caché object through a client
 * connection, and turns each .NET get, set or call into a remote property access or method call.
 * Every member runs the same steps: lock the connection, fetch a method signature from it, declare
 * the return type, add the arguments, run the remote operation, read results back out of the
 * signature, then clear the signature and post-process the connection before the lock is released.
 * Instance members use this object's Connection and assert it is connected first. Static members
 * take the connection as a parameter and address the server class by ServerClassName. The
 * connection and the signature taken from it are the state these members share, so each call here
 * on one connection holds that connection's monitor for its whole round trip.
 */
namespace VelleLor.SD {
/// VelleLor.SD.Gebinde<br/>
public partial class Gebinde : InterSystems.Data.CacheTypes.CachePersistent
{

    /// Property MwstVK as FenreRa.SD.Mwst
    public virtual FenreRa.SD.Mwst MwstVK {
        // Reads the server property MwstVK as an object reference. The expected .NET type is
        // declared on the signature, so the value comes back as a FenreRa.SD.Mwst proxy and not as
        // raw data.
        get {
            try {
                // All members in this file lock the connection object itself. Two threads sharing
                // one connection therefore cannot interleave building, running and reading a
                // signature. Code elsewhere that uses the same connection without this monitor is
                // not held back by it.
                System.Threading.Monitor.Enter(this.Connection);
                // Only the instance members make this check. The static members further down skip
                // it and use the connection they are given as it is.
                this.AssertIsConnected();
                // The assembly is set on every call, after the lock is taken and before the
                // signature is fetched. Whatever an earlier caller on the same connection stored
                // there is replaced for the length of this call.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is fetched only while the lock is held, because it comes from the
                // shared connection. The inner try starts right after it, so the signature is
                // cleared even if declaring the type or reading the property throws.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The return type must be declared before GetPropertyS runs. The result is
                    // read from mtdSig.ReturnValue afterwards and cast as an object return value,
                    // so a signature without this step would not yield a Mwst.
                    mtdSig.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
                    this.GetPropertyS("MwstVK", mtdSig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is extracted before Clear empties the signature. If Value is null, the
                    // reference cast gives null rather than throwing. If ReturnValue is some other
                    // return-value type, the cast throws InvalidCastException and the finally
                    // blocks still clean up.
                    return ((FenreRa.SD.Mwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    // Clear and PostProcessing sit in the inner finally, so they run on success
                    // and on exception alike. They run before the outer finally, which means while
                    // the lock is still held. The next caller on this connection then starts from
                    // an emptied signature.
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                // The monitor is released last, after the signature has been cleared and the
                // connection post-processed. Moving this into the inner block would let another
                // thread reach the connection before cleanup has finished.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // Writes MwstVK by sending the given proxy as the single argument of a property set.
        // Nothing is read back from the signature, so a value the server rejects shows up only as
        // an exception from SetPropertyS, if it throws at all.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The value is cast to ICacheObject before it is added. A null reference
                    // passes through as null. An object whose runtime type does not implement the
                    // interface throws InvalidCastException before anything is sent. The false
                    // flag marks an argument that is not read back, unlike the true flags used by
                    // SysDeleteExtent.
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    // The string literal, not the C# property name, selects the server property.
                    // Renaming one without the other would read or write a different property, or
                    // none.
                    this.SetPropertyS("MwstVK", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property PlattformAuftragsPos as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformAuftragsPos {
        // Returns the relationship PlattformAuftragsPos as a CacheRelationshipObject wrapper. The
        // lock, signature and cleanup sequence is the same as for MwstVK; only the declared type
        // and the property name differ.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("PlattformAuftragsPos", mtdSig);
                    // The double cast first unwraps the signature's return value as an object
                    // return value, then narrows its Value to CacheRelationshipObject. A server
                    // value of another proxy type fails at the second cast.
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // Assigning here replaces the whole relationship reference on the server object with the
        // given wrapper, or with null. The value goes through the same ICacheObject cast as the
        // MwstVK setter.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("PlattformAuftragsPos", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property PlattformBestPos as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBestPos {
        // Reads PlattformBestPos exactly like PlattformAuftragsPos. Only the property string
        // differs, so each getter returns whatever the server holds under its own name.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // GetPropertyS fills mtdSig.ReturnValue. Reading ReturnValue before this call,
                    // or after the finally has cleared the signature, would not give this
                    // property's value.
                    this.GetPropertyS("PlattformBestPos", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // The setter sends the wrapper for PlattformBestPos by value. Because the flag is false,
        // nothing is copied back into value after the call.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("PlattformBestPos", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property ReklArtikel as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ReklArtikel {
        // ReklArtikel follows the relationship pattern. Each read makes a new round trip under the
        // connection lock, so callers that read it repeatedly pay for each call.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("ReklArtikel", mtdSig);
                    // The returned wrapper is whatever object the server call produced. Each
                    // property read goes through this path again rather than through any value
                    // stored in this class.
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // Writing ReklArtikel holds the connection lock through the whole remote set. A slow
        // server call blocks every other member in this file that uses the same connection.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("ReklArtikel", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property ReklGebinde as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ReklGebinde {
        // ReklGebinde is read through the same sequence. If the connection is not connected,
        // AssertIsConnected runs before the signature is fetched, so no signature is touched on
        // that path.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("ReklGebinde", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // The ReklGebinde setter has no check of its own on value beyond the interface cast. Null
        // is forwarded to the server as a null object argument.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("ReklGebinde", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property Selektion2 as DBAdressen.SD.Selektion2
    public virtual DBAdressen.SD.Selektion2 Selektion2 {
        // Selektion2 is a typed object reference like MwstVK rather than a relationship wrapper.
        // Its value is cast to DBAdressen.SD.Selektion2, the type declared on the signature two
        // steps earlier.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The type passed here and the cast on the return line must name the same
                    // class. If only one is changed, the proxy built from the declared type fails
                    // the cast when it is read.
                    mtdSig.SetReturnType(this.Connection, typeof(DBAdressen.SD.Selektion2));
                    this.GetPropertyS("Selektion2", mtdSig);
                    return ((DBAdressen.SD.Selektion2)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // Selektion2 is set through the same ICacheObject path as the relationship properties. The
        // Add call takes an object argument and does not depend on the concrete proxy class.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("Selektion2", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property Stellplatz as System.Nullable&lt;decimal&gt;
    public virtual decimal? Stellplatz {
        // Stellplatz is a scalar decimal property, so it uses a numeric type code in place of a
        // .NET type. It reads the value as a decimal return value rather than an object.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // This overload of SetReturnType takes a numeric code, and the result is then
                    // read as CacheDecimalReturnValue. The code and the cast on the return line
                    // belong together and must be changed as a pair.
                    mtdSig.SetReturnType(this.Connection, 14);
                    this.GetPropertyS("Stellplatz", mtdSig);
                    // Value is already decimal? and is returned without a cast. A server value
                    // that arrives without a number can therefore reach the caller as null.
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The nullable decimal is added directly, with no connection or type
                    // arguments. That is the scalar overload of Add, unlike the object overload
                    // used by the reference setters.
                    mtdSig.Add(value, false);
                    this.SetPropertyS("Stellplatz", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property TransportPos as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TransportPos {
        // TransportPos follows the relationship pattern. Like every getter here, it returns the
        // wrapper without checking for null, so callers must handle a null result themselves.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("TransportPos", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The connection is passed to Add together with the object argument, and the
                    // type argument is null. Only object arguments in this file are added with a
                    // connection and type.
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("TransportPos", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property VPreis as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VPreis {
        // VPreis is read and written like the other relationship properties. The property string
        // is the only part that differs from its neighbours.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("VPreis", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    // SetPropertyS receives the filled signature and the property name. The
                    // argument must be added first, because a cleared signature would send no
                    // value.
                    this.SetPropertyS("VPreis", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property VPreisGebinde as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VPreisGebinde {
        // VPreisGebinde uses the same relationship pattern. Its name is distinct from VPreis, so
        // the two address separate server properties.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("VPreisGebinde", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // The VPreisGebinde setter, like every setter here, returns nothing and reads nothing from
        // the signature after the remote set.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("VPreisGebinde", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property VerteilKopf as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerteilKopf {
        // VerteilKopf is read as a relationship wrapper. Any exception from GetPropertyS
        // propagates to the caller only after both finally blocks have run.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("VerteilKopf", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // The cleanup order in the VerteilKopf setter matches the getter: clear, post-process,
        // then exit the monitor.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("VerteilKopf", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property VkKontraktPos as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VkKontraktPos {
        // VkKontraktPos follows the relationship pattern with its own property string.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("VkKontraktPos", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // Assigning VkKontraktPos passes the wrapper through the object overload of Add, exactly
        // as the other relationship setters do.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("VkKontraktPos", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property VorbestellungGebinde as InterSystems.Data.CacheTypes.CacheRelationshipObject
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VorbestellungGebinde {
        // VorbestellungGebinde is the last relationship property in this file and is read through
        // the same lock and signature sequence.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("VorbestellungGebinde", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // The setter forwards the given wrapper unchanged apart from the interface cast, then
        // clears the signature under the lock.
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("VorbestellungGebinde", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// Property Zusatzbezeichnung as array InterSystems.Data.CacheTypes.CacheArrayOfStrings
    public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Zusatzbezeichnung {
        // Zusatzbezeichnung is an array-of-strings collection and is returned as a
        // CacheArrayOfStrings proxy rather than as a .NET array.
        get {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // This overload takes two numeric codes instead of a .NET type. The result is
                    // still read as an object return value and cast to CacheArrayOfStrings, so the
                    // codes and that cast must agree.
                    mtdSig.SetReturnType(this.Connection, 2, 4);
                    this.GetPropertyS("Zusatzbezeichnung", mtdSig);
                    // Changes made on the returned proxy are not sent back by this getter. Writing
                    // the collection as a whole goes through the setter below.
                    return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // The collection proxy is sent as an object argument, the same way as the
                    // relationship setters. A null collection is forwarded as null.
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), Connection, (System.Type)(null), false);
                    this.SetPropertyS("Zusatzbezeichnung", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// ClassMethod %ComposeOid(id As %String)
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        // The static members lock the connection they are passed, so they serialize with instance
        // members that use the same connection object.
        try {
            System.Threading.Monitor.Enter(conn);
            // No AssertIsConnected runs here. The connection is used as given, so a closed
            // connection fails inside the remote call rather than at a check in this method.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                // The return type is declared even though this method returns void. Nothing is
                // read from mtdSig.ReturnValue, so any result of the server method is dropped once
                // the signature is cleared.
                mtdSig.SetReturnType(conn, -1);
                mtdSig.Add(id, false);
                // Class methods are run against the class named by ServerClassName rather than
                // against an instance, which is why no this.Connection is involved.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String, ByRef instancecount As %String)
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
        // Both overloads of SysDeleteExtent send the counts by reference and copy them back into
        // the caller's ref variables after the call.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 5);
                // Arguments are indexed in the order they are added. Concurrency becomes index 0,
                // deletecount index 1 and instancecount index 2. The read-backs below depend on
                // that order.
                mtdSig.Add(concurrency, false);
                // The true flag marks deletecount as a by-reference argument, so the server's
                // updated value can be read from mtdSig.Arguments afterwards.
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                // Index 1 is deletecount, added second above. If Add calls are reordered or
                // another argument is inserted first, these indices point to the wrong argument.
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                // If the server call throws, neither ref variable is assigned here, so the caller
                // keeps the values it passed in.
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                // The status is returned to the caller rather than thrown, so a failed deletion
                // has to be detected by inspecting the returned CacheStatus.
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer = 1)
    /// <br/>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
        // This overload adds pInitializeExtent as a fourth argument. It shares the read-back
        // indices of the three-argument form because the first three arguments are added in the
        // same order.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 5);
                mtdSig.Add(concurrency, false);
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                // pInitializeExtent takes index 3 and is passed by value, so nothing is read back
                // for it. A null long? is sent as given.
                mtdSig.Add(pInitializeExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %IsA(isclass As %String) As %Boolean
    /// Return true iff this object is of the specifed type.
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
        // The server method is boolean, but the result is read as an integer return value and
        // given to the caller as a nullable long. Callers compare against numbers, not true or
        // false.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 1);
                mtdSig.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                // Value is long? and is returned as is. The cast to CacheIntReturnValue must match
                // the numeric code declared on the signature above.
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %SaveIndices()
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        // The four SysSaveIndices overloads differ only in how many arguments they add. Parameters
        // left out are not sent at all, rather than being sent as null.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 5);
                // With no arguments added, the server method receives none, and only the returned
                // status says whether indices were saved.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %SaveIndices(pStartId As %String)
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
        // pStartId is sent by value. A null string is passed to Add as it is, and nothing in this
        // method checks it.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 5);
                mtdSig.Add(pStartId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %SaveIndices(pStartId As %String, pEndId As %String)
    /// <br/>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
        // Start and end ids are added in that order, so the server receives pStartId first.
        // Swapping the Add calls would swap the range bounds.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 5);
                mtdSig.Add(pStartId, false);
                mtdSig.Add(pEndId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean)
    /// <br/>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        // The fullest overload adds lockExtent third, after the two ids, as a nullable bool.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
                mtdSig.SetReturnType(conn, 5);
                mtdSig.Add(pStartId, false);
                mtdSig.Add(pEndId, false);
                // lockExtent is bool? and is added directly. A null is forwarded, so the caller
                // decides whether a value is sent.
                mtdSig.Add(lockExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// Method AnbauvereinbarungDetailGetObject()
    public virtual byte[] AnbauvereinbarungDetailGetObject()
    {
        // Runs an instance method on the server object and returns its result as a byte array. It
        // uses the same lock, assertion and cleanup sequence as the property accessors.
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(this.Connection, 3);
                // RunMethodS is called on base, so it runs the inherited CachePersistent method
                // and not any override in a derived class.
                base.RunMethodS("AnbauvereinbarungDetailGetObject", mtdSig);
                // The byte array is taken from a binary return value before the finally clears the
                // signature. The numeric code set above must select that return-value type, or
                // this cast throws.
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
            }
            finally {
                mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}
}
