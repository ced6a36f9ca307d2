/*
 * Client-side proxy for the server class named in ServerClassName. Each property accessor and each
 * RunClassMethodS wrapper takes a method-signature object from the connection, puts a return-type
 * code and the arguments into it, and runs the named server property access or class method. It
 * then reads the return value and any by-reference arguments back out. Those calls all follow one
 * order: take the Monitor on the connection, set GeneratedAssembly, fill the signature, call, read
 * results, then in finally clear the signature, call PostProcessing and release the monitor. The
 * static constructor registers the type and fills the property list and checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the runtime class definition. Open and OpenId bring back
 * an existing server object as an instance of this class, and Extent returns an unexecuted SQL
 * command.
 */
using System;
using System.Collections.Generic;
namespace GalleVex.Fakt.SD
{
    /// <summary>
    /// Instances carry the Connection inherited from CachePersistent, and every instance property
    /// accessor below works through it. The static members take the connection as conn, so they can
    /// be called without an instance. The only state the class itself holds is static metadata: the
    /// tables filled once in the static constructor and the lazily built AllPropertiesInfoColn.
    /// </summary>
    public class ZuweisTab : InterSystems.Data.CacheTypes.CachePersistent
    {

/// <summary>
/// This name is the key used throughout the class: the static constructor registers it, every
/// RunClassMethodS and OpenProxyObj call targets it, ValidateRuntimeMetaInfo looks up the runtime
/// definition by it, and ClassServerName returns it. Changing this one string redirects every call
/// in the class at once.
/// </summary>
public const string              ServerClassName      = "GalleVex.Fakt.SD.ZuweisTab";
    /// <summary>
    /// Passed unchanged as the first argument of rt.Validate in ValidateRuntimeMetaInfo, together
    /// with the per-method and per-query tables. Nothing else in the class reads or computes it.
    /// </summary>
    public const long              ClassCheckSum       = 20841L;
    /// <summary>
    /// Maps each server method name to its checksum for ValidateRuntimeMetaInfo. The capacity of 30
    /// equals the number of Add calls in the static constructor, so the dictionary never has to
    /// grow. A new server method wrapper needs a matching entry there.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(30);
    /// <summary>
    /// Holds the single query checksum, keyed by Extent. The SQL call text built by the Extent
    /// method below ends in that same name.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict  = new Dictionary<string,int>(1);
    /// <summary>
    /// Lists the declared properties in alphabetical order, one PropertyInfo per public property
    /// accessor below. The capacity of 7 matches the seven entries added in the static constructor.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn  = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds the copy that
    /// every later call returns.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used, so the registration and the metadata tables exist before any remote call or validation
    /// reads them. An exception thrown here surfaces as TypeInitializationException on every later
    /// use of the type. A duplicate key passed to Dictionary.Add would be one such exception.
    /// </summary>
    static ZuweisTab           ()
    {
        // Pairs ServerClassName with this CLR type in CacheConnection's client type descriptions.
        // Because the pairing sits in the static constructor, it is in place before any Open,
        // OpenId or IDKEYOpen call below casts a result to ZuweisTab.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Fakt.SD.ZuweisTab));
        // create property info list
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0,     1518L));
        // The second argument follows the same pairing the accessors use. The string properties
        // Bezeichnung, Mandant and Pfad are entered with 4, and the Nullable<long> properties with
        // 1; these are the same codes their getters pass to SetReturnType. Keep the entry here and
        // the accessor in step if a property's type changes.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dateityp", 1, 0,   30524L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0,     1518L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0,   30524L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Pfad", 4, 0,     1518L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zuweisungskey", 1, 0,   30524L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZuweisungskeySpalte", 1, 0,   30524L));
        // create methodsignature dict
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        // Each key is spelled exactly like the method name that a wrapper below passes to
        // RunClassMethodS, percent prefix included. When renaming, keep the key and the call name
        // identical. Dictionary.Add throws ArgumentException on a repeated key, so each name may
        // appear only once.
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        // Each property contributes three entries: DisplayToLogical, IsValid and LogicalToDisplay,
        // matching the three static wrappers per property further down. Seven properties give 21
        // entries; the nine others (%ComposeOid, %DeleteExtent, %IsA, %SaveIndices, GetIdByNr,
        // IDKEYDelete, IDKEYExists, IDKEYOpen, MandantIdxExists) bring the total to 30.
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DateitypDisplayToLogical", 20538);
        CheckSumMethodDict.Add("DateitypIsValid", 4756);
        CheckSumMethodDict.Add("DateitypLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("GetIdByNr", 27623);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 33226);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NrIsValid", 4756);
        CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("PfadDisplayToLogical", 59650);
        CheckSumMethodDict.Add("PfadIsValid", 4756);
        CheckSumMethodDict.Add("PfadLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("ZuweisungskeyDisplayToLogical", 20538);
        CheckSumMethodDict.Add("ZuweisungskeyIsValid", 4756);
        CheckSumMethodDict.Add("ZuweisungskeyLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("ZuweisungskeySpalteDisplayToLogical", 20538);
        CheckSumMethodDict.Add("ZuweisungskeySpalteIsValid", 4756);
        CheckSumMethodDict.Add("ZuweisungskeySpalteLogicalToDisplay", 26184);
        // create query  signature dict
        CheckSumQueryDict.Add("Extent", 48264);
    }
    /// <summary>
    /// Builds a proxy without calling Init, so no connection and no server class name are attached
    /// by this constructor. The property accessors work through Connection, so the caller must set
    /// one up before reading them.
    /// </summary>
    public ZuweisTab            ()
    :
 base()
    {
    }
    
    /// <summary>
    /// Binds the proxy to conn and ServerClassName through the inherited Init and forwards args
    /// unchanged. A call with only conn binds to the next constructor instead, because C# prefers
    /// the non-params overload over the expanded params form.
    /// </summary>
    public ZuweisTab(
InterSystems.Data.CacheClient.CacheConnection conn, 
params object[] args) {
        Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Binds the proxy to conn through the two-argument Init, sending no constructor arguments.
    /// </summary>
    public ZuweisTab            (
InterSystems.Data.CacheClient.CacheConnection conn)
    {
Init(conn, ServerClassName);
    }
    
        /// <summary>
        /// String property whose getter and setter each run their own GetPropertyS or SetPropertyS
        /// call through the instance's Connection. Nothing in this class keeps a client-side copy,
        /// so two reads make two calls.
        /// </summary>
        public virtual System.String Bezeichnung
{
    get
    {
        try
        {
            // Locks the connection object itself. The static members lock the same object when
            // they are handed that connection, so instance calls and static calls through one
            // connection run one at a time. Monitor is reentrant, so a nested call on the same
            // thread does not block.
            System.Threading.Monitor.Enter(Connection);
            // Only the instance accessors check the connection state here; the static methods
            // below go straight to RunClassMethodS without this step.
            AssertIsConnected();
            // Set inside the monitor before every call, in every accessor and static wrapper, so
            // another thread on the same connection cannot change it between this assignment and
            // the call.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature object collects the return-type code and the arguments. The inner try
            // makes sure it is cleared even when the server call throws.
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                // The code set here must agree with the cast below: 4 goes with
                // CacheStringReturnValue in the string accessors, and 1 goes with
                // CacheIntReturnValue in the long ones. If ReturnValue is not of the type named in
                // the explicit cast, the cast throws InvalidCastException.
                collProps.SetReturnType(Connection, 4);
                GetPropertyS(
"Bezeichnung",collProps);
   // The cast goes through object, so the compiler accepts it whatever the static type of
   // ReturnValue is. The string is taken before the finally blocks clear the signature and release
   // the monitor, so the clearing cannot affect the value returned.
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                // Clear and PostProcessing run on success and failure alike, and both finish
                // before the outer finally releases the monitor.
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                // The false flag passes value as a plain argument. Unlike the ref parameters of
                // the static wrappers, nothing is copied back from collProps.Arguments afterwards,
                // and no return type is set for the setter.
                collProps.Add(
value, false);
                // The property name must match the server property exactly. It is the same literal
                // used for this property's PropertyInfo entry in the static constructor, and the
                // compiler does not catch a typo in either place.
                SetPropertyS(
"Bezeichnung",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
        /// <summary>
        /// Nullable&lt;long&gt; property. The getter reads a CacheIntReturnValue, and the setter
        /// sends value as it is, null included, with no client-side check.
        /// </summary>
        public virtual System.Nullable<System.Int64> Dateityp
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                // Code 1 is paired with the CacheIntReturnValue cast everywhere in this class, for
                // Dateityp as for every other long accessor and wrapper.
                collProps.SetReturnType(Connection, 1);
                GetPropertyS(
"Dateityp",collProps);
   return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                collProps.Add(
value, false);
                SetPropertyS(
"Dateityp",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
        /// <summary>
        /// String property with the same get and set path as Bezeichnung. Only the property name
        /// literal differs, which is why a copy-paste edit must change the literal in both the
        /// getter and the setter.
        /// </summary>
        public virtual System.String Mandant
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                collProps.SetReturnType(Connection, 4);
                // The getter and setter each name the property separately, so renaming Mandant
                // means changing both literals and its PropertyInfo entry.
                GetPropertyS(
"Mandant",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                collProps.Add(
value, false);
                SetPropertyS(
"Mandant",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
        /// <summary>
        /// Nullable&lt;long&gt; property. Nr is also the type taken by the second parameter of
        /// GetIdByNr, so a value read here can be passed there without conversion.
        /// </summary>
        public virtual System.Nullable<System.Int64> Nr
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                collProps.SetReturnType(Connection, 1);
                // As in the other long getters, a null from the server arrives as a null
                // Nullable<long> only if the return value object carries it that way. Callers
                // should test HasValue before using .Value.
                GetPropertyS(
"Nr",collProps);
   return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                collProps.Add(
value, false);
                SetPropertyS(
"Nr",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
        /// <summary>
        /// String property, sent and read with code 4 like the other two string properties. Its
        /// static helpers further down take and return strings.
        /// </summary>
        public virtual System.String Pfad
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                collProps.SetReturnType(Connection, 4);
                GetPropertyS(
"Pfad",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                collProps.Add(
value, false);
                SetPropertyS(
"Pfad",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
        /// <summary>
        /// Nullable&lt;long&gt; property, with the same code-1 getter and the same by-value setter
        /// as Nr and Dateityp.
        /// </summary>
        public virtual System.Nullable<System.Int64> Zuweisungskey
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                collProps.SetReturnType(Connection, 1);
                GetPropertyS(
"Zuweisungskey",collProps);
   return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                collProps.Add(
value, false);
                SetPropertyS(
"Zuweisungskey",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
        /// <summary>
        /// This name begins with Zuweisungskey, so a search-and-replace on Zuweisungskey also
        /// rewrites this literal, its PropertyInfo entry and its three checksum keys. Check both
        /// properties after any such rename.
        /// </summary>
        public virtual System.Nullable<System.Int64> ZuweisungskeySpalte
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                collProps.SetReturnType(Connection, 1);
                GetPropertyS(
"ZuweisungskeySpalte",collProps);
   return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = Connection.GetMtdSignature();
            try
            {
                                
                collProps.Add(
value, false);
                SetPropertyS(
"ZuweisungskeySpalte",collProps);
            } finally {
                collProps.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

        /// <summary>
        /// Runs %ComposeOid on the server with id as its only argument. Code -1 is set and
        /// ReturnValue is never read, so whatever the server method produces is dropped on the
        /// client. This is the only wrapper in the class that sets -1.
        /// </summary>
        public static void SysComposeOid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
string id
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, -1);
                collProps.Add(id, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%ComposeOid",collProps);
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Runs %DeleteExtent and returns the server status. The two counters are sent with the
    /// caller's current values and overwritten afterwards with whatever the server leaves in their
    /// argument slots.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.Nullable<System.Int64> concurrency
, 
ref System.String deletecount
, 
ref System.String instancecount
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                // The argument order fixes the indexes read back below: concurrency is
                // Arguments[0], deletecount is [1] and instancecount is [2]. The true flag on the
                // last two marks them as by-reference, which is why only they are copied back.
                collProps.Add(concurrency, false);collProps.Add(deletecount, true);collProps.Add(instancecount, true);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%DeleteExtent",collProps);
// Inserting a new argument before deletecount would shift these slots, so the reads here and on
// the next line would pick up the wrong values.
deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) collProps.Arguments[1]).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) collProps.Arguments[2]).Value;
   // Code 5 is paired with CacheStatusReturnValue. Nothing in this method inspects the status, so
   // callers must check it themselves.
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// Same call as the previous overload, with pInitializeExtent appended as Arguments[3]. Because it
/// is added last, the readback indexes 1 and 2 stay valid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.Nullable<System.Int64> concurrency
, 
ref System.String deletecount
, 
ref System.String instancecount
, 
System.Nullable<System.Int64> pInitializeExtent
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(concurrency, false);collProps.Add(deletecount, true);collProps.Add(instancecount, true);collProps.Add(pInitializeExtent, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%DeleteExtent",collProps);
deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) collProps.Arguments[1]).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) collProps.Arguments[2]).Value;
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Runs %IsA with isclass as the single argument. The result comes back as a
    /// Nullable&lt;long&gt; through code 1 and CacheIntReturnValue, with no conversion to bool
    /// here.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String isclass
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 1);
                collProps.Add(isclass, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%IsA",collProps);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// The four overloads run %SaveIndices with zero to three arguments: pStartId, pEndId and
    /// lockExtent, always in that order. Each overload sends only the arguments it declares, so an
    /// omitted argument is absent on the server rather than sent as null.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices
(
InterSystems.Data.CacheClient.CacheConnection conn
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%SaveIndices",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// One-argument form that sends pStartId only. A null pStartId still occupies the first argument
/// slot, which differs from calling the no-argument overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String pStartId
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(pStartId, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%SaveIndices",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// Sends pStartId and then pEndId. Swapping them in the Add calls would swap the range the server
/// receives.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String pStartId
, 
System.String pEndId
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(pStartId, false);collProps.Add(pEndId, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%SaveIndices",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// lockExtent is a Nullable&lt;bool&gt;, the only boolean argument any wrapper in this class sends.
/// It goes in third, after both ids.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String pStartId
, 
System.String pEndId
, 
System.Nullable<System.Boolean> lockExtent
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(pStartId, false);collProps.Add(pEndId, false);collProps.Add(lockExtent, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"%SaveIndices",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// The conversion is done on the server: _argument1 goes in as the only argument, and the
    /// string result comes back through code 4. Nothing is converted client-side.
    /// </summary>
    public static System.String BezeichnungDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"BezeichnungDisplayToLogical",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// Sends the candidate string to the server check and returns its status. The Bezeichnung
        /// setter never calls this, so a caller who wants the check before assigning must run it
        /// first.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"BezeichnungIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Reverse direction of BezeichnungDisplayToLogical. Both take and return strings and use the
    /// same single-argument signature.
    /// </summary>
    public static System.String BezeichnungLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"BezeichnungLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Takes a display string and returns a Nullable&lt;long&gt;, the type the Dateityp property
    /// holds, through code 1.
    /// </summary>
    public static System.Nullable<System.Int64> DateitypDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 1);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"DateitypDisplayToLogical",collProps);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// The argument is a string even though Dateityp is a Nullable&lt;long&gt; property, so a
        /// caller holding a number must turn it into text before this check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DateitypIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"DateitypIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Takes a Nullable&lt;long&gt; and returns a string, mirroring DateitypDisplayToLogical. A
    /// null argument is passed on unchanged.
    /// </summary>
    public static System.String DateitypLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.Nullable<System.Int64> _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"DateitypLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Runs GetIdByNr with MandantOid as Arguments[0] and Nr as Arguments[1], and returns the
    /// server's string result. A null or empty result is passed through without any check here.
    /// </summary>
    public static System.String GetIdByNr
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String MandantOid
, 
System.Nullable<System.Int64> Nr
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(MandantOid, false);collProps.Add(Nr, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"GetIdByNr",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Runs IDKEYDelete with K1 alone and returns the status unchecked. The next overload appends
    /// concurrency as a second argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(K1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYDelete",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// K1 comes first and concurrency second. Both are plain arguments, so nothing is read back apart
/// from the status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
, 
System.Nullable<System.Int64> concurrency
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(K1, false);collProps.Add(concurrency, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYDelete",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Code 9 is paired with CacheBooleanReturnValue, giving a Nullable&lt;bool&gt;. A comparison
    /// such as result == true treats a null result as false.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 9);
                collProps.Add(K1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYExists",collProps);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// id is added as the by-reference Arguments[1]. The caller's variable is always overwritten from
/// that slot after the call, whether the result is true, false or null.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
, 
ref System.String id
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 9);
                collProps.Add(K1, false);collProps.Add(id, true);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYExists",collProps);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument) collProps.Arguments[1]).Value;
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// The return type is set from typeof(ZuweisTab) rather than from a numeric code, and the
    /// object value is cast straight to ZuweisTab. If that value is null, the cast yields null
    /// rather than throwing.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab IDKEYOpen
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, typeof(GalleVex.Fakt.SD.ZuweisTab));
                collProps.Add(K1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYOpen",collProps);
   return (GalleVex.Fakt.SD.ZuweisTab) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// concurrency is appended after K1 as Arguments[1]; the returned object is handled as in the
/// one-argument form.
/// </summary>
public static GalleVex.Fakt.SD.ZuweisTab IDKEYOpen
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
, 
System.Nullable<System.Int64> concurrency
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, typeof(GalleVex.Fakt.SD.ZuweisTab));
                collProps.Add(K1, false);collProps.Add(concurrency, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYOpen",collProps);
   return (GalleVex.Fakt.SD.ZuweisTab) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// sc goes in as Arguments[2] through the Add overload that also takes conn, and is read back after
/// the call. The caller therefore gets a status alongside the object, which may be null.
/// </summary>
public static GalleVex.Fakt.SD.ZuweisTab IDKEYOpen
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
, 
System.Nullable<System.Int64> concurrency
, 
ref InterSystems.Data.CacheTypes.CacheStatus sc
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, typeof(GalleVex.Fakt.SD.ZuweisTab));
                collProps.Add(K1, false);collProps.Add(concurrency, false);collProps.Add(sc, conn, true);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"IDKEYOpen",collProps);
sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) collProps.Arguments[2]).Value;
   return (GalleVex.Fakt.SD.ZuweisTab) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Same single-string conversion pattern as the Bezeichnung helpers, targeting the server's
    /// Mandant conversion.
    /// </summary>
    public static System.String MandantDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"MandantDisplayToLogical",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Same shape as IDKEYExists, but runs the server's MandantIdxExists with K1 as a string. It
    /// returns a Nullable&lt;bool&gt; through code 9.
    /// </summary>
    public static System.Nullable<System.Boolean> MandantIdxExists
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 9);
                collProps.Add(K1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"MandantIdxExists",collProps);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
/// <summary>
/// As with IDKEYExists, the by-reference id in Arguments[1] is written back to the caller on every
/// completed call.
/// </summary>
public static System.Nullable<System.Boolean> MandantIdxExists
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String K1
, 
ref System.String id
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 9);
                collProps.Add(K1, false);collProps.Add(id, true);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"MandantIdxExists",collProps);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument) collProps.Arguments[1]).Value;
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// Returns the server's status for the candidate string unchecked. The Mandant setter does
        /// not run this check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"MandantIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// String in, string out through code 4, the reverse of MandantDisplayToLogical.
    /// </summary>
    public static System.String MandantLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"MandantLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Parses a display string on the server into the Nullable&lt;long&gt; form stored in Nr.
    /// </summary>
    public static System.Nullable<System.Int64> NrDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 1);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"NrDisplayToLogical",collProps);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// Like the other IsValid wrappers, this takes a string, so a numeric Nr must be converted
        /// to text by the caller first.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NrIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"NrIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Turns a Nullable&lt;long&gt; into its display string on the server. A null argument is sent
    /// as it is.
    /// </summary>
    public static System.String NrLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.Nullable<System.Int64> _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"NrLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Pfad is a string property, so both conversion directions here take and return strings
    /// through code 4.
    /// </summary>
    public static System.String PfadDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"PfadDisplayToLogical",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// Status-returning check for a Pfad string. As with every IsValid wrapper here, the caller
        /// decides what to do with a failed status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PfadIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"PfadIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Counterpart of PfadDisplayToLogical with the same single-argument signature.
    /// </summary>
    public static System.String PfadLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"PfadLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Display string in, Nullable&lt;long&gt; out, matching the Zuweisungskey property type.
    /// </summary>
    public static System.Nullable<System.Int64> ZuweisungskeyDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 1);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"ZuweisungskeyDisplayToLogical",collProps);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// Status check on a string form of Zuweisungskey. Nothing ties it to the setter.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZuweisungskeyIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"ZuweisungskeyIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Nullable&lt;long&gt; in, display string out, the mirror of ZuweisungskeyDisplayToLogical.
    /// </summary>
    public static System.String ZuweisungskeyLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.Nullable<System.Int64> _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"ZuweisungskeyLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Same conversion pattern as for Zuweisungskey, but sent to the server method for
    /// ZuweisungskeySpalte. Keep the two method names distinct when editing.
    /// </summary>
    public static System.Nullable<System.Int64> ZuweisungskeySpalteDisplayToLogical
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 1);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"ZuweisungskeySpalteDisplayToLogical",collProps);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
        /// <summary>
        /// Returns the server status for a string form of ZuweisungskeySpalte without inspecting
        /// it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZuweisungskeySpalteIsValid
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.String _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 5);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"ZuweisungskeySpalteIsValid",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Last of the per-property helpers. It takes the Nullable&lt;long&gt; value and returns its
    /// display string through code 4.
    /// </summary>
    public static System.String ZuweisungskeySpalteLogicalToDisplay
