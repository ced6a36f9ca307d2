/*
 * Exposes the server persistent class VelleLor.SD.DTypFormular to .NET as a proxy: every property
 * and method here is a remote call over a CacheConnection. Each call follows the same path. It
 * locks the connection, points it at this assembly, takes a method signature from it, sets the
 * expected return type and adds the arguments in server order. It then runs the named server
 * method or property, casts the reply and any by-reference arguments back, and in a finally block
 * clears the signature and runs the connection's post-processing. Instance members use the
 * object's own Connection; static members take the connection as a parameter and address the class
 * by ServerClassName. The static constructor registers this type with CacheConnection and fills
 * the property list and per-method and per-query number tables that ValidateRuntimeMetaInfo passes
 * to the server's class definition.
 */
namespace VelleLor.SD
{
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Properties have no backing fields in this class. Each get or set is its own server round trip
/// through GetPropertyS or SetPropertyS, so reading a property twice asks the server twice.
/// </summary>
public class DTypFormular : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Used to bind new instances through Init, run every class method, open objects, build nothing
	/// else and register the client type. Changing it redirects every call in this class to a
	/// different server class.
	/// </summary>
	public const string ServerClassName = "VelleLor.SD.DTypFormular";
	/// <summary>
	/// Handed, together with the property list and both number tables, to
	/// GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Codes passed to SetReturnType. Each call pairs its code with the ReturnValue subtype it
	/// later casts to: Integer with CacheIntReturnValue, Binary with CacheBinaryReturnValue, String
	/// with CacheStringReturnValue, Status with CacheStatusReturnValue and Boolean with
	/// CacheBooleanReturnValue. Void calls read nothing back. Calls returning objects pass a Type
	/// instead of a code. A mismatched pair would make the explicit cast throw
	/// InvalidCastException.
	/// </summary>
	private const int ReturnTypeVoid = -1;
	private const int ReturnTypeInteger = 1;
	private const int ReturnTypeBinary = 3;
	private const int ReturnTypeString = 4;
	private const int ReturnTypeStatus = 5;
	private const int ReturnTypeBoolean = 9;



