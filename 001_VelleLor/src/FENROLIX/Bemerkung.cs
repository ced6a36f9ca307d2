/*
 * Wraps the Caché server class FENROLIX.Bemerkung for .NET code. Each property read or write,
 * instance method, class method and record check or delete becomes one round trip over a
 * CacheConnection. Each property accessor and server-method wrapper follows the same steps: lock
 * the connection, take a signature from GetMtdSignature, set its return type, add the arguments in
 * server parameter order, run the call, then copy back ref arguments and the return value. Every
 * path ends with Message.Clear and PostProcessing. The static constructor fills the property list
 * and checksum tables that ValidateRuntimeMetaInfo passes to the server's class definition.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FENROLIX
{
	/// <summary>
	/// Instance members work through the base class's Connection and check it with
	/// AssertIsConnected. Static members take the connection as their first parameter instead and
	/// do no such check.
	/// </summary>
	public class Bemerkung : CachePersistent
	{
		/// <summary>
		/// Makes no Init call, unlike the other two constructors, so no connection or server class
		/// name is passed anywhere from here.
		/// </summary>
		public Bemerkung() : base() { }
		/// <summary>
		/// Passes ServerClassName and the params array to Init. Because the parameter is params,
		/// callers may omit the extra arguments and args is then an empty array.
		/// </summary>
		public Bemerkung(CacheConnection conn, params object[] args) :
			base()
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Uses the two-argument Init, so no constructor arguments reach Init at all, rather than
		/// an empty array.
		/// </summary>
		public Bemerkung(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
		#region Static fields

		/// <summary>
		/// Every class-method call, OpenProxyObj call and base helper in this class is addressed by
		/// this name. It is also the key under which the static constructor registers this type and
		/// the name ClassServerName reports.
		/// </summary>
		public const string ServerClassName = "FENROLIX.Bemerkung";
		/// <summary>
		/// Passed to classDef.Validate as the class checksum. As a C# const, its value is copied
		/// into referencing assemblies when they compile, so those assemblies see a change only
		/// after they are rebuilt.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps server method names to checksums, filled once in the static constructor.
		/// Dictionary.Add throws on a repeated key, so adding a name twice would make the static
		/// constructor fail and leave the whole type unusable.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the single query entry, keyed the same way as the method table.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds the four properties in the order they are added. GetAllPropertiesInfoColn copies
		/// its list from this one.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until the first call of GetAllPropertiesInfoColn, which fills and then keeps
		/// it.
		/// </summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		#endregion

		/// <summary>
		/// Runs once, before the first use of any member of the class. The capacities match the
		/// entries added: 41 method names, 1 query and 4 properties. If anything here throws, every
		/// later access to the type raises TypeInitializationException.
		/// </summary>
		static Bemerkung()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(41);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
			// Registers this .NET type under ServerClassName with CacheConnection. Since it runs
			// in the static constructor, the registration is in place before any method of this
			// class runs.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bemerkung));
			// The names match the strings the accessors below pass to GetPropertyS and
			// SetPropertyS. The numeric arguments are handed to Validate as they are.
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkungstyp", 0, 0, 14648));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
			// The keys are the names the wrappers send through RunMethodS or RunClassMethodS. The
			// Sys-prefixed wrappers send the %-prefixed names. Several keys share a value, for
			// example all eight GetMand… string lookups.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("BemerkungstypGetObject", 44394);
			CheckSumMethodDict.Add("BemerkungstypGetObjectId", 4555);
			CheckSumMethodDict.Add("BemerkungstypIsValid", 30030);
			CheckSumMethodDict.Add("BemerkungstypSetObject", 15000);
			CheckSumMethodDict.Add("BemerkungstypSetObjectId", 27957);
			CheckSumMethodDict.Add("GetBemerkungTextLine", 65061);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 64437);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIndexExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			// This is the only query entry; Extent below builds a command for a procedure whose
			// name ends in the same word.
			CheckSumQueryDict.Add("Extent", 44281);
		}

		#region  Properties and methods
		/// <summary>
		/// The getter sets the return type to DBAdressen.Adresse before GetPropertyS, then casts
		/// the object held in CacheObjReturnValue. A null Value passes that cast and is returned as
		/// null.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse
		{
			get
			{
				// Instance and static members all lock the same connection object, so their calls
				// on one connection run one at a time. Monitor locks are reentrant, so a wrapper
				// called on the same thread while that lock is already held does not deadlock.
				lock (Connection)
				{
					// Instance members check the connection before building a signature. The
					// static wrappers further down skip this check.
					AssertIsConnected();
					// Set inside the lock, so other code that also locks this connection cannot
					// change it between here and PostProcessing.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is filled, sent and cleared in finally. Results are read
					// inside the try because nothing may be taken from the message after Clear.
					var Message = Connection.GetMtdSignature();
					try
					{
						// The code passed to SetReturnType and the ReturnValue class cast below go
						// together. Changing one without the other makes that cast throw
						// InvalidCastException.
						Message.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Adresse", Message);
						return (DBAdressen.Adresse)((CacheObjReturnValue)Message.ReturnValue).Value;
					}
					finally
					{
						// Runs even when GetPropertyS throws, so the signature is emptied and
						// PostProcessing is called on every path before the lock is released.
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						// Object values go in as ICacheObject together with the connection. The
						// trailing false matches every non-ref argument in this class; ref
						// arguments are added with true and read back from Message.Arguments.
						Message.Add((ICacheObject)value, Connection, null, false);
						// No status is read back, so the setter gives the caller nothing to
						// inspect beyond a possible exception.
						SetPropertyS("Adresse", Message);
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Uses the same get and set steps as Adresse, with FENROLIX.SD.Bemerkungstyp as both the
		/// declared return type and the cast target.
		/// </summary>
		public virtual FENROLIX.SD.Bemerkungstyp Bemerkungstyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						Message.SetReturnType(Connection, typeof(FENROLIX.SD.Bemerkungstyp));
						GetPropertyS("Bemerkungstyp", Message);
						return (FENROLIX.SD.Bemerkungstyp)((CacheObjReturnValue)Message.ReturnValue).Value;
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						Message.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Bemerkungstyp", Message);
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property. The getter reads CacheStringReturnValue instead of an object wrapper,
		/// and the setter adds the string directly, without the connection or an ICacheObject cast.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						Message.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", Message);
						return ((CacheStringReturnValue)Message.ReturnValue).Value;
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						Message.Add(value, false);
						SetPropertyS("Mandant", Message);
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Comes back as a CacheArrayOfStrings object. SetReturnType takes one more code here than
		/// in the scalar getters, and the setter sends the array the same way Adresse sends its
		/// object.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						Message.SetReturnType(Connection, 2, 4);
						GetPropertyS("Text", Message);
						return (CacheArrayOfStrings)((CacheObjReturnValue)Message.ReturnValue).Value;
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var Message = Connection.GetMtdSignature();
					try
					{
						Message.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Text", Message);
					}
					finally
					{
						Message.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static wrappers like this one lock the conn they are given rather than Connection, and
		/// have no instance to check. The result is never read from ReturnValue, so only the side
		/// effect of %ComposeOid on the server remains.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, -1);
					Message.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Message);
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// deletecount and instancecount are sent with the ref flag and read back by position.
		/// concurrency is argument 0, deletecount 1 and instancecount 2, so inserting another Add
		/// before them would shift Arguments[1] and Arguments[2].
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(concurrency, false);
					Message.Add(deletecount, true);
					Message.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Message);
					// Both ref values are assigned before the status is returned, so the caller
					// receives them even when the status reports a failure, as long as no
					// exception is thrown.
					deletecount = ((CacheStringArgument)Message.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Message.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is appended after the two ref arguments, so the read-back indexes 1
		/// and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(concurrency, false);
					Message.Add(deletecount, true);
					Message.Add(instancecount, true);
					Message.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Message);
					deletecount = ((CacheStringArgument)Message.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Message.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the integer result of %IsA as long?, so a missing value reaches the caller as
		/// null rather than zero.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 1);
					Message.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Message);
					return ((CacheIntReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads send zero to three arguments in the fixed order
		/// pStartId, pEndId, lockExtent. A caller who wants to pass lockExtent must therefore also
		/// pass both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(pStartId, false);
					Message.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(pStartId, false);
					Message.Add(pEndId, false);
					Message.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs on this object and reads the result as bytes from CacheBinaryReturnValue. The
		/// overload with force differs only by appending that one argument.
		/// </summary>
		public virtual byte[] AdresseGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 3);
					RunMethodS("AdresseGetObject", Message);
					return ((CacheBinaryReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] AdresseGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 3);
					Message.Add(force, false);
					RunMethodS("AdresseGetObject", Message);
					return ((CacheBinaryReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as AdresseGetObject, but the result is read as a string from
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string AdresseGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					RunMethodS("AdresseGetObjectId", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string AdresseGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					Message.Add(force, false);
					RunMethodS("AdresseGetObjectId", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is added with typeof(DBAdressen.Adresse) and the connection, so it travels as an
		/// object reference rather than as a string. The answer is bool?, so it can be null.
		/// </summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 9);
					Message.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", Message);
					return ((CacheBooleanReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is argument 0 and id is argument 1, so Arguments[1] holds the id after the call. The
		/// caller's incoming id is also sent, since it is added like any other argument.
		/// </summary>
		public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 9);
					Message.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					Message.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", Message);
					id = ((CacheStringArgument)Message.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string value on the server and returns the resulting status; no object proxy
		/// is involved.
		/// </summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The counterpart of AdresseGetObject: it sends the bytes and, unlike the Adresse property
		/// setter, returns a CacheStatus the caller can check.
		/// </summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 5);
					Message.Add(newvalue, false);
					RunMethodS("AdresseSetObject", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the reference by id string instead of by bytes and returns the server's status.
		/// </summary>
		public virtual CacheStatus AdresseSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 5);
					Message.Add(newid, false);
					RunMethodS("AdresseSetObjectId", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Bemerkungstyp… methods from here to BemerkungstypSetObjectId repeat the Adresse…
		/// ones step for step. Each differs only in the server method name it sends.
		/// </summary>
		public virtual byte[] BemerkungstypGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 3);
					RunMethodS("BemerkungstypGetObject", Message);
					return ((CacheBinaryReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] BemerkungstypGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 3);
					Message.Add(force, false);
					RunMethodS("BemerkungstypGetObject", Message);
					return ((CacheBinaryReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string BemerkungstypGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					RunMethodS("BemerkungstypGetObjectId", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string BemerkungstypGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					Message.Add(force, false);
					RunMethodS("BemerkungstypGetObjectId", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public static CacheStatus BemerkungstypIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungstypIsValid", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public virtual CacheStatus BemerkungstypSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 5);
					Message.Add(newvalue, false);
					RunMethodS("BemerkungstypSetObject", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual CacheStatus BemerkungstypSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 5);
					Message.Add(newid, false);
					RunMethodS("BemerkungstypSetObjectId", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends four strings in the order MandOid, Lang, AdrId, Bemerkungstyp. Swapping two of
		/// them still compiles but delivers the values to the wrong server parameters.
		/// </summary>
		public static string GetBemerkungTextLine(CacheConnection conn, string MandOid, string Lang, string AdrId, string Bemerkungstyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandOid, false);
					Message.Add(Lang, false);
					Message.Add(AdrId, false);
					Message.Add(Bemerkungstyp, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBemerkungTextLine", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This and the GetMand… wrappers after it each send one MandantOid string and read back
		/// one string. They differ only in the server method name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the string lookups, this sets DBCore.Mandant as the return type and casts the
		/// proxy object out of CacheObjReturnValue.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, typeof(DBCore.Mandant));
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", Message);
					return (DBCore.Mandant)((CacheObjReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument shape as the lookups above, but it reads an integer result and
		/// returns it as long?.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 1);
					Message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", Message);
					return ((CacheIntReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs on this instance through RunMethodS after AssertIsConnected. Arguments are sent in
		/// the order MandOid, Lang.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					Message.Add(MandOid, false);
					Message.Add(Lang, false);
					RunMethodS("GetText", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes myID before MandOid and Lang and runs as a class method, so it needs no open
		/// instance, only a connection.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(myID, false);
					Message.Add(MandOid, false);
					Message.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 and K2 are sent in that order. The overload with concurrency appends it as a third
		/// argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(K1, false);
					Message.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(K1, false);
					Message.Add(K2, false);
					Message.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's boolean answer as bool?, so null is possible.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 9);
					Message.Add(K1, false);
					Message.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Message);
					return ((CacheBooleanReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 9);
					Message.Add(K1, false);
					Message.Add(K2, false);
					Message.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Message);
					// id is argument 2, after K1 and K2, which is why index 2 is read here.
					id = ((CacheStringArgument)Message.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The proxy is cast to FENROLIX.Bemerkung, the type the static constructor registers under
		/// ServerClassName. A null Value passes the cast and comes back as null.
		/// </summary>
		public static FENROLIX.Bemerkung IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, typeof(FENROLIX.Bemerkung));
					Message.Add(K1, false);
					Message.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Message);
					return (FENROLIX.Bemerkung)((CacheObjReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, typeof(FENROLIX.Bemerkung));
					Message.Add(K1, false);
					Message.Add(K2, false);
					Message.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Message);
					return (FENROLIX.Bemerkung)((CacheObjReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, typeof(FENROLIX.Bemerkung));
					Message.Add(K1, false);
					Message.Add(K2, false);
					Message.Add(concurrency, false);
					Message.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Message);
					// sc is added with the connection as argument 3, after K1, K2 and concurrency.
					// It is read back before the return, so the caller gets the status even when
					// the returned object is null.
					sc = ((CacheStatusArgument)Message.Arguments[3]).Value;
					return (FENROLIX.Bemerkung)((CacheObjReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 unchanged to the server conversion of the same name and returns its
		/// string result. MandantLogicalToDisplay below goes the other way with the same shape.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as AdresseIndexExists, but K1 is a plain string. In the ref overload, id is again
		/// argument 1.
		/// </summary>
		public static bool? MandantIndexExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 9);
					Message.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", Message);
					return ((CacheBooleanReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static bool? MandantIndexExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 9);
					Message.Add(K1, false);
					Message.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", Message);
					id = ((CacheStringArgument)Message.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for the given string without touching any instance.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandOid, Lang and Value in that order. Nothing is read back after RunMethodS, so
		/// the caller receives no result or status.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, -1);
					Message.Add(MandOid, false);
					Message.Add(Lang, false);
					Message.Add(Value, false);
					RunMethodS("SetText", Message);
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same conversion shape as MandantDisplayToLogical, applied to Text.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Text has the same GetObject and GetObjectId pairs as Adresse, reading bytes or a string,
		/// with an optional force argument.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 3);
					RunMethodS("TextGetObject", Message);
					return ((CacheBinaryReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] TextGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 3);
					Message.Add(force, false);
					RunMethodS("TextGetObject", Message);
					return ((CacheBinaryReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TextGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					RunMethodS("TextGetObjectId", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TextGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = Connection.GetMtdSignature();
				try
				{
					Message.SetReturnType(Connection, 4);
					Message.Add(force, false);
					RunMethodS("TextGetObjectId", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument status check as MandantIsValid, sent to TextIsValid.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 5);
					Message.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", Message);
					return ((CacheStatusReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var Message = conn.GetMtdSignature();
				try
				{
					Message.SetReturnType(conn, 4);
					Message.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", Message);
					return ((CacheStringReturnValue)Message.ReturnValue).Value;
				}
				finally
				{
					Message.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command; nothing reaches the server until the caller executes it. Unlike
		/// the other static members, it takes no lock and sets no assembly, and the caller owns the
		/// returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call FENROLIX.Bemerkung_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opens by the byte-array form of the id. The four Open overloads differ only in whether
		/// concurrency, timeout and an out status go to OpenProxyObj. No signature is built, so
		/// finally only calls PostProcessing.
		/// </summary>
		public static FENROLIX.Bemerkung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FENROLIX.Bemerkung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.Bemerkung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload has no out status, so the caller sees only the returned proxy.
		/// </summary>
		public static FENROLIX.Bemerkung Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.Bemerkung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FENROLIX.Bemerkung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The same four shapes as Open, but with a string id, which selects the string overload of
		/// OpenProxyObj.
		/// </summary>
		public static FENROLIX.Bemerkung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FENROLIX.Bemerkung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.Bemerkung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, typeof(FENROLIX.Bemerkung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static FENROLIX.Bemerkung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (FENROLIX.Bemerkung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FENROLIX.Bemerkung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Forwards to the base helper with ServerClassName; no lock or PostProcessing happens in
		/// this method itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes one object by id string through the base helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only ServerClassName to the base helper. Compare SysDeleteExtent, which calls
		/// %DeleteExtent and hands back the delete and instance counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		#endregion

		#region InterSystems generated method. Do not remove or change.

		/// <summary>
		/// Appends ServerClassName to the list. List.Add does not check for duplicates, so calling
		/// this twice adds the name twice, and a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding only a
		/// base-typed reference reaches this class's version through the override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(
			System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server class definition for ServerClassName and hands it the checksum, both
		/// dictionaries and both property lists. Because this is a static member, the static
		/// constructor has already filled those tables when it runs.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				GetAllPropertiesInfoColn())) { }
		}

		/// <summary>
		/// Forwards to the static ValidateRuntimeMetaInfo with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(
			CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and keeps it; later calls return
		/// that same list. Changes made to it by one caller are therefore seen by all. For example,
		/// after the static constructor it holds the same four entries.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports ServerClassName, the same name used for registration and for every server call.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		#endregion InterSystems generated method. Do not remove or change.

		/// <summary>
		/// Overrides the base member to report true.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