(
InterSystems.Data.CacheClient.CacheConnection conn
,
System.Nullable<System.Int64> _argument1
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature collProps = conn.GetMtdSignature();
            try
            {
                collProps.SetReturnType(conn, 4);
                collProps.Add(_argument1, false);                
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
"ZuweisungskeySpalteLogicalToDisplay",collProps);
   return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (object) collProps.ReturnValue).Value;
            } finally {
                collProps.Clear();
                conn.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Builds a command whose text calls the server's Extent query, but does not execute it. No
    /// monitor is taken and nothing is sent to the server here. conn is cast to CacheADOConnection,
    /// so a connection of another type throws InvalidCastException at once, while a null conn
    /// passes through the cast. The caller owns the returned command and must execute and dispose
    /// it.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent
(
InterSystems.Data.CacheClient.CacheConnection conn
) {
        InterSystems.Data.CacheClient.CacheCommand sqlQuery = new InterSystems.Data.CacheClient.CacheCommand(
"{ call GalleVex_Fakt_SD.ZuweisTab_Extent}"
,(InterSystems.Data.CacheClient.CacheADOConnection)conn);
        return sqlQuery;
    }
    /// <summary>
    /// Opens an existing server object by binary id with the given concurrency and returns the
    /// status through out. No signature object is used here. PostProcessing runs in the same
    /// finally as Monitor.Exit, before it, and also when OpenProxyObj throws.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab Open
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
byte[] id
, 
int concurrency
, 
out InterSystems.Data.CacheTypes.CacheStatus status
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // typeof(ZuweisTab) is passed to OpenProxyObj, and the result is cast to the same
            // type; a null result stays null.
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Fakt.SD.ZuweisTab), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Leaves out concurrency, so whatever default OpenProxyObj applies in that case is used. The
    /// status still comes back through out.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab Open
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
byte[] id
, 
out InterSystems.Data.CacheTypes.CacheStatus status
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Fakt.SD.ZuweisTab), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// There is no status parameter, so nothing here reports why an open returned nothing.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab Open
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
byte[] id
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Fakt.SD.ZuweisTab));
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Adds timeout after concurrency. The argument order to OpenProxyObj is class name, id,
    /// concurrency, timeout, type, status.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab Open
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
byte[] id
, 
int concurrency
, 
int timeout
, 
out InterSystems.Data.CacheTypes.CacheStatus status
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Fakt.SD.ZuweisTab), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// String-id counterpart of the Open overload with concurrency and status. It forwards the same
    /// parameters, and only the id type differs.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab OpenId
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
System.String id
, 
int concurrency
, 
out InterSystems.Data.CacheTypes.CacheStatus status
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Fakt.SD.ZuweisTab), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// String-id form without concurrency, returning the status through out.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab OpenId
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
System.String id
, 
out InterSystems.Data.CacheTypes.CacheStatus status
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Fakt.SD.ZuweisTab), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// String-id form with neither concurrency nor status.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab OpenId
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
System.String id
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Fakt.SD.ZuweisTab));
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// String-id form with both concurrency and timeout, passed in the same order as in the byte[]
    /// overload above.
    /// </summary>
    public static GalleVex.Fakt.SD.ZuweisTab OpenId