	/// <summary>
	/// Reference to a Drucktyp proxy, stored on the server as the property named "Drucktyp". The
	/// getter returns whatever object the server hands back, cast to Drucktyp.
	/// </summary>
	virtual public VelleLor.SD.Drucktyp Drucktyp 
	{
		get {

			// The lock spans the signature's whole life, including the finally block. Another
			// thread using the same connection therefore cannot start a call while this one is
			// being set up, run or cleaned up.
			lock(Connection) {
				// Checked inside the lock and before a signature is taken, so nothing is prepared
				// on a proxy that has no live connection.
				AssertIsConnected(); 
				// Assigned on every call because the setting belongs to the connection, not the
				// proxy. Any other code sharing the connection may have changed it since this
				// object's last call.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature carries the return type and the arguments in positional order.
				// After the call, it also holds the return value and any updated by-reference
				// arguments.
				CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
				// Object-valued read: the return type is given as a Type, and the reply is a
				// CacheObjReturnValue whose Value is cast to Drucktyp.
				try {
					//@@GENERATOR
					_cachemtdsig.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));GetPropertyS("Drucktyp", _cachemtdsig);return (VelleLor.SD.Drucktyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cachemtdsig.ReturnValue).Value;
				}
				finally { 
					// Runs whether the server call returned or threw, so this signature carries no
					// arguments or return value into the next call on the connection.
					_cachemtdsig.Clear(); 
					// Also runs on both paths, after Clear. The Open and OpenId overloads run it
					// too, even though they take no signature.
					Connection.PostProcessing(); 
				}
			}
		}
		// The setter adds the value together with Connection, as the object-valued setters in this
		// class do. It then sends it as property "Drucktyp"; nothing is read back.
		set {

			lock(Connection) {
				AssertIsConnected(); 
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
				try {
					//@@GENERATOR
					_cachemtdsig.Add(value, Connection);SetPropertyS("Drucktyp", _cachemtdsig);
				}
				finally { 
					_cachemtdsig.Clear(); 
					Connection.PostProcessing(); 
				}
			}
		}
	}

	/// <summary>
	/// Same pattern as Drucktyp, for the server property "Formular" holding a Formular proxy.
	/// </summary>
	virtual public VelleLor.SD.Formular Formular 
	{
		get {

			lock(Connection) {
				AssertIsConnected(); 
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
				try {
					//@@GENERATOR
					_cachemtdsig.SetReturnType(Connection, typeof(VelleLor.SD.Formular));GetPropertyS("Formular", _cachemtdsig);return (VelleLor.SD.Formular)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cachemtdsig.ReturnValue).Value;
				}
				finally { 
					_cachemtdsig.Clear(); 
					Connection.PostProcessing(); 
				}
			}
		}
		set {

			lock(Connection) {
				AssertIsConnected(); 
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
				try {
					//@@GENERATOR
					_cachemtdsig.Add(value, Connection);SetPropertyS("Formular", _cachemtdsig);
				}
				finally { 
					_cachemtdsig.Clear(); 
					Connection.PostProcessing(); 
				}
			}
		}
	}

	/// <summary>
	/// Integer property: the getter asks for ReturnTypeInteger and reads a CacheIntReturnValue.
	/// </summary>
	virtual public System.Nullable<long> FormularTyp 
	{
		get {

			lock(Connection) {
				AssertIsConnected(); 
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
				// The reply's Value is cast to long?, which gives the property its nullable type.
				try {
					//@@GENERATOR
					_cachemtdsig.SetReturnType(Connection, ReturnTypeInteger);GetPropertyS("FormularTyp", _cachemtdsig);return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cachemtdsig.ReturnValue).Value;
				}
				finally { 
					_cachemtdsig.Clear(); 
					Connection.PostProcessing(); 
				}
			}
		}
		set {

			lock(Connection) {
				AssertIsConnected(); 
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
				// The long? is added without the connection argument, unlike the two object-valued
				// setters, which pass Connection with the value.
				try {
					//@@GENERATOR
					_cachemtdsig.Add(value);SetPropertyS("FormularTyp", _cachemtdsig);
				}
				finally { 
					_cachemtdsig.Clear(); 
					Connection.PostProcessing(); 
				}
			}
		}
	}



	/// <summary>
	/// Filled by the static constructor with three entries, one per property above, and later
	/// copied by GetAllPropertiesInfoColn. It is static, so every instance shares it.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
	/// <summary>
	/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo, so code holding
	/// only a CachePersistent can run this class's checks.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

	/// <summary>
	/// Keyed by server method name and by query name. Dictionary.Add in the static constructor
	/// throws ArgumentException on a repeated key, which would fail type initialization, so each
	/// name may appear once. The capacities of 28 and 1 equal the number of entries added.
	/// </summary>
	static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(28);
	static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);


	/// <summary>
	/// Calls only the base constructor and not Init, so the object is not bound to a connection or
	/// server class here. Instance members then depend on AssertIsConnected.
	/// </summary>
	public DTypFormular() : base() {}
	/// <summary>
	/// Binds a new server object of ServerClassName through Init and passes any extra args along.
	/// The overload below does the same without args.
	/// </summary>
	public DTypFormular(CacheConnection conn, params object[] args) { Init(conn, DTypFormular.ServerClassName, args);}
	public DTypFormular(CacheConnection conn) { Init(conn, DTypFormular.ServerClassName); }


	/// <summary>
	/// Runs the server class method %ComposeOid with the id. With ReturnTypeVoid nothing is read
	/// back, so whatever the server builds does not reach the caller.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeVoid);_cachemtdsig.Add(id);RunClassMethodS(conn, DTypFormular.ServerClassName, "%ComposeOid", _cachemtdsig);
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }


	/// <summary>
	/// Runs %DeleteExtent. concurrency is argument 0; deletecount and instancecount are added with
	/// the by-reference flag as arguments 1 and 2, so they are read back from Arguments[1] and
	/// Arguments[2]. The ref strings are overwritten only if the server call returns normally. The
	/// returned CacheStatus carries the server's outcome.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(concurrency);_cachemtdsig.Add(deletecount, true);_cachemtdsig.Add(instancecount, true);RunClassMethodS(conn, DTypFormular.ServerClassName, "%DeleteExtent", _cachemtdsig);deletecount = ((CacheStringArgument)_cachemtdsig.Arguments[1]).Value;instancecount = ((CacheStringArgument)_cachemtdsig.Arguments[2]).Value;return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	/// <summary>
	/// pInitializeExtent is added fourth, after the two by-reference arguments. The read-back
	/// indices 1 and 2 therefore stay the same as in the shorter overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(concurrency);_cachemtdsig.Add(deletecount, true);_cachemtdsig.Add(instancecount, true);_cachemtdsig.Add(pInitializeExtent);RunClassMethodS(conn, DTypFormular.ServerClassName, "%DeleteExtent", _cachemtdsig);deletecount = ((CacheStringArgument)_cachemtdsig.Arguments[1]).Value;instancecount = ((CacheStringArgument)_cachemtdsig.Arguments[2]).Value;return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	/// <summary>
	/// Runs %IsA with a class name and returns the server's integer reply as long?.
	/// </summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeInteger);_cachemtdsig.Add(isclass);RunClassMethodS(conn, DTypFormular.ServerClassName, "%IsA", _cachemtdsig);return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	/// <summary>
	/// The %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent they
	/// add. Arguments are positional, so a caller wanting lockExtent must also supply both ids.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);RunClassMethodS(conn, DTypFormular.ServerClassName, "%SaveIndices", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(pStartId);RunClassMethodS(conn, DTypFormular.ServerClassName, "%SaveIndices", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(pStartId);_cachemtdsig.Add(pEndId);RunClassMethodS(conn, DTypFormular.ServerClassName, "%SaveIndices", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(pStartId);_cachemtdsig.Add(pEndId);_cachemtdsig.Add(lockExtent);RunClassMethodS(conn, DTypFormular.ServerClassName, "%SaveIndices", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Runs the server class method DeleteByDrucktyp with a Drucktyp OID string and a FormularTyp
	/// value, in that order. It is declared void, so no result or status reaches the caller.
	/// </summary>
	public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeVoid);_cachemtdsig.Add(drucktypOid);_cachemtdsig.Add(formularTyp);RunClassMethodS(conn, DTypFormular.ServerClassName, "DeleteByDrucktyp", _cachemtdsig);
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Instance method: runs DrucktypGetObject on this object's server instance and returns the
	/// binary reply as byte[].
	/// </summary>
	virtual public byte[] DrucktypGetObject() 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeBinary);RunMethodS("DrucktypGetObject", _cachemtdsig);return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	/// <summary>
	/// Same call with force added as its single argument.
	/// </summary>
	virtual public byte[] DrucktypGetObject(System.Nullable<long> force) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeBinary);_cachemtdsig.Add(force);RunMethodS("DrucktypGetObject", _cachemtdsig);return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	/// <summary>
	/// String counterpart, read as a CacheStringReturnValue. The overload below adds force as one
	/// argument.
	/// </summary>
	virtual public string DrucktypGetObjectId() 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeString);RunMethodS("DrucktypGetObjectId", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	virtual public string DrucktypGetObjectId(System.Nullable<long> force) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeString);_cachemtdsig.Add(force);RunMethodS("DrucktypGetObjectId", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}



	/// <summary>
	/// Class method taking a Drucktyp proxy. It is added with the connection, its declared type and
	/// the flag false, whereas the by-reference string arguments in this class pass true. Because
	/// K1 is the only argument before id, the ref overload below reads id from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> DrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);RunClassMethodS(conn, DTypFormular.ServerClassName, "DrucktypIndexExists", _cachemtdsig);return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	/// <summary>
	/// id is sent as the second argument and overwritten from Arguments[1] after the call. The
	/// Boolean reply is returned as bool?.
	/// </summary>
	public static System.Nullable<bool> DrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1, ref string id) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);_cachemtdsig.Add(id, true);RunClassMethodS(conn, DTypFormular.ServerClassName, "DrucktypIndexExists", _cachemtdsig);id = ((CacheStringArgument)_cachemtdsig.Arguments[1]).Value;return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Sends the value as a plain string and returns the server's status for it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(CacheConnection conn, string value) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(value);RunClassMethodS(conn, DTypFormular.ServerClassName, "DrucktypIsValid", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Sends a byte[] to the server method DrucktypSetObject. The returned CacheStatus is the only
	/// report of the outcome, so callers need to inspect it.
	/// </summary>
	virtual public InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObject(byte[] newvalue) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeStatus);_cachemtdsig.Add(newvalue);RunMethodS("DrucktypSetObject", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	/// <summary>
	/// String counterpart taking an id; it likewise reports only through the returned status.
	/// </summary>
	virtual public InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObjectId(string newid) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeStatus);_cachemtdsig.Add(newid);RunMethodS("DrucktypSetObjectId", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}



	/// <summary>
	/// The Formular members below repeat the Drucktyp ones with the server method names changed;
	/// argument order and return handling are identical.
	/// </summary>
	virtual public byte[] FormularGetObject() 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeBinary);RunMethodS("FormularGetObject", _cachemtdsig);return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	virtual public byte[] FormularGetObject(System.Nullable<long> force) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeBinary);_cachemtdsig.Add(force);RunMethodS("FormularGetObject", _cachemtdsig);return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	virtual public string FormularGetObjectId() 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeString);RunMethodS("FormularGetObjectId", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	virtual public string FormularGetObjectId(System.Nullable<long> force) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeString);_cachemtdsig.Add(force);RunMethodS("FormularGetObjectId", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}



	/// <summary>
	/// Takes a Formular proxy and, like DrucktypIndexExists, sends it with the connection, its
	/// declared type and false.
	/// </summary>
	public static System.Nullable<bool> FormularIndexExists(CacheConnection conn, VelleLor.SD.Formular K1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1, conn, typeof(VelleLor.SD.Formular), false);RunClassMethodS(conn, DTypFormular.ServerClassName, "FormularIndexExists", _cachemtdsig);return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	/// <summary>
	/// id is the second argument, so it is read back from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> FormularIndexExists(CacheConnection conn, VelleLor.SD.Formular K1, ref string id) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1, conn, typeof(VelleLor.SD.Formular), false);_cachemtdsig.Add(id, true);RunClassMethodS(conn, DTypFormular.ServerClassName, "FormularIndexExists", _cachemtdsig);id = ((CacheStringArgument)_cachemtdsig.Arguments[1]).Value;return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	public static InterSystems.Data.CacheTypes.CacheStatus FormularIsValid(CacheConnection conn, string value) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(value);RunClassMethodS(conn, DTypFormular.ServerClassName, "FormularIsValid", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Returns the server's status for setting Formular from a byte[].
	/// </summary>
	virtual public InterSystems.Data.CacheTypes.CacheStatus FormularSetObject(byte[] newvalue) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeStatus);_cachemtdsig.Add(newvalue);RunMethodS("FormularSetObject", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}

	virtual public InterSystems.Data.CacheTypes.CacheStatus FormularSetObjectId(string newid) 
	{

		lock(Connection) {
			AssertIsConnected(); 
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature _cachemtdsig = Connection.GetMtdSignature();
			try {
				//@@GENERATOR
				_cachemtdsig.SetReturnType(Connection, ReturnTypeStatus);_cachemtdsig.Add(newid);RunMethodS("FormularSetObjectId", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
			}
			finally { 
				_cachemtdsig.Clear(); 
				Connection.PostProcessing(); 
			}
		}
	}



	/// <summary>
	/// Class method that sends one string and reads the server's integer reply as long?. The
	/// argument is passed on unchanged.
	/// </summary>
	public static System.Nullable<long> FormularTypDisplayToLogical(CacheConnection conn, string _argument1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeInteger);_cachemtdsig.Add(_argument1);RunClassMethodS(conn, DTypFormular.ServerClassName, "FormularTypDisplayToLogical", _cachemtdsig);return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Sends one string and returns the server's status for it.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(_argument1);RunClassMethodS(conn, DTypFormular.ServerClassName, "FormularTypIsValid", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Sends a long? and returns the server's string reply.
	/// </summary>
	public static string FormularTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeString);_cachemtdsig.Add(_argument1);RunClassMethodS(conn, DTypFormular.ServerClassName, "FormularTypLogicalToDisplay", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// The three lookups starting here share one shape: a Drucktyp OID string and a FormularTyp
	/// value, added in that order. This one reads an integer reply. The next two read strings from
	/// two separately named server methods.
	/// </summary>
	public static System.Nullable<long> GetFormularNrByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeInteger);_cachemtdsig.Add(drucktypOid);_cachemtdsig.Add(formularTyp);RunClassMethodS(conn, DTypFormular.ServerClassName, "GetFormularNrByDrucktyp", _cachemtdsig);return (System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static string GetFormularOidByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeString);_cachemtdsig.Add(drucktypOid);_cachemtdsig.Add(formularTyp);RunClassMethodS(conn, DTypFormular.ServerClassName, "GetFormularOidByDrucktyp", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeString);_cachemtdsig.Add(drucktypOid);_cachemtdsig.Add(formularTyp);RunClassMethodS(conn, DTypFormular.ServerClassName, "GetOidByDrucktyp", _cachemtdsig);return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }




	/// <summary>
	/// Deletes by the string key K1 and reports only through the returned status. The overload
	/// below adds concurrency as a second argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(K1);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYDelete", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeStatus);_cachemtdsig.Add(K1);_cachemtdsig.Add(concurrency);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYDelete", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Boolean existence check by K1. In the ref overload id is the second argument and is read
	/// back from Arguments[1].
	/// </summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYExists", _cachemtdsig);return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1);_cachemtdsig.Add(id, true);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYExists", _cachemtdsig);id = ((CacheStringArgument)_cachemtdsig.Arguments[1]).Value;return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Opens through the server class method IDKEYOpen and casts the CacheObjReturnValue to
	/// DTypFormular, so the result is a proxy of this class.
	/// </summary>
	public static VelleLor.SD.DTypFormular IDKEYOpen(CacheConnection conn, string K1) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, typeof(VelleLor.SD.DTypFormular));_cachemtdsig.Add(K1);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYOpen", _cachemtdsig);return (VelleLor.SD.DTypFormular)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static VelleLor.SD.DTypFormular IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, typeof(VelleLor.SD.DTypFormular));_cachemtdsig.Add(K1);_cachemtdsig.Add(concurrency);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYOpen", _cachemtdsig);return (VelleLor.SD.DTypFormular)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	/// <summary>
	/// sc is added third, with the connection and the by-reference flag, and read back from
	/// Arguments[2] as a CacheStatusArgument. The caller thus gets a status alongside the returned
	/// object.
	/// </summary>
	public static VelleLor.SD.DTypFormular IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, typeof(VelleLor.SD.DTypFormular));_cachemtdsig.Add(K1);_cachemtdsig.Add(concurrency);_cachemtdsig.Add(sc, conn, true);RunClassMethodS(conn, DTypFormular.ServerClassName, "IDKEYOpen", _cachemtdsig);sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_cachemtdsig.Arguments[2]).Value;return (VelleLor.SD.DTypFormular)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }


	/// <summary>
	/// Returns a CacheBinaryStream object from the server class method OutputStream, with
	/// DrucktypOid, FormularTyp and Sprache added in that order.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(CacheConnection conn, string DrucktypOid, System.Nullable<long> FormularTyp, string Sprache) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));_cachemtdsig.Add(DrucktypOid);_cachemtdsig.Add(FormularTyp);_cachemtdsig.Add(Sprache);RunClassMethodS(conn, DTypFormular.ServerClassName, "OutputStream", _cachemtdsig);return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Existence check on the two-part key K1, K2. In the ref overload id is the third argument, so
	/// it is read from Arguments[2].
	/// </summary>
	public static System.Nullable<bool> PKeyExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1);_cachemtdsig.Add(K2);RunClassMethodS(conn, DTypFormular.ServerClassName, "PKeyExists", _cachemtdsig);return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }

	public static System.Nullable<bool> PKeyExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _cachemtdsig = conn.GetMtdSignature(); try {
			//@@GENERATOR
			_cachemtdsig.SetReturnType(conn, ReturnTypeBoolean);_cachemtdsig.Add(K1);_cachemtdsig.Add(K2);_cachemtdsig.Add(id, true);RunClassMethodS(conn, DTypFormular.ServerClassName, "PKeyExists", _cachemtdsig);id = ((CacheStringArgument)_cachemtdsig.Arguments[2]).Value;return (System.Nullable<bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_cachemtdsig.ReturnValue).Value;
		} finally { _cachemtdsig.Clear(); conn.PostProcessing(); } } }



	/// <summary>
	/// Builds but does not run a command whose text uses the ODBC call escape for the Extent
	/// procedure. In that text the package is written VelleLor_SD, with an underscore instead of a
	/// dot. The caller executes the command.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) { return new CacheCommand("{ call VelleLor_SD.DTypFormular_Extent}", conn); }


	/// <summary>
	/// The Open overloads pass the object's id as bytes straight to conn.OpenProxyObj with this
	/// type. They take no method signature, so the finally block only runs PostProcessing. The
	/// overloads with status hand it back through out.
	/// </summary>
	public static VelleLor.SD.DTypFormular Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, concurrency, typeof(VelleLor.SD.DTypFormular), out status); } finally { conn.PostProcessing(); } } }


	public static VelleLor.SD.DTypFormular Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, typeof(VelleLor.SD.DTypFormular), out status); } finally { conn.PostProcessing(); } } }

	public static VelleLor.SD.DTypFormular Open(CacheConnection conn, byte[] id) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, typeof(VelleLor.SD.DTypFormular)); } finally { conn.PostProcessing(); } } }

	/// <summary>
	/// The fullest overload also passes a timeout after concurrency.
	/// </summary>
	public static VelleLor.SD.DTypFormular Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, concurrency, timeout, typeof(VelleLor.SD.DTypFormular), out status); } finally { conn.PostProcessing(); } } }


	/// <summary>
	/// The OpenId overloads mirror Open but take the id as a string.
	/// </summary>
	public static VelleLor.SD.DTypFormular OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, concurrency, typeof(VelleLor.SD.DTypFormular), out status); } finally { conn.PostProcessing(); } } }

	public static VelleLor.SD.DTypFormular OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, typeof(VelleLor.SD.DTypFormular), out status); } finally { conn.PostProcessing(); } } }

	public static VelleLor.SD.DTypFormular OpenId(CacheConnection conn, string id) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, typeof(VelleLor.SD.DTypFormular)); } finally { conn.PostProcessing(); } } }

	public static VelleLor.SD.DTypFormular OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{	lock(conn) { conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
			try { return (VelleLor.SD.DTypFormular)conn.OpenProxyObj(ServerClassName, 
			//@@GENERATOR
			id, concurrency, timeout, typeof(VelleLor.SD.DTypFormular), out status); } finally { conn.PostProcessing(); } } }



	/// <summary>
	/// These three delegate to CachePersistent helpers with ServerClassName. They take no lock and
	/// set no assembly here themselves.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) { return CachePersistent.ExistsIdInternal(conn, DTypFormular.ServerClassName, id); }
	public static CacheStatus DeleteId(CacheConnection conn, string id) { return CachePersistent.DeleteIdInternal(conn, DTypFormular.ServerClassName, id); }
	public static CacheStatus KillExtent(CacheConnection conn) { return CachePersistent.KillExtentInternal(conn, DTypFormular.ServerClassName); }







	/// <summary>
	/// Null until the first call to GetAllPropertiesInfoColn builds it.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Fetches from the connection the runtime class definition for ServerClassName. It passes that
	/// definition ClassCheckSum, the property list, both number tables and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {		
		GenRuntimeClassDef _classdef = conn.GetGenRuntimeClassDef(DTypFormular.ServerClassName);
		if (_classdef.Validate(DTypFormular.ClassCheckSum, DTypFormular.PropertyInfoColn, DTypFormular.CheckSumMethodDict, DTypFormular.CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
	}

	/// <summary>
	/// Builds a new list from PropertyInfoColn on the first call and returns that same list on
	/// every later call. The static constructor has run before any static method, so the copy holds
	/// its three entries. Later changes to PropertyInfoColn do not reach the cached copy.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (DTypFormular.AllPropertiesInfoColn != null) return DTypFormular.AllPropertiesInfoColn;

		DTypFormular.AllPropertiesInfoColn = new List<PropertyInfo>(DTypFormular.PropertyInfoColn); return DTypFormular.AllPropertiesInfoColn;
	}
