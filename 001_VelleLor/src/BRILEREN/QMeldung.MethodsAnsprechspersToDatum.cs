using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace BRILEREN
{
	public partial class QMeldung : CachePersistent
	{
		/// <summary>
		/// Each code here is passed to SetReturnType or Add. It must match the return-value class
		/// that is cast after the call: ClientTypeBoolean goes with CacheBooleanReturnValue,
		/// ClientTypeStatus with CacheStatusReturnValue, ClientTypeString with
		/// CacheStringReturnValue, ClientTypeDate with CacheDateReturnValue and ClientTypeBinary
		/// with CacheBinaryReturnValue. Changing one side without the other breaks that cast.
		/// </summary>
		private const int ClientTypeBinary = 3;
		private const int ClientTypeString = 4;
		private const int ClientTypeStatus = 5;
		private const int ClientTypeDate = 7;
		private const int ClientTypeBoolean = 9;

		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AnsprechspersMitarbeiterIndexExists</method>.
		/// </summary>
		public static bool? AnsprechspersMitarbeiterIndexExists(CacheConnection conn, DBAdressen.Mitarbeiter K1, ref string id)
		{
			// The lock covers the whole sequence: setting the generated assembly, filling the
			// signature, running the call, reading the result and clearing. This stops another
			// thread on the same connection from slipping its own call in between, so callers that
			// share one connection across threads are serialized here.
			lock (conn)
			{
				// GeneratedAssembly is state held on the connection, so it is set again on every
				// call inside the lock rather than once.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeBoolean);
					signature.Add(K1, conn, typeof(DBAdressen.Mitarbeiter), false);
					// The true flag makes id a by-reference argument. It sits at position 1
					// because K1 was added first, and that is the index read back below.
					// Reordering the Add calls means changing that index too.
					signature.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersMitarbeiterIndexExists", signature);

					// The server's value for id must be copied out here, before the finally block
					// clears the signature. After a successful call the caller's id is always
					// replaced by it.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;

					// The result is nullable, so callers must handle null apart from false.
					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the server call or a cast throws, so
					// this call's arguments are not left in the signature for the next caller on
					// the connection.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AnsprechspersMitarbeiterIsValid</method>.
		/// </summary>
		public static CacheStatus AnsprechspersMitarbeiterIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					// The result of the check comes back as a status that the caller must inspect.
					// Validation happens on the server, one round trip per value.
					signature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersMitarbeiterIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method assigns a value to the Caché property <property>AnsprechspersMitarbeiter</property> on this object instance. <br>
		/// The method return value indicates whether the operation succeeded or failed.
		/// </summary>
		public virtual CacheStatus AnsprechspersMitarbeiterSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				// Instance methods check that this object is connected before using its
				// Connection. The static wrappers take conn from the caller and make no such
				// check.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeStatus);
					// The bytes go to the server as given. The returned status is the only report
					// of whether the property was assigned, so callers must check it.
					signature.Add(newvalue, false);

					// RunMethodS runs against this object's server instance. The class methods
					// instead name ServerClassName and need no instance.
					RunMethodS("AnsprechspersMitarbeiterSetObject", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method assigns a value to the Caché property <property>AnsprechspersMitarbeiter</property> on this object instance. <br>
		/// The method return value indicates whether the operation succeeded or failed.
		/// </summary>
		public virtual CacheStatus AnsprechspersMitarbeiterSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeStatus);
					// newid is an object id string. SetObject and SetObjectId are two ways to set
					// the same property, one with the byte form and one with the id.
					signature.Add(newid, false);

					RunMethodS("AnsprechspersMitarbeiterSetObjectId", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AnsprechspersonDisplayToLogical</method>.
		/// </summary>
		public static string AnsprechspersonDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					// All conversion between display and logical form happens on the server, so
					// each value converted costs a round trip on the locked connection.
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersonDisplayToLogical", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AnsprechspersonIsValid</method>.
		/// </summary>
		public static CacheStatus AnsprechspersonIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersonIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AnsprechspersonLogicalToDisplay</method>.
		/// </summary>
		public static string AnsprechspersonLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AnsprechspersonLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method retrieves the value of the Caché property <property>Aufnehmer</property> on this class.
		/// </summary>
		public virtual byte[] AufnehmerGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// No argument is sent. The overload below differs only in adding force.
					signature.SetReturnType(Connection, ClientTypeBinary);

					RunMethodS("AufnehmerGetObject", signature);

					// The property comes back as a byte array, the same form AufnehmerSetObject
					// accepts.
					return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method retrieves the value of the Caché property <property>Aufnehmer</property> on this class.
		/// </summary>
		/// <param name="force">Determines whether a cached value for this Caché property can be returned.</param>
		public virtual byte[] AufnehmerGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeBinary);
					// This overload always adds force to the signature, even when it is null. The
					// parameterless overload adds nothing.
					signature.Add(force, false);

					RunMethodS("AufnehmerGetObject", signature);

					return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method retrieves the object id of the object that is assigned to the Caché property <property>Aufnehmer</property> on this class.
		/// </summary>
		public virtual string AufnehmerGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Returns only the id of the assigned object, as a string, and does not fetch
					// the object itself.
					signature.SetReturnType(Connection, ClientTypeString);

					RunMethodS("AufnehmerGetObjectId", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method retrieves the object id of the object that is assigned to the Caché property <property>Aufnehmer</property> on this class.
		/// </summary>
		/// <param name="force">Determines whether a cached value for this Caché property can be returned.</param>
		public virtual string AufnehmerGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeString);
					signature.Add(force, false);

					RunMethodS("AufnehmerGetObjectId", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AufnehmerIndexExists</method>.
		/// </summary>
		public static bool? AufnehmerIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
		{
			// This overload only answers whether an index entry exists for K1 and hands back no
			// id.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeBoolean);
					// The staff member goes over as a proxy object with its connection and type,
					// not as an id. This index takes DBCore.Mitarbeiter, while
					// AnsprechspersMitarbeiterIndexExists takes DBAdressen.Mitarbeiter. The two
					// are different C# types and cannot be swapped.
					signature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AufnehmerIndexExists", signature);

					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AufnehmerIndexExists</method>.
		/// </summary>
		public static bool? AufnehmerIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeBoolean);
					signature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
					// Same layout as the other by-reference lookup: K1 is at position 0 and id at
					// position 1, which is the index read back after the run.
					signature.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AufnehmerIndexExists", signature);

					// Copied out before the finally block clears the signature.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>AufnehmerIsValid</method>.
		/// </summary>
		public static CacheStatus AufnehmerIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Class method: it validates a value without needing an instance or
					// AssertIsConnected.
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AufnehmerIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method assigns a value to the Caché property <property>Aufnehmer</property> on this object instance. <br>
		/// The method return value indicates whether the operation succeeded or failed.
		/// </summary>
		public virtual CacheStatus AufnehmerSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeStatus);
					signature.Add(newvalue, false);

					RunMethodS("AufnehmerSetObject", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method assigns a value to the Caché property <property>Aufnehmer</property> on this object instance. <br>
		/// The method return value indicates whether the operation succeeded or failed.
		/// </summary>
		public virtual CacheStatus AufnehmerSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeStatus);
					// The returned status must be checked to know whether Aufnehmer was set to the
					// object with this id.
					signature.Add(newid, false);

					RunMethodS("AufnehmerSetObjectId", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumAbklaerungDisplayToLogical</method>.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumAbklaerungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The date DisplayToLogical methods return a CacheDate, so the return type is
					// ClientTypeDate. The LogicalToDisplay counterparts take that CacheDate back
					// and return a string.
					signature.SetReturnType(conn, ClientTypeDate);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAbklaerungDisplayToLogical", signature);

					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumAbklaerungIsValid</method>.
		/// </summary>
		public static CacheStatus DatumAbklaerungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAbklaerungIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumAbklaerungLogicalToDisplay</method>.
		/// </summary>
		public static string DatumAbklaerungLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					// A date argument names its type code explicitly. The string arguments use an
					// Add overload that takes no code.
					signature.Add(_argument1, ClientTypeDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumAbklaerungLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumDisplayToLogical</method>.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeDate);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", signature);

					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumEntscheidDisplayToLogical</method>.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumEntscheidDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeDate);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumEntscheidDisplayToLogical", signature);

					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumEntscheidIsValid</method>.
		/// </summary>
		public static CacheStatus DatumEntscheidIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumEntscheidIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumEntscheidLogicalToDisplay</method>.
		/// </summary>
		public static string DatumEntscheidLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					signature.Add(_argument1, ClientTypeDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumEntscheidLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumGeprueftDisplayToLogical</method>.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumGeprueftDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeDate);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumGeprueftDisplayToLogical", signature);

					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumGeprueftIsValid</method>.
		/// </summary>
		public static CacheStatus DatumGeprueftIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumGeprueftIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumGeprueftLogicalToDisplay</method>.
		/// </summary>
		public static string DatumGeprueftLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					signature.Add(_argument1, ClientTypeDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumGeprueftLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumIsValid</method>.
		/// </summary>
		public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumKostenDisplayToLogical</method>.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumKostenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeDate);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumKostenDisplayToLogical", signature);

					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumKostenIsValid</method>.
		/// </summary>
		public static CacheStatus DatumKostenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumKostenIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumKostenLogicalToDisplay</method>.
		/// </summary>
		public static string DatumKostenLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					signature.Add(_argument1, ClientTypeDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumKostenLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumLogicalToDisplay</method>.
		/// </summary>
		public static string DatumLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					signature.Add(_argument1, ClientTypeDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumMassnahmenDisplayToLogical</method>.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumMassnahmenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeDate);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumMassnahmenDisplayToLogical", signature);

					return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumMassnahmenIsValid</method>.
		/// </summary>
		public static CacheStatus DatumMassnahmenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeStatus);
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumMassnahmenIsValid", signature);

					return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the class method wrapper for the Caché class method <method>DatumMassnahmenLogicalToDisplay</method>.
		/// </summary>
		public static string DatumMassnahmenLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeString);
					signature.Add(_argument1, ClientTypeDate, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumMassnahmenLogicalToDisplay", signature);

					return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
