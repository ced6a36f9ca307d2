/*
 * Client-side proxy for the server class whose name is held in ServerClassName. It exposes
 * seventeen properties and the static Sys methods that call server class methods. Each property
 * getter and setter sends a CacheMethodSignature through GetPropertyS or SetPropertyS of the
 * CachePersistent base, and each Sys method sends one through CacheObject.RunClassMethodS; the
 * typed result is then read back out of the signature. Every call keeps one order: lock the
 * connection, set GeneratedAssembly, take a signature, declare the return type and add arguments,
 * run, and read results. Then, in a finally, it clears the signature, calls PostProcessing and
 * releases the lock last. The static constructor registers this type under the server class name
 * and fills the property list and checksum dictionaries that ValidateRuntimeMetaInfo later hands
 * to the server class definition for comparison.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor
{
public partial class RgKopfKalkGrpMwst : CachePersistent 
{
/// <summary>Runtime Server Class Name</summary>
public new const string ServerClassName = "VelleLor.RgKopfKalkGrpMwst";
/// <summary>Runtime Snapshotted Class Check Sum</summary>
public new const long ClassCheckSum = 20841;
/// <summary>Runtime MetaInfo Missing Methods</summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>Runtime MetaInfo Missing Queries</summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>Runtime MetaInfo Property List</summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>Runtime MetaInfo All Properties List</summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


/// <summary>
/// Runs once, before the first use of the type, so the list and both dictionaries are full before
/// ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn read them. If any step here throws, for
/// instance a duplicate key passed to Dictionary.Add, the type fails to initialise and every later
/// use of it throws TypeInitializationException.
/// </summary>
static RgKopfKalkGrpMwst()
{
	// The capacity 65 equals the number of method entries added below, counted from %ComposeOid to
	// RgKopfSetObjectId. The dictionary therefore never resizes while being filled. The number is
	// only a starting size, so adding a method entry needs just another Add and no change here.
	RgKopfKalkGrpMwst.CheckSumMethodDict = new Dictionary<string, int>(65);
	// One slot for the single query entry, Extent, which matches the Extent method that builds a
	// CacheCommand from a call string instead of a method signature.
	RgKopfKalkGrpMwst.CheckSumQueryDict = new Dictionary<string, int>(1);
	// Seventeen slots, one per PropertyInfo added below and one per property wrapper in this file.
	// GetAllPropertiesInfoColn copies this list the first time it is asked, so the list must be
	// complete by the end of this constructor.
	RgKopfKalkGrpMwst.PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(17);

	// Associates the server class name with this CLR type through a static CacheConnection method,
	// so the association is made once for the process rather than per connection. It comes before
	// the metadata lists, which are read only during validation.
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(RgKopfKalkGrpMwst.ServerClassName, typeof(RgKopfKalkGrpMwst));
	// Each PropertyInfo pairs a server property name with three numbers that the class
	// definition's Validate compares against the server. The name must match the server spelling
	// exactly. All fourteen decimal? properties in this file carry the same 14, 0, 50725 triple.
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragExklMwstNachAbzug", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragExklMwstNachAbzugFw", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragExklMwstVorAbzug", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragExklMwstVorAbzugFw", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragInklMwstNachAbzug", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragInklMwstNachAbzugFw", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragInklMwstVorAbzug", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragInklMwstVorAbzugFw", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragMwst", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragMwstFw", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragRabatt", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragRabattFw", 14, 0, 50725));
	// The three object-valued properties, KalkGruppe, Mwst and RgKopf, each carry 0, 0 and a last
	// value of their own instead of the decimal triple. They back the wrappers that return proxy
	// objects rather than decimals.
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGruppe", 0, 0, 64914));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mwst", 0, 0, 43322));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstSatz", 14, 0, 50725));
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725));
	// Last entry; the list is in alphabetical order of name, the same order in which the property
	// wrappers appear below, so a new property keeps both in step by going in at its sorted place.
	RgKopfKalkGrpMwst.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKopf", 0, 0, 12981));
	// Server method names with their checksums, keyed by name, so a name given twice makes Add
	// throw during type initialisation. The four entries starting with % are the system methods
	// that the Sys wrappers in this file invoke.
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("%ComposeOid", 25785);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("%DeleteExtent", 56782);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("%IsA", 40977);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("%SaveIndices", 30436);
	// Each decimal property has three entries, DisplayToLogical, IsValid and LogicalToDisplay.
	// Entries of the same kind carry the same checksum for every property: 34006, 4756 and 50385
	// respectively. This includes MwstSatz and RabattProzent further down.
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstNachAbzugDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstNachAbzugFwDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstNachAbzugFwIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstNachAbzugFwLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstNachAbzugIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstNachAbzugLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstVorAbzugDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstVorAbzugFwDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstVorAbzugFwIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstVorAbzugFwLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstVorAbzugIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragExklMwstVorAbzugLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstNachAbzugDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstNachAbzugFwDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstNachAbzugFwIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstNachAbzugFwLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstNachAbzugIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstNachAbzugLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstVorAbzugDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstVorAbzugFwDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstVorAbzugFwIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstVorAbzugFwLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstVorAbzugIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragInklMwstVorAbzugLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragMwstDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragMwstFwDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragMwstFwIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragMwstFwLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragMwstIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragMwstLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragRabattDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragRabattFwDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragRabattFwIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragRabattFwLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragRabattIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("BetragRabattLogicalToDisplay", 50385);
	// The IDKEY entries belong to the static IDKEYDelete, IDKEYExists and IDKEYOpen wrappers in
	// the other part of this class, each of which addresses one object by the single key value K1.
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("IDKEYDelete", 46328);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("IDKEYExists", 13237);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("IDKEYOpen", 30631);
	// Each object-valued property has GetObject, GetObjectId, IsValid, SetObject and SetObjectId
	// entries. KalkGruppe, Mwst and RgKopf use the same five checksums, 44394, 4555, 30030, 15000
	// and 27957, in that order.
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("KalkGruppeGetObject", 44394);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("KalkGruppeGetObjectId", 4555);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("KalkGruppeIsValid", 30030);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("KalkGruppeSetObject", 15000);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("KalkGruppeSetObjectId", 27957);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstGetObject", 44394);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstGetObjectId", 4555);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstIsValid", 30030);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstSetObject", 15000);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("MwstSetObjectId", 27957);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RgKopfGetObject", 44394);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RgKopfGetObjectId", 4555);
	// RgKopf alone has an IndexExists entry, matching the static RgKopfIndexExists wrappers that
	// take a RgKopf proxy as the key and optionally return the found id by reference.
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RgKopfIndexExists", 24295);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RgKopfIsValid", 30030);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RgKopfSetObject", 15000);
	RgKopfKalkGrpMwst.CheckSumMethodDict.Add("RgKopfSetObjectId", 27957);
	// The only query registered; Validate receives this dictionary alongside the method dictionary
	// and the class checksum 20841.
	RgKopfKalkGrpMwst.CheckSumQueryDict.Add("Extent", 24485);
}


/// <summary>Constructs a new instance of a VelleLor.RgKopfKalkGrpMwst.</summary>
public RgKopfKalkGrpMwst()
    : base()
{
}


/// <summary>Constructs a new instance of a VelleLor.RgKopfKalkGrpMwst and set the server side proxy object to be the specified class name.</summary>
/// <param name="conn">The connection to use to create the proxy object instance.</param>
/// <param name="args">Additional arguments for the constructor.</param>
public RgKopfKalkGrpMwst(CacheConnection conn, params object[] args)
    : base()
{
    // Init creates the server-side object on conn and binds this proxy to it, sending args as
    // constructor arguments. Using the constant ServerClassName, rather than a caller value, keeps
    // the server object and this proxy type in step.
    Init(conn, RgKopfKalkGrpMwst.ServerClassName, args);
}


/// <summary>Constructs a new instance of a VelleLor.RgKopfKalkGrpMwst.</summary>
/// <param name="conn">The connection to use to create the proxy object instance.</param>
public RgKopfKalkGrpMwst(CacheConnection conn)
    : base()
{
    // Same as the constructor above but sends no constructor arguments to the server.
    Init(conn, RgKopfKalkGrpMwst.ServerClassName);
}


/// <summary>Gets or Sets the value of BetragExklMwstNachAbzug property.</summary>
public virtual decimal? BetragExklMwstNachAbzug
{
    // Reads the property from the bound server object. All seventeen getters and setters in this
    // file follow this shape and differ only in property name and value type, so a change to the
    // sequence belongs in all of them.
    get
    {
        try
        {
            // The lock is taken on the connection object itself, so calls from every proxy and
            // static method sharing this connection run one at a time. Monitor is reentrant, so a
            // thread that already holds the lock may enter again without blocking.
            Monitor.Enter(this.Connection);
            // Checked after the lock and before a signature is taken, so a proxy without a live
            // connection fails before it touches the connection's call state; the finally blocks
            // still run and release the lock.
            AssertIsConnected();
            // Set before every call while holding the lock. Each wrapper in both parts of this
            // class does the same, so the value cannot be replaced by another thread between this
            // line and the call.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature carries return type, arguments and result for this one call. It is
            // used only inside the inner try, so the finally below always reaches Clear for it.
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Declaring tDecimal makes the result arrive as a CacheDecimalReturnValue. The
                // cast two lines down depends on this pairing, and a mismatch would throw
                // InvalidCastException.
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragExklMwstNachAbzug", sig);
                // The value is read before the finally clears the signature; reading it after
                // Clear would not see this call's result.
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Clear runs even when GetPropertyS throws, so the next call on this connection
                // starts from an empty signature.
                sig.Clear();
                // PostProcessing follows every call, successful or failed, and still runs while
                // the lock is held.
                Connection.PostProcessing();
            }
        }
        finally
        {
            // Released last, after Clear and PostProcessing, so no other thread can start a call
            // on this connection before this call's cleanup is done.
            Monitor.Exit(this.Connection);
        }
    }
    // Writes the value to the server object with the same locking and cleanup as the getter.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // The false marks value as input only. Compare SysDeleteExtent, which passes true
                // for the arguments it reads back from sig.Arguments afterwards.
                sig.Add(value, false);
                // No return type is declared for a set, so nothing is read back after
                // SetPropertyS.
                base.SetPropertyS("BetragExklMwstNachAbzug", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragExklMwstNachAbzugFw property.</summary>
public virtual decimal? BetragExklMwstNachAbzugFw
{
    // Identical to the BetragExklMwstNachAbzug getter apart from the server property name, which
    // must match its PropertyInfo entry in the static constructor.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragExklMwstNachAbzugFw", sig);
                // Cast pairs with the tDecimal return type declared two lines above.
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Setter with the same sequence, passing the value as an input argument.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragExklMwstNachAbzugFw", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragExklMwstVorAbzug property.</summary>
public virtual decimal? BetragExklMwstVorAbzug
{
    // Same getter sequence, for the server property BetragExklMwstVorAbzug.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragExklMwstVorAbzug", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence; the name string is the only part that links this wrapper to the server
    // property.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragExklMwstVorAbzug", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragExklMwstVorAbzugFw property.</summary>
public virtual decimal? BetragExklMwstVorAbzugFw
{
    // Same getter sequence, for BetragExklMwstVorAbzugFw.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragExklMwstVorAbzugFw", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragExklMwstVorAbzugFw.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragExklMwstVorAbzugFw", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragInklMwstNachAbzug property.</summary>
public virtual decimal? BetragInklMwstNachAbzug
{
    // Same getter sequence, for BetragInklMwstNachAbzug.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragInklMwstNachAbzug", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragInklMwstNachAbzug.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragInklMwstNachAbzug", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragInklMwstNachAbzugFw property.</summary>
public virtual decimal? BetragInklMwstNachAbzugFw
{
    // Same getter sequence, for BetragInklMwstNachAbzugFw.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragInklMwstNachAbzugFw", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragInklMwstNachAbzugFw.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragInklMwstNachAbzugFw", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragInklMwstVorAbzug property.</summary>
public virtual decimal? BetragInklMwstVorAbzug
{
    // Same getter sequence, for BetragInklMwstVorAbzug.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragInklMwstVorAbzug", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragInklMwstVorAbzug.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragInklMwstVorAbzug", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragInklMwstVorAbzugFw property.</summary>
public virtual decimal? BetragInklMwstVorAbzugFw
{
    // Same getter sequence, for BetragInklMwstVorAbzugFw.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragInklMwstVorAbzugFw", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragInklMwstVorAbzugFw.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragInklMwstVorAbzugFw", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragMwst property.</summary>
public virtual decimal? BetragMwst
{
    // Same getter sequence, for BetragMwst.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragMwst", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragMwst.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragMwst", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragMwstFw property.</summary>
public virtual decimal? BetragMwstFw
{
    // Same getter sequence, for BetragMwstFw.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragMwstFw", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragMwstFw.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragMwstFw", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragRabatt property.</summary>
public virtual decimal? BetragRabatt
{
    // Same getter sequence, for BetragRabatt.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragRabatt", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragRabatt.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragRabatt", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of BetragRabattFw property.</summary>
public virtual decimal? BetragRabattFw
{
    // Same getter sequence, for BetragRabattFw, the last Betrag property.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("BetragRabattFw", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same setter sequence for BetragRabattFw.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("BetragRabattFw", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of KalkGruppe property.</summary>
public virtual VelleLor.SD.KalkulationsGruppe KalkGruppe
{
    // Object-valued getter. The return type is given as a CLR Type instead of a ClientTypeId, so
    // the result arrives as a CacheObjReturnValue whose Value is then cast to the proxy class.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, typeof(VelleLor.SD.KalkulationsGruppe));
                base.GetPropertyS("KalkGruppe", sig);
                // The cast succeeds only when the returned object is a
                // VelleLor.SD.KalkulationsGruppe proxy; any other runtime type throws
                // InvalidCastException here, after which the finally blocks still clean up and
                // unlock.
                return (VelleLor.SD.KalkulationsGruppe)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Setter for an object-valued property; the proxy is sent rather than a plain value.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // The object overload of Add also takes the connection, unlike the decimal
                // setters, which pass only the value and false.
                sig.Add(value, Connection, null, false);
                base.SetPropertyS("KalkGruppe", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of Mwst property.</summary>
public virtual FenreRa.SD.Mwst Mwst
{
    // Same object-valued getter shape as KalkGruppe, typed to a proxy class outside this
    // namespace.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // Mwst comes from the FenreRa namespace. For the cast to succeed, the returned
                // object must be created as a FenreRa.SD.Mwst proxy.
                sig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                base.GetPropertyS("Mwst", sig);
                // Unwraps the CacheObjReturnValue and casts it to the type named in SetReturnType
                // above; the two must stay the same type.
                return (FenreRa.SD.Mwst)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Setter with the same object overload of Add as KalkGruppe.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // The connection is passed with the proxy, as in the other object-valued setters.
                sig.Add(value, Connection, null, false);
                base.SetPropertyS("Mwst", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of MwstSatz property.</summary>
public virtual decimal? MwstSatz
{
    // Decimal getter like the Betrag properties, with the same tDecimal return type and
    // PropertyInfo triple.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("MwstSatz", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same decimal setter sequence for MwstSatz.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("MwstSatz", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of RabattProzent property.</summary>
public virtual decimal? RabattProzent
{
    // Decimal getter for RabattProzent, same sequence as the Betrag properties.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                base.GetPropertyS("RabattProzent", sig);
                return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Same decimal setter sequence for RabattProzent.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                sig.Add(value, false);
                base.SetPropertyS("RabattProzent", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}



/// <summary>Gets or Sets the value of RgKopf property.</summary>
public virtual RgKopf RgKopf
{
    // Object-valued getter for the RgKopf reference, same shape as KalkGruppe and Mwst.
    get
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // The return type names VelleLor.RgKopf while the property is typed RgKopf;
                // inside this namespace both are the same class.
                sig.SetReturnType(Connection, typeof(VelleLor.RgKopf));
                base.GetPropertyS("RgKopf", sig);
                return (RgKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
    // Setter for the RgKopf reference, same shape as the other object-valued setters.
    set
    {
        try
        {
            Monitor.Enter(this.Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try
            {
                // The RgKopf proxy goes through the same object overload of Add that takes the
                // connection.
                sig.Add(value, Connection, null, false);
                base.SetPropertyS("RgKopf", sig);
            }
            finally
            {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>Invokes the %ComposeOid() method via server side proxy.</summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
    // Static, so there is no bound object and no AssertIsConnected. The caller's connection is
    // locked and used instead of this.Connection, and id is sent as the only argument.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // tVoid declares that no result is expected, so nothing is read back after
            // RunClassMethodS.
            sig.SetReturnType(conn, ClientTypeId.tVoid);
            sig.Add(id, false);
            // Runs the server class method by name on the class given by ServerClassName, with no
            // instance involved.
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the %DeleteExtent() method from %Persistent class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="concurrency">concurrency to set in the query.</param>
/// <param name="deletecount">deletecount be returned.</param>
/// <param name="instancecount">instancecount be returned.</param>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
    // deletecount and instancecount go to the server and come back replaced by the values it
    // leaves in them; the status of the call is the return value.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(concurrency, false);
            // true marks the argument as by-reference. Positions follow the order of the Add
            // calls: concurrency is 0, deletecount is 1 and instancecount is 2.
            sig.Add(deletecount, true);
            sig.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%DeleteExtent", sig);
            // Read by index before the finally clears the signature. With the order above, index 1
            // is deletecount and index 2 instancecount, so reordering or inserting an Add means
            // changing these indices.
            deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
            instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
            // The server status is returned to the caller; the by-reference values above are
            // already copied out at this point.
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/// <summary>Invokes the %DeleteExtent() method from %Persistent class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="concurrency">concurrency to set in the query.</param>
/// <param name="deletecount">deletecount be returned.</param>
/// <param name="instancecount">instancecount be returned.</param>
/// <param name="pInitializeExtent">pInitializeExtent argument.</param>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
    // Overload that adds pInitializeExtent as a fourth argument.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(concurrency, false);
            sig.Add(deletecount, true);
            sig.Add(instancecount, true);
            // Added after the two by-reference arguments, at index 3, so the read-back indices 1
            // and 2 stay the same as in the overload above.
            sig.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%DeleteExtent", sig);
            deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
            instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}


/// <summary>Invokes the %IsA() method via server side proxy.</summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
    // Sends isclass to the server %IsA method and returns its integer result.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // tInt comes back as a CacheIntReturnValue and is returned as long?.
            sig.SetReturnType(conn, ClientTypeId.tInt);
            sig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%IsA", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}


/// <summary>Invokes the %SaveIndices() method from %Persistent class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    // First of four SysSaveIndices overloads, which send zero to three arguments: pStartId, then
    // pEndId, then lockExtent, always in that order, since the server receives them by position.
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            // No arguments are added here; only the status is read back.
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}


/// <summary>Invokes the %SaveIndices() method from %Persistent class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="pStartId">pStartId argument.</param>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            // pStartId is the only argument, at position 0.
            sig.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}


/// <summary>Invokes the %SaveIndices() method from %Persistent class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="pStartId">pStartId argument.</param>
/// <param name="pEndId">pEndId argument.</param>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            // pEndId follows pStartId at position 1; swapping the two Add calls would swap their
            // meaning on the server.
            sig.Add(pStartId, false);
            sig.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}


/// <summary>Invokes the %SaveIndices() method from %Persistent class via server side proxy.</summary>
/// <param name="conn">The connection to the remote server.</param>
/// <param name="pStartId">pStartId argument.</param>
/// <param name="pEndId">pEndId argument.</param>
/// <param name="lockExtent">lockExtent argument.</param>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
            sig.SetReturnType(conn, ClientTypeId.tStatus);
            sig.Add(pStartId, false);
            sig.Add(pEndId, false);
            // lockExtent is third, at position 2, after both id bounds.
            sig.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, RgKopfKalkGrpMwst.ServerClassName, "%SaveIndices", sig);
            return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
            sig.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        // Released after the signature is cleared and PostProcessing has run, as in every wrapper
        // in this file.
        Monitor.Exit(conn);
    }
}


}
}