/// <summary>
/// Lets an instance add its server class name through the static method below.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) { DTypFormular.AddToRuntimeMetaInfoClassList(list); }


/// <summary>
/// Appends ServerClassName with List.Add, which does not check for duplicates, so calling it twice
/// with the same list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
		list.Add(DTypFormular.ServerClassName);
	}
/// <summary>
/// Reports the same name every call in this proxy sends to the server.
/// </summary>
public override string ClassServerName() { return DTypFormular.ServerClassName; }

public override bool IsClassGeneratedImpl() { return true; }

/// <summary>
/// Runs once, before the type's first use. AddClientTypeDescr ties ServerClassName to this .NET
/// type in CacheConnection. The property list and the number tables read by ValidateRuntimeMetaInfo
/// are filled after that.
/// </summary>
static DTypFormular() {
		CacheConnection.AddClientTypeDescr(DTypFormular.ServerClassName, typeof(DTypFormular));


		// One entry per property, in the order the properties are declared above. The arguments
		// are passed to PropertyInfo as given.
		DTypFormular.PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 29392L));
		DTypFormular.PropertyInfoColn.Add(new PropertyInfo("Formular", 0, 0, 28774L));
		DTypFormular.PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524L));

		// Every server method name used by the calls above appears here once, spelled exactly as
		// passed to RunClassMethodS or RunMethodS, with a number for each.
		DTypFormular.CheckSumMethodDict.Add("%ComposeOid", 25785);
		DTypFormular.CheckSumMethodDict.Add("%DeleteExtent", 56782);
		DTypFormular.CheckSumMethodDict.Add("%IsA", 40977);
		DTypFormular.CheckSumMethodDict.Add("%SaveIndices", 30436);
		DTypFormular.CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
		DTypFormular.CheckSumMethodDict.Add("DrucktypGetObject", 44394);
		DTypFormular.CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
		DTypFormular.CheckSumMethodDict.Add("DrucktypIndexExists", 44942);
		DTypFormular.CheckSumMethodDict.Add("DrucktypIsValid", 30030);
		DTypFormular.CheckSumMethodDict.Add("DrucktypSetObject", 15000);
		DTypFormular.CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
		DTypFormular.CheckSumMethodDict.Add("FormularGetObject", 44394);
		DTypFormular.CheckSumMethodDict.Add("FormularGetObjectId", 4555);
		DTypFormular.CheckSumMethodDict.Add("FormularIndexExists", 11253);
		DTypFormular.CheckSumMethodDict.Add("FormularIsValid", 30030);
		DTypFormular.CheckSumMethodDict.Add("FormularSetObject", 15000);
		DTypFormular.CheckSumMethodDict.Add("FormularSetObjectId", 27957);
		DTypFormular.CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
		DTypFormular.CheckSumMethodDict.Add("FormularTypIsValid", 4756);
		DTypFormular.CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
		DTypFormular.CheckSumMethodDict.Add("GetFormularNrByDrucktyp", 53983);
		DTypFormular.CheckSumMethodDict.Add("GetFormularOidByDrucktyp", 27623);
		DTypFormular.CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
		DTypFormular.CheckSumMethodDict.Add("IDKEYDelete", 46328);
		DTypFormular.CheckSumMethodDict.Add("IDKEYExists", 13237);
		DTypFormular.CheckSumMethodDict.Add("IDKEYOpen", 453);
		DTypFormular.CheckSumMethodDict.Add("OutputStream", 35191);
		DTypFormular.CheckSumMethodDict.Add("PKeyExists", 59327);
		// The single query entry, named Extent, the same name used in the command text built by
		// Extent.
		DTypFormular.CheckSumQueryDict.Add("Extent", 42139);
	}
}


}