(
InterSystems.Data.CacheClient.CacheConnection conn
, 
System.String id
, 
int concurrency
, 
int timeout
, 
out InterSystems.Data.CacheTypes.CacheStatus status
) {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (GalleVex.Fakt.SD.ZuweisTab) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Fakt.SD.ZuweisTab), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Delegates to the inherited ExistsIdInternal with ServerClassName. Unlike the wrappers above,
    /// it takes no monitor and sets no GeneratedAssembly at this level.
    /// </summary>
    public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes by string id through the inherited DeleteIdInternal and returns its status
    /// unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only the connection and ServerClassName to the inherited KillExtentInternal and
    /// returns its status.
    /// </summary>
    public static  InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }


/// <summary>
/// Appends ServerClassName to list with no duplicate check, so calling it twice on the same list
/// adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
         list.Add(ServerClassName);
    }
/// <summary>
/// Instance override that reaches the static method, so code holding only a base-class reference
/// can still collect this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and gives Validate the class
    /// checksum, the declared properties, the method and query checksum tables, and the full
    /// property list. That last list is built on first use by GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(ServerClassName);
        if (rt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }    
    }
    /// <summary>
    /// Instance route to the static validation, for callers that hold the object through its base
    /// type.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns one cached list, built from PropertyInfoColn on the first call. Later calls return
    /// that same instance, so every caller shares it, and any change one caller makes to it is seen
    /// by all the others.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) { // check for any caching
            return AllPropertiesInfoColn;
        }
        // The List copy constructor copies the seven PropertyInfo references, not the objects.
        // Entries added to PropertyInfoColn after this point do not appear in the cached list.
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Instance-level access to ServerClassName, for code that holds an object rather than the
    /// type.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }
    /// <summary>
    /// Returns the constant true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    { 
        return true;
    }

    }
    
}
