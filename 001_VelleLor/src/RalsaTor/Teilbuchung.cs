/*
 * Wraps one persistent server class as a .NET proxy. Every property access and every method call
 * packs its arguments into a CacheMethodSignature taken from the connection, runs the server
 * property or method by name, and copies out the typed return value and any by-reference
 * arguments. The static constructor registers the type with CacheConnection and fills the property
 * list and checksum dictionaries that ValidateRuntimeMetaInfo later passes to the server class
 * definition. Instance members work through the object's own Connection, while static members take
 * an explicit CacheConnection; either way the call runs under a lock on that connection and ends
 * with Clear and PostProcessing in finally.
 */
#pragma warning disable 1591

namespace RalsaTor
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// The proxy has no instance fields, so every property read calls GetPropertyS and every write
	/// calls SetPropertyS instead of using a local copy. Members declared with new hide the
	/// CachePersistent statics of the same name, and calling them through CachePersistent reaches
	/// the base versions instead of these.
	/// </summary>
	public class Teilbuchung : CachePersistent
	{
		#region Реализация идентификаторов класса и методов
		/// <summary>Имя класса в объектном сервере</summary>
		public const string ServerClassName = "RalsaTor.Teilbuchung";
		/// <summary>Контрольная сумма класса</summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor
		/// and read only by ValidateRuntimeMetaInfo. Keys keep the server spelling, including the
		/// leading percent sign of system methods whose C# wrappers carry a Sys prefix.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Plays the same role as CheckSumMethodDict, but for server queries. It holds one entry,
		/// for Extent, which is the query that the static Extent method calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// The runtime runs this once, before the first use of the type, so registration and
		/// metadata exist before any other member here can run. Dictionary.Add throws on a repeated
		/// key, so a duplicate name below would make type initialization fail with a
		/// TypeInitializationException, and every later use of Teilbuchung would fail as well.
		/// </summary>
		static Teilbuchung()
		{
			#region Статическая инициализация
			// The capacities 62, 1 and 14 equal the numbers of entries added below, so none of the
			// collections has to grow. A mismatch after adding or removing entries only costs a
			// resize.
			CheckSumMethodDict = new Dictionary<string, int>(62);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(14);

			// Registers the pair of server class name and this CLR type with CacheConnection.
			// Doing it in the static constructor makes the registration exist before any member of
			// this class talks to the server.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Teilbuchung));

			#region Описание MetaInfo
			// Adds one PropertyInfo per server property, fourteen in all, sorted by ordinal name
			// comparison; the numeric arguments go to PropertyInfo as given. Each name here has a
			// C# property below with the same name, including the read-only BuchungsbetragSH and
			// MengeSH. ValidateRuntimeMetaInfo passes this list as the declared properties.
			PropertyInfoColn.Add(new PropertyInfo("BelegNr", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Belegdatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("Buchung", 0, 0, 51577L));
			PropertyInfoColn.Add(new PropertyInfo("Buchungsbetrag", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("BuchungsbetragSH", 14, 0, 14884L));
			PropertyInfoColn.Add(new PropertyInfo("Buchungsmenge", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("Buchungstext", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("GegenBebuStamm", 0, 0, 26932L));
			PropertyInfoColn.Add(new PropertyInfo("HauptBebuStamm", 0, 0, 26932L));
			PropertyInfoColn.Add(new PropertyInfo("Kopfbuchung", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("MengeSH", 14, 0, 14884L));
			PropertyInfoColn.Add(new PropertyInfo("Mengeneinheit", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Soll", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Valutadatum", 7, 0, 49942L));
			#endregion

			#region Статические словари CheckSum
			// Adds one entry for each server method wrapped below, keyed by the server name.
			// Overloads of one server method share a single entry, for example the four
			// SysSaveIndices variants under %SaveIndices and the two IDKEYOpen variants without
			// status under IDKEYOpen.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AddBetragToSaldo", 40665);
			CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BelegNrIsValid", 4756);
			CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BelegdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("BelegdatumIsValid", 4756);
			CheckSumMethodDict.Add("BelegdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("BuchungGetObject", 44394);
			CheckSumMethodDict.Add("BuchungGetObjectId", 4555);
			CheckSumMethodDict.Add("BuchungIsValid", 30030);
			CheckSumMethodDict.Add("BuchungSetObject", 15000);
			CheckSumMethodDict.Add("BuchungSetObjectId", 27957);
			CheckSumMethodDict.Add("BuchungSollIdxExists", 37140);
			CheckSumMethodDict.Add("BuchungsbetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BuchungsbetragIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsbetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BuchungsbetragSHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BuchungsbetragSHIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsbetragSHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BuchungsmengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BuchungsmengeIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsmengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BuchungstextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BuchungstextIsValid", 4756);
			CheckSumMethodDict.Add("BuchungstextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GegenBebuStammGetObject", 44394);
			CheckSumMethodDict.Add("GegenBebuStammGetObjectId", 4555);
			CheckSumMethodDict.Add("GegenBebuStammIsValid", 30030);
			CheckSumMethodDict.Add("GegenBebuStammSetObject", 15000);
			CheckSumMethodDict.Add("GegenBebuStammSetObjectId", 27957);
			CheckSumMethodDict.Add("GetBetragBySHCodeKonto", 34430);
			CheckSumMethodDict.Add("GetBetragBySHCodes", 41369);
			CheckSumMethodDict.Add("GetHabenTeilbuchungOid", 6441);
			CheckSumMethodDict.Add("GetKopfTeilbuchungOid", 6441);
			CheckSumMethodDict.Add("GetSollTeilbuchungOid", 6441);
			CheckSumMethodDict.Add("HauptBebuStammGetObject", 44394);
			CheckSumMethodDict.Add("HauptBebuStammGetObjectId", 4555);
			CheckSumMethodDict.Add("HauptBebuStammIsValid", 30030);
			CheckSumMethodDict.Add("HauptBebuStammSetObject", 15000);
			CheckSumMethodDict.Add("HauptBebuStammSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 48911);
			CheckSumMethodDict.Add("KopfbuchungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KopfbuchungIsValid", 11187);
			CheckSumMethodDict.Add("KopfbuchungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("MengeSHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeSHIsValid", 4756);
			CheckSumMethodDict.Add("MengeSHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MengeneinheitDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MengeneinheitIsValid", 4756);
			CheckSumMethodDict.Add("MengeneinheitLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SollDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SollIsValid", 11187);
			CheckSumMethodDict.Add("SollLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ValutadatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ValutadatumIsValid", 4756);
			CheckSumMethodDict.Add("ValutadatumLogicalToDisplay", 21196);

			// The key is the server query name. The static Extent method builds its call text from
			// the same class and query name, so renaming the query means changing both places.
			CheckSumQueryDict.Add("Extent", 26617);
			#endregion

			#endregion
		}

		/// <summary>
		/// Calls only the base constructor and never calls Init, unlike the two constructors below.
		/// As a result, this constructor does not bind the object to ServerClassName on any
		/// connection.
		/// </summary>
		public Teilbuchung() : base()
		{
		}

		/// <summary>
		/// Binds the new proxy to ServerClassName on conn and passes args through unchanged as the
		/// params array. The number and types of values the server accepts are not checked on this
		/// side.
		/// </summary>
		public Teilbuchung(CacheConnection conn, params object[] args) : base()
		{
			// Init receives the same ServerClassName constant used by every static wrapper, so
			// instance and class calls address the same server class.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Overload with no extra arguments. For a call with only a connection, C# overload
		/// resolution prefers this one over the params constructor in its expanded form with an
		/// empty array.
		/// </summary>
		public Teilbuchung(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
		#endregion

		#region Публичные свойства
		/// <summary>
		/// Every property accessor below runs the same steps: lock the connection, check that it is
		/// connected, set GeneratedAssembly, take a signature, declare the return type, call
		/// GetPropertyS or SetPropertyS with the server property name, then clear the signature and
		/// post-process in finally. Only the type id, the name string and the cast change. Nothing
		/// checks the name string at compile time, so it must match the server property exactly.
		/// </summary>
		public virtual string BelegNr
		{
			get
			{
			    // Serializes use of this connection together with the static wrappers, which lock
			    // the same connection object. Monitor locks are re-entrant, so a member that calls
			    // another member on the same thread does not deadlock. A null Connection makes the
			    // lock statement throw ArgumentNullException before AssertIsConnected runs.
			    lock (Connection)
				{
					// This check runs after the lock is taken, so it and the server call that
					// follows happen under the same lock.
					AssertIsConnected();
					// The value lives on the shared connection object, so it is assigned on each
					// call while the lock is held, before the signature is obtained.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and must not be used after the
					// finally block clears it. Every path out of the try block passes through that
					// finally.
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Declares a string result. The cast to CacheStringReturnValue below
						// depends on this choice, so changing only one of the two would make the
						// cast fail at run time.
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						// Fills the signature's return value from the server property named by the
						// string argument.
						GetPropertyS("BelegNr", methodSignature);
						// The return expression is evaluated before finally runs, so the value is
						// copied out before Clear empties the signature. Moving this read after
						// Clear would read a cleared signature.
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, on success and on exceptions alike, so
						// a failed server call still leaves the signature emptied.
						methodSignature.Clear();
						// In every accessor and method of this class, PostProcessing is called
						// last, after the signature is cleared, whether or not the server call
						// succeeded.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The false flag marks the value as input only. By-reference server
						// parameters, such as the counters of SysDeleteExtent, are added with true
						// and read back from Arguments after the call.
						methodSignature.Add(value, false);
						// The setter declares no return type and reads nothing back, so the only
						// effect visible to the caller is an exception if the call fails.
						SetPropertyS("BelegNr", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date-valued property. The getter requests tDate, and the setter passes
		/// ClientTypeId.tDate explicitly, which the string, decimal and boolean setters do not.
		/// </summary>
		public virtual CacheDate Belegdatum
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Belegdatum", methodSignature);
						return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The CacheDate value needs its type id given explicitly, unlike the plain
						// Add(value, false) used for the other scalar setters.
						methodSignature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Belegdatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property. The getter requests a Buchung and casts the object return value,
		/// while the setter passes the proxy together with the connection. GegenBebuStamm and
		/// HauptBebuStamm follow the same pattern with BebuStamm.
		/// </summary>
		public virtual Buchung Buchung
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// Passing the CLR type lets the library hand back a RalsaTor.Buchung, and
						// the cast below relies on that.
						methodSignature.SetReturnType(Connection, typeof(global::RalsaTor.Buchung) );
						GetPropertyS("Buchung", methodSignature);
						// The cast comes in two steps: first to CacheObjReturnValue, then its
						// Value to Buchung. A null Value passes the second cast as null.
						return (global::RalsaTor.Buchung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The setter passes the proxy with the connection and null as the type
						// argument. The static BuchungSollIdxExists, by contrast, passes
						// typeof(Buchung) for its Buchung arguments.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Buchung", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Exposed as decimal?, so callers must handle a null value. The conversion helpers for
		/// this property use double? instead, so values moving between them and this property need
		/// an explicit cast between decimal and double.
		/// </summary>
		public virtual decimal? Buchungsbetrag
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Buchungsbetrag", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Buchungsbetrag", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only in this class: it has no setter, unlike Buchungsbetrag, so assigning it from
		/// C# fails to compile. This class offers no other member that writes it either.
		/// </summary>
		public virtual decimal? BuchungsbetragSH
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BuchungsbetragSH", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Follows the same decimal pattern as Buchungsbetrag, setter included; its
		/// DisplayToLogical and LogicalToDisplay helpers also use double?.
		/// </summary>
		public virtual decimal? Buchungsmenge
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Buchungsmenge", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Buchungsmenge", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property with the same read and write pattern as BelegNr and Mengeneinheit.
		/// </summary>
		public virtual string Buchungstext
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Buchungstext", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Buchungstext", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Follows the object-reference pattern of Buchung, but typed BebuStamm. HauptBebuStamm
		/// uses the same CLR type, so only the property name string tells the two apart; swapping
		/// the strings would swap the server properties without any compile error.
		/// </summary>
		public virtual BebuStamm GegenBebuStamm
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(global::RalsaTor.BebuStamm) );
						GetPropertyS("GegenBebuStamm", methodSignature);
						return (global::RalsaTor.BebuStamm)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("GegenBebuStamm", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual BebuStamm HauptBebuStamm
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(global::RalsaTor.BebuStamm) );
						GetPropertyS("HauptBebuStamm", methodSignature);
						return (global::RalsaTor.BebuStamm)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("HauptBebuStamm", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Boolean property exposed as bool?. The getter reads CacheBooleanReturnValue, and the
		/// setter passes the nullable value as it is.
		/// </summary>
		public virtual bool? Kopfbuchung
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Kopfbuchung", methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Kopfbuchung", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only decimal, like BuchungsbetragSH: this class has no setter and no other writer
		/// for it.
		/// </summary>
		public virtual decimal? MengeSH
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("MengeSH", methodSignature);
						return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property; its helpers MengeneinheitDisplayToLogical and
		/// MengeneinheitLogicalToDisplay are string to string as well.
		/// </summary>
		public virtual string Mengeneinheit
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mengeneinheit", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Mengeneinheit", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Follows the same boolean pattern as Kopfbuchung, setter included. Its validation wrapper
		/// SollIsValid has both a no-argument overload and a string overload.
		/// </summary>
		public virtual bool? Soll
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Soll", methodSignature);
						return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, false);
						SetPropertyS("Soll", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Second date property, handled exactly like Belegdatum, with tDate on both read and
		/// write.
		/// </summary>
		public virtual CacheDate Valutadatum
		{
			get
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Valutadatum", methodSignature);
						return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
			    lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Valutadatum", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion

		#region Статические и публичные Методы
		// static %ComposeOid (Output id As %String)
		public static void SysComposeOid(CacheConnection conn, string id)
		{
		    // The static wrappers lock the conn argument rather than an instance Connection, and
		    // they skip AssertIsConnected. A null conn makes the lock statement throw
		    // ArgumentNullException before anything else runs.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Declares a void result, so no ReturnValue is read after the call.
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add(id, false);
					// RunClassMethodS runs the server class method named here against
					// ServerClassName, without an object instance. id is added as an input
					// argument, and nothing is copied back into it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %DeleteExtent (concurrency As %Library.Integer = -1, ByRef deletecount As %Library.String, ByRef instancecount As %Library.String, pInitializeExtent As %Library.Integer = 0) As %Status
		//удаляет все объекты
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			long? concurrency, 
			ref string deletecount, 
			ref string instancecount) 
		{
		    // Passes concurrency first, then the two counters by reference. As C# requires for ref
		    // parameters, the counters must be definitely assigned before the call; they receive
		    // the server's values afterwards. pInitializeExtent is not pushed, so the server
		    // supplies its value.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					// The true flag marks deletecount and instancecount as by-reference, which
					// lets their values after the call be read from Arguments.
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// Arguments is indexed in the order of the Add calls: concurrency is at 0,
					// deletecount at 1 and instancecount at 2. An extra Add placed before them
					// would shift these indexes, and the casts would then read the wrong
					// arguments.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %DeleteExtent (concurrency As %Library.Integer = -1, ByRef deletecount As %Library.String, ByRef instancecount As %Library.String, pInitializeExtent As %Library.Integer = 0) As %Status
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			long? concurrency, 
			ref string deletecount, 
			ref string instancecount, 
			long? pInitializeExtent) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					// pInitializeExtent is added last, which keeps the counters at indexes 1 and
					// 2, so the read-back below matches the shorter overload.
					methodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %IsA (class As %Library.String) As %Library.Integer
		public static long? SysIsA(CacheConnection conn, string isclass) 
		{
		    // isclass is sent as the server's class parameter, a name that is reserved in C#. The
		    // integer result comes back as long?.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					// The Value read from CacheIntReturnValue is returned as long?, so callers
					// must handle null.
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %SaveIndices (pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) As %Library.Status
		//переиндексация объекта
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
		    // The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
		    // lockExtent they push. This overload pushes none, so the server supplies values for
		    // all three.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %SaveIndices (pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) As %Library.Status
		//переиндексация объекта
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			string pStartId)
		{
		    // Pushes only pStartId; the server supplies pEndId and lockExtent.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %SaveIndices (pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) As %Library.Status
		//переиндексация объекта
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			string pStartId, 
			string pEndId)
		{
		    // Pushes pStartId and then pEndId, in that order; only lockExtent is left to the
		    // server.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod %SaveIndices (pStartId As %Library.String = "", pEndId As %Library.String = "", lockExtent As %Library.Boolean = 0) As %Library.Status
		//переиндексация объекта
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId, 
			string pEndId, 
			bool? lockExtent)
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					// lockExtent is bool?, so a null is passed on as a nullable value rather than
					// being turned into false here.
					methodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod AddBetragToSaldo (bebuStammId As %Library.String, oldBetrag As %Library.Numeric = "", oldMenge As %Library.Numeric = "", soll As %Library.Boolean = "", storno As %Library.Boolean = 0) As %Library.Void
		public static void AddBetragToSaldo(CacheConnection conn,
			decimal? oldBetrag, 
			decimal? oldMenge, 
			bool? soll, 
			string bebuStammId, 
			bool? storno) 
		{
		    // The C# parameter list puts bebuStammId fourth, but it is pushed first below. Callers
		    // therefore pass it after soll, and the order in the signature is what the server
		    // sees. The method returns void, so callers get no status to check.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// Arguments are positional, in the server routine's parameter order.
					methodSignature.Add(bebuStammId, false);
					methodSignature.Add(oldBetrag, false);
					methodSignature.Add(oldMenge, false);
					methodSignature.Add(soll, false);
					methodSignature.Add(storno, false);
					// The server receives five arguments in the order bebuStammId, oldBetrag,
					// oldMenge, soll, storno. For example, the call AddBetragToSaldo(conn, 10.5m,
					// 2m, true, id, false) reaches the server as (id, 10.5, 2, true, false).
					CacheObject.RunClassMethodS(conn, ServerClassName, "AddBetragToSaldo", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BelegNrDisplayToLogical (%val As %Library.String) As %Library.String [ ServerOnly = 1 ]
		public static string BelegNrDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    // The DisplayToLogical, IsValid and LogicalToDisplay wrappers share one shape: one
		    // input argument, a class method call by name, and a cast that matches the declared
		    // return type. The argument is called _argument1 because the server parameter %val is
		    // not a valid C# identifier.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BelegNrIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BelegNrIsValid(CacheConnection conn,
			string _argument1) 
		{
		    // Returns a CacheStatus rather than a bool, so the caller has to inspect the status to
		    // learn whether the string passed. This wrapper does not check it.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BelegNrLogicalToDisplay (%val As %Library.String) As %Library.String [ ServerOnly = 1 ]
		public static string BelegNrLogicalToDisplay(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BelegdatumDisplayToLogical (%val As %Library.String) As %Library.Date [ ServerOnly = 1 ]
		public static CacheDate BelegdatumDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    // Returns a CacheDate converted on the server from the display string. Its counterpart
		    // BelegdatumLogicalToDisplay takes a CacheDate and sends it with tDate.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDate);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumDisplayToLogical", methodSignature);
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BelegdatumIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BelegdatumIsValid(CacheConnection conn, 
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BelegdatumLogicalToDisplay (%val As %Library.Date) As %Library.String [ ServerOnly = 1 ]
		public static string BelegdatumLogicalToDisplay(CacheConnection conn, 
			CacheDate _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The date argument needs the explicit tDate id, just like the date property
					// setters.
					methodSignature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// method BuchungGetObject (force As %Library.Boolean = false) As %Library.GlobalBinaryStream
		public virtual byte[] BuchungGetObject()
		{
		    // Instance method. Unlike the static wrappers, it locks the object's own Connection,
		    // checks that it is connected and calls RunMethodS on this object. The result comes
		    // back as a byte array through tBinary.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BuchungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method BuchungGetObject (force As %Library.Boolean = false) As %Library.GlobalBinaryStream
		public virtual byte[] BuchungGetObject(long? force)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is long? on this side. The overload without force pushes nothing, so
					// the server supplies that parameter.
					methodSignature.Add(force, false);
					RunMethodS("BuchungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method BuchungGetObjectId (force As %Library.Boolean = false) As %Library.String
		public virtual string BuchungGetObjectId()
		{
		    // Same instance shape as BuchungGetObject, but it declares a string result and casts
		    // CacheStringReturnValue; the overload below adds force.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BuchungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method BuchungGetObjectId (force As %Library.Boolean = false) As %Library.String
		public virtual string BuchungGetObjectId(long? force)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("BuchungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungIsValid (value As Buchung) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BuchungIsValid(CacheConnection conn,
			string value) 
		{
		    // Takes the value as a string, although the server parameter is typed Buchung; the
		    // string is passed on unchanged as an input argument.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// method BuchungSetObject (newvalue As Buchung) As %Library.Status
		public virtual CacheStatus BuchungSetObject(byte[] newvalue)
		{
		    // Takes the new value as a byte array, the same shape that BuchungGetObject returns,
		    // and returns the server's status without checking it.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newvalue, false);
					RunMethodS("BuchungSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method BuchungSetObjectId (newid As %Library.String) As %Library.Status
		public virtual CacheStatus BuchungSetObjectId(string newid)
		{
		    // Sets the reference from an id string and returns the server's status. The wrapper
		    // does not inspect the status, so a failure shows up only in the returned object.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newid, false);
					RunMethodS("BuchungSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungSollIdxExists (K1 As Buchung, K2 As Buchung, ByRef id As %Library.String) As %Library.Boolean
		//Проверка значения идентификатора за счет проверки существования индекса
		public static bool? BuchungSollIdxExists(CacheConnection conn, 
			global::RalsaTor.Buchung K1, 
			global::RalsaTor.Buchung K2) 
		{
		    // Passes two Buchung proxies, each with the connection and typeof(Buchung), and
		    // returns the server's bool? answer. The overload below also reads back an id.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, conn, typeof(global::RalsaTor.Buchung), false );
					methodSignature.Add(K2, conn, typeof(global::RalsaTor.Buchung), false );
					// K1 and K2 go in that order, matching the two object parameters of the server
					// method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungSollIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		//Проверка значения идентификатора за счет проверки существования индекса
		public static bool? BuchungSollIdxExists(CacheConnection conn, 
			global::RalsaTor.Buchung K1, 
			global::RalsaTor.Buchung K2, 
			ref string id) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, conn, typeof(global::RalsaTor.Buchung), false );
					methodSignature.Add(K2, conn, typeof(global::RalsaTor.Buchung), false );
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungSollIdxExists", methodSignature);
					// id is the third Add, so it sits at index 2. It is read back before the
					// return value, and both happen before finally clears the signature.
					id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsbetragDisplayToLogical (%val As %Library.String) As %Library.Double [ ServerOnly = 1 ]
		public static double? BuchungsbetragDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    // Converts through the server into double?, while the Buchungsbetrag property is
		    // decimal?. Assigning the result to the property needs an explicit decimal cast, which
		    // throws OverflowException for NaN, infinities or values beyond decimal's range; a
		    // null double? converts to null.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsbetragIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BuchungsbetragIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsbetragLogicalToDisplay (%val As %Library.Double) As %Library.String [ ServerOnly = 1 ]
		public static string BuchungsbetragLogicalToDisplay(CacheConnection conn, 
			double? _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// Takes double?, so a decimal? property value must be cast to double first.
					// The cast can drop digits beyond double's precision: 12345678901234567.89m
					// does not survive it exactly.
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsbetragSHDisplayToLogical (%val As %Library.String) As %Library.Double [ ServerOnly = 1 ]
		public static double? BuchungsbetragSHDisplayToLogical(CacheConnection conn, 
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Same double? result as BuchungsbetragDisplayToLogical, so the same explicit
					// conversion is needed before assigning to the decimal? BuchungsbetragSH
					// value.
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragSHDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsbetragSHIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BuchungsbetragSHIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragSHIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsbetragSHLogicalToDisplay (%val As %Library.Double) As %Library.String [ ServerOnly = 1 ]
		public static string BuchungsbetragSHLogicalToDisplay(CacheConnection conn, 
			double? _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsbetragSHLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsmengeDisplayToLogical (%val As %Library.String) As %Library.Double [ ServerOnly = 1 ]
		public static double? BuchungsmengeDisplayToLogical(CacheConnection conn, 
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Follows the Buchungsbetrag pattern for Buchungsmenge, returning double? for
					// a property exposed as decimal?.
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsmengeDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsmengeIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BuchungsmengeIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsmengeIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungsmengeLogicalToDisplay (%val As %Library.Double) As %Library.String [ ServerOnly = 1 ]
		public static string BuchungsmengeLogicalToDisplay(CacheConnection conn, 
			double? _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsmengeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungstextDisplayToLogical (%val As %Library.String) As %Library.String [ ServerOnly = 1 ]
		public static string BuchungstextDisplayToLogical(CacheConnection conn, 
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// String to string, like the BelegNr helpers, so no type conversion is needed
					// on this side.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstextDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungstextIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus BuchungstextIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstextIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod BuchungstextLogicalToDisplay (%val As %Library.String) As %Library.String [ ServerOnly = 1 ]
		public static string BuchungstextLogicalToDisplay(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungstextLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// method GegenBebuStammGetObject (force As %Library.Boolean = false) As %Library.GlobalBinaryStream
		public virtual byte[] GegenBebuStammGetObject()
		{
		    // Same instance pattern as BuchungGetObject, applied to the GegenBebuStamm reference.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GegenBebuStammGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method GegenBebuStammGetObject (force As %Library.Boolean = false) As %Library.GlobalBinaryStream
		public virtual byte[] GegenBebuStammGetObject(long? force)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("GegenBebuStammGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method GegenBebuStammGetObjectId (force As %Library.Boolean = false) As %Library.String
		public virtual string GegenBebuStammGetObjectId()
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GegenBebuStammGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method GegenBebuStammGetObjectId (force As %Library.Boolean = false) As %Library.String
		public virtual string GegenBebuStammGetObjectId(long? force)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("GegenBebuStammGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// ClassMethod GegenBebuStammIsValid (value As BebuStamm) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus GegenBebuStammIsValid(CacheConnection conn,
			string value) 
		{
		    // As with BuchungIsValid, the object-typed server parameter is passed as a string.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GegenBebuStammIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// method GegenBebuStammSetObject (newvalue As BebuStamm) As %Library.Status
		public virtual CacheStatus GegenBebuStammSetObject(byte[] newvalue)
		{
		    // Takes the new GegenBebuStamm value as a byte array and returns the server's status
		    // unchecked.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newvalue, false);
					RunMethodS("GegenBebuStammSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method GegenBebuStammSetObjectId (newid As %Library.String) As %Library.Status
		public virtual CacheStatus GegenBebuStammSetObjectId(string newid)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newid, false);
					RunMethodS("GegenBebuStammSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// ClassMethod GetBetragBySHCodeKonto (buchungSoll As %Library.Boolean, bebuStammSoll As %Library.Boolean, betrag As %Library.Numeric) As %Library.Numeric
		//liefert Betrag mit korrektem Vorzeichen für Soll/Habentabelle
		public static decimal? GetBetragBySHCodeKonto(CacheConnection conn, 
			bool? buchungSoll, 
			bool? bebuStammSoll, 
			decimal? betrag) 
		{
		    // Pushes buchungSoll, bebuStammSoll and betrag in that order and returns the server's
		    // decimal? result unchanged. Here the C# parameter order matches the push order,
		    // unlike AddBetragToSaldo.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDecimal);
					methodSignature.Add(buchungSoll, false);
					methodSignature.Add(bebuStammSoll, false);
					methodSignature.Add(betrag, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragBySHCodeKonto", methodSignature);
					return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod GetBetragBySHCodes (bebuStammOid As %Library.String, buchungSoll As %Library.Boolean, betrag As %Library.Numeric) As %Library.Numeric
		public static decimal? GetBetragBySHCodes(CacheConnection conn, 
			string bebuStammOid, 
			bool? buchungSoll, 
			decimal? betrag) 
		{
		    // Takes a bebuStammOid string where GetBetragBySHCodeKonto takes the bebuStammSoll
		    // flag. The arguments are pushed in parameter order, and the result is returned
		    // unchanged as decimal?.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDecimal);
					methodSignature.Add(bebuStammOid, false);
					methodSignature.Add(buchungSoll, false);
					methodSignature.Add(betrag, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBetragBySHCodes", methodSignature);
					return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod GetHabenTeilbuchungOid (buchungOid As %Library.String) As %Library.String
		public static string GetHabenTeilbuchungOid(CacheConnection conn,
			string buchungOid) 
		{
		    // GetHabenTeilbuchungOid, GetKopfTeilbuchungOid and GetSollTeilbuchungOid each take
		    // one buchungOid string and return a string from the server method of the same name;
		    // only that name differs between them.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetHabenTeilbuchungOid", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod GetKopfTeilbuchungOid (buchungOid As %Library.String) As %Library.String
		public static string GetKopfTeilbuchungOid(CacheConnection conn,
			string buchungOid) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfTeilbuchungOid", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod GetSollTeilbuchungOid (buchungOid As %Library.String) As %Library.String
		public static string GetSollTeilbuchungOid(CacheConnection conn,
			string buchungOid) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSollTeilbuchungOid", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// method HauptBebuStammGetObject (force As %Library.Boolean = false) As %Library.GlobalBinaryStream
		public virtual byte[] HauptBebuStammGetObject()
		{
		    // Same instance pattern as BuchungGetObject, applied to the HauptBebuStamm reference.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("HauptBebuStammGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method HauptBebuStammGetObject (force As %Library.Boolean = false) As %Library.GlobalBinaryStream
		public virtual byte[] HauptBebuStammGetObject(long? force)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("HauptBebuStammGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method HauptBebuStammGetObjectId (force As %Library.Boolean = false) As %Library.String
		public virtual string HauptBebuStammGetObjectId()
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("HauptBebuStammGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method HauptBebuStammGetObjectId (force As %Library.Boolean = false) As %Library.String
		public virtual string HauptBebuStammGetObjectId(long? force)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("HauptBebuStammGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// ClassMethod HauptBebuStammIsValid (value As BebuStamm) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus HauptBebuStammIsValid(CacheConnection conn,
			string value) 
		{
		    // As with the other reference validators, the server parameter typed BebuStamm is
		    // passed as a string.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HauptBebuStammIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// method HauptBebuStammSetObject (newvalue As BebuStamm) As %Library.Status
		public virtual CacheStatus HauptBebuStammSetObject(byte[] newvalue)
		{
		    // Takes the new HauptBebuStamm value as a byte array and returns the server's status
		    // unchecked.
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newvalue, false);
					RunMethodS("HauptBebuStammSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// method HauptBebuStammSetObjectId (newid As %Library.String) As %Library.Status
		public virtual CacheStatus HauptBebuStammSetObjectId(string newid)
		{
		    lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					methodSignature.Add(newid, false);
					RunMethodS("HauptBebuStammSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// ClassMethod IDKEYDelete (K1 As %Library.String, K2 As %Library.String, concurrency As %Library.Integer = -1) As %Library.Status
		//Удаление объекта по идентификатору, старое значение не проверяется на неизменность
		public static CacheStatus IDKEYDelete(CacheConnection conn,
			string K1, 
			string K2) 
		{
		    // K1 and K2 are pushed in that order, and the overload without concurrency leaves it
		    // to the server. The result is a status, so a failed delete appears there rather than
		    // as an exception from this wrapper.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod IDKEYDelete (K1 As %Library.String, K2 As %Library.String, concurrency As %Library.Integer = -1) As %Library.Status
		//Удаление объекта по идентификатору, старое значение не проверяется на неизменность
		public static CacheStatus IDKEYDelete(CacheConnection conn,
			string K1, 
			string K2, 
			long? concurrency)
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					// concurrency is pushed third, after K1 and K2, following the order in the
					// server signature.
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod IDKEYExists (K1 As %Library.String, K2 As %Library.String, ByRef id As %Library.String) As %Library.Boolean
		//Проверка значения идентификатора за счет проверки существования индекса
		public static bool? IDKEYExists(CacheConnection conn,
			string K1, 
			string K2) 
		{
		    // Returns the server's bool? answer for the key pair; the overload below also requests
		    // the id by reference.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		//Проверка значения идентификатора за счет проверки существования индекса
		public static bool? IDKEYExists(CacheConnection conn,
			string K1, 
			string K2, 
			ref string id)
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					// id was the third Add, so it is read from Arguments[2] after the call.
					// Because the argument is by-reference, the caller's initial id value is sent
					// as well.
					id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod IDKEYOpen (K1 As %Library.String, K2 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As RalsaTor.Teilbuchung [ CodeMode = generator, ServerOnly = 1 ]
		//Открытие объекта по идентификатору
		public static global::RalsaTor.Teilbuchung IDKEYOpen(CacheConnection conn,
			string K1, 
			string K2) 
		{
		    // Returns a Teilbuchung proxy for the key pair by casting the object return value.
		    // Only the overload that takes ref sc reads a status back.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(global::RalsaTor.Teilbuchung) );
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// A null Value casts to a null Teilbuchung, so callers must check the result
					// before using it.
					return (global::RalsaTor.Teilbuchung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod IDKEYOpen (K1 As %Library.String, K2 As %Library.String, concurrency As %Library.Integer = -1, ByRef sc As %Library.Status) As RalsaTor.Teilbuchung [ CodeMode = generator, ServerOnly = 1 ]
		//Открытие объекта по идентификатору
		public static global::RalsaTor.Teilbuchung IDKEYOpen(CacheConnection conn,
			string K1, 
			string K2, 
			long? concurrency)
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(global::RalsaTor.Teilbuchung) );
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (global::RalsaTor.Teilbuchung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		//Открытие объекта по идентификатору
		public static global::RalsaTor.Teilbuchung IDKEYOpen(CacheConnection conn, 
			string K1, 
			string K2, 
			long? concurrency,
			ref CacheStatus sc)
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(global::RalsaTor.Teilbuchung) );
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					methodSignature.Add(concurrency, false);
					// sc goes in with the connection and true for by-reference, as the fourth
					// argument after K1, K2 and concurrency; that is why it is read back from
					// Arguments[3].
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// sc is assigned before the object is read, so it is set whether or not an
					// object comes back.
					sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
					return (global::RalsaTor.Teilbuchung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod KopfbuchungDisplayToLogical (%val As %Library.String) As %Library.Boolean [ ServerOnly = 1 ]
		public static bool? KopfbuchungDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod KopfbuchungIsValid () As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus KopfbuchungIsValid(CacheConnection conn) 
		{
		    // Overload for the server signature with no parameter: the signature carries only the
		    // return type. The string overload below covers the one-argument form.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod KopfbuchungIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus KopfbuchungIsValid(CacheConnection conn,
			string _argument1) 
		{
		    // Pushes the string as the single input; the result is a status, not a bool.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod KopfbuchungLogicalToDisplay (%val As %Library.Boolean) As %Library.String [ ServerOnly = 1 ]
		public static string KopfbuchungLogicalToDisplay(CacheConnection conn, 
			bool? _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KopfbuchungLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod MengeSHDisplayToLogical (%val As %Library.String) As %Library.Double [ ServerOnly = 1 ]
		public static double? MengeSHDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    // Same double? conversion pattern as the Buchungsbetrag helpers, applied to MengeSH.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeSHDisplayToLogical", methodSignature);
					return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod MengeSHIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus MengeSHIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeSHIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod MengeSHLogicalToDisplay (%val As %Library.Double) As %Library.String [ ServerOnly = 1 ]
		public static string MengeSHLogicalToDisplay(CacheConnection conn, 
			double? _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeSHLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod MengeneinheitDisplayToLogical (%val As %Library.String) As %Library.String [ ServerOnly = 1 ]
		public static string MengeneinheitDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod MengeneinheitIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus MengeneinheitIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod MengeneinheitLogicalToDisplay (%val As %Library.String) As %Library.String [ ServerOnly = 1 ]
		public static string MengeneinheitLogicalToDisplay(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod SollDisplayToLogical (%val As %Library.String) As %Library.Boolean [ ServerOnly = 1 ]
		public static bool? SollDisplayToLogical(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollDisplayToLogical", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod SollIsValid () As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus SollIsValid(CacheConnection conn) 
		{
		    // The no-argument overload, mirroring KopfbuchungIsValid; the string overload follows.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod SollIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus SollIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod SollLogicalToDisplay (%val As %Library.Boolean) As %Library.String [ ServerOnly = 1 ]
		public static string SollLogicalToDisplay(CacheConnection conn,
			bool? _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SollLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod ValutadatumDisplayToLogical (%val As %Library.String) As %Library.Date [ ServerOnly = 1 ]
		public static CacheDate ValutadatumDisplayToLogical(CacheConnection conn, 
			string _argument1) 
		{
		    // Date conversion for Valutadatum, matching the Belegdatum helper; the result is a
		    // CacheDate, and the reverse helper sends it with tDate.
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDate);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumDisplayToLogical", methodSignature);
					return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod ValutadatumIsValid (%val As %Library.String) As %Library.Status [ ServerOnly = 1 ]
		public static CacheStatus ValutadatumIsValid(CacheConnection conn,
			string _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		// ClassMethod ValutadatumLogicalToDisplay (%val As %Library.Date) As %Library.String [ ServerOnly = 1 ]
		public static string ValutadatumLogicalToDisplay(CacheConnection conn, 
			CacheDate _argument1) 
		{
		    lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Статические запросы
		// query Extent
		public static CacheCommand Extent(CacheConnection conn) 
		{
			// Returns the command without executing it, so nothing reaches the server until the
			// caller runs it. Unlike the other statics, it neither locks conn nor sets
			// GeneratedAssembly. The explicit cast throws InvalidCastException if conn is not a
			// CacheADOConnection.
			CacheCommand query = new CacheCommand("{ call RalsaTor.Teilbuchung_Extent}", (CacheADOConnection)conn);
			return query;
		}
		#endregion

		#region Управление созданием экземпляров и методы открытия по идентификатору
		/// <summary>
		/// The Open overloads take the object id as a byte array, and the OpenId overloads take it
		/// as a string. All of them pass ServerClassName and typeof(Teilbuchung) to OpenProxyObj
		/// and cast the result. The overloads with out status report the outcome there; the one
		/// without has no status output.
		/// </summary>
		public static new Teilbuchung Open(CacheConnection conn, 
			byte[] id, 
			int concurrency, 
			out CacheStatus status) 
		{
		    // No signature is involved, so finally only calls PostProcessing. It runs even when
		    // OpenProxyObj throws.
		    lock (conn)
			{
				try
				{
					// Set inside try, so PostProcessing still runs if this assignment or the open
					// call fails.
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The cast throws InvalidCastException if OpenProxyObj returns an object of
					// another type. A null result passes through the cast as null.
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Teilbuchung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above without concurrency, which is left out of the OpenProxyObj
		/// call.
		/// </summary>
		public static new Teilbuchung Open(CacheConnection conn, 
			byte[] id, 
			out CacheStatus status) 
		{
		    lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has no status output, so a failure reaches the caller only through the returned value or
		/// an exception.
		/// </summary>
		public static new Teilbuchung Open(CacheConnection conn, 
			byte[] id) 
		{
		    lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds timeout after concurrency; both integers go to OpenProxyObj unchanged.
		/// </summary>
		public static new Teilbuchung Open(CacheConnection conn, 
			byte[] id, 
			int concurrency, 
			int timeout, 
			out CacheStatus status) 
		{
		    lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Teilbuchung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the byte-array Open with concurrency, but it identifies the object by its id
		/// string.
		/// </summary>
		public static new Teilbuchung OpenId(CacheConnection conn, 
			string id, 
			int concurrency, 
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Teilbuchung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static new Teilbuchung OpenId(CacheConnection conn, 
			string id, 
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-id form without status, matching the byte-array Open with only an id.
		/// </summary>
		public static new Teilbuchung OpenId(CacheConnection conn, 
			string id) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, typeof(Teilbuchung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id form with both concurrency and timeout, passed in that order.
		/// </summary>
		public static new Teilbuchung OpenId(CacheConnection conn, 
			string id, 
			int concurrency, 
			int timeout, 
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (global::RalsaTor.Teilbuchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Teilbuchung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region Статичские методы управления объктами
		/// <summary>
		/// Delegates to the CachePersistent helper with ServerClassName and does not create a proxy
		/// here. Like the other two helpers below, it takes no lock and does not set
		/// GeneratedAssembly in this class.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id) 
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Returns the status from the base helper unchecked; a missing id shows up only there.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, string id) 
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Goes through the base helper rather than SysDeleteExtent, so it has no counters and no
		/// concurrency argument.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn) 
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list. List allows duplicates, so two calls add
		/// the name twice, and a null list throws NullReferenceException.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Для вызова в обторных методах объектов
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }
		/// <summary>
		/// Fetches the runtime definition of ServerClassName and passes it the class checksum, the
		/// fourteen declared properties, both checksum dictionaries and the full property list. In
		/// this class both lists hold the same entries, because GetAllPropertiesInfoColn copies
		/// PropertyInfoColn.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
			}
		}
		/// <summary>
		/// Для вызова в методах объектов
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance entry point for the static check, so code holding only a CachePersistent
			// reference reaches this class's version through the override.
			ValidateRuntimeMetaInfo(conn);
		}


		/// <summary>
		/// Cache used by GetAllPropertiesInfoColn; it stays null until that method's first call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call, every call returns the same list instance.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// The copy holds the same element references in a new list. Adding to or removing from
			// the returned list leaves PropertyInfoColn unchanged, but the PropertyInfo objects
			// themselves are shared.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion
		#region Статическая инициализация
		/// <summary>
		/// Has no initializer and is filled in the static constructor. It is passed to Validate as
		/// the declared properties and is the source of the copy in GetAllPropertiesInfoColn.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;

		#endregion

		#region Переопределенные методы управления объктами

		/// <summary>
		/// Instance counterpart of ServerClassName, so code holding a CachePersistent reference
		/// gets this class's server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for this class, with no condition.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
#pragma warning restore 1591
