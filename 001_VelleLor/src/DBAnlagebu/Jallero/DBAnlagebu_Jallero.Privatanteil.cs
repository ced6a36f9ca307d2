using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;


// ReSharper disable All
namespace DBAnlagebu.Jallero
{
	/// <summary>
	/// This class contains the abstract CacheClient definition of a Cache Object.  The Cache Object "DBAnlagebu.Jallero.Privatanteil" is instantiated by the client runtime layer.<p>
	/// ClassName: <b>DBAnlagebu_Jallero.Privatanteil</b><p>
	/// ServerClassName: "DBAnlagebu.Jallero.Privatanteil" <p>
	/// </summary> <p>
	public  class Privatanteil : CachePersistent
	{
		/// <summary>
		/// This CacheServerClassname.
		/// </summary>
		public const String ServerClassName = "DBAnlagebu.Jallero.Privatanteil";
		
		/// <summary>
		/// This Cache Object's checksum.
		/// </summary>
		public const Int64 ClassCheckSum = 20841L;

		private static Dictionary<String, Int32> CheckSumMethodDict;
		private static Dictionary<String, Int32> CheckSumQueryDict;
		private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;



		/// <summary>
		/// Constructors
		/// </summary>
		
		static Privatanteil()
		{
			// The capacities 45, 1 and 8 match the entries added below: 45 method checksums, 1
			// query and 8 properties. Keep them in step when entries change.
			CheckSumMethodDict = new Dictionary<String, Int32>(45);
			CheckSumQueryDict = new Dictionary<String, Int32>(1);
			PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(8);
			// The proxy type is registered under the server class name before any instance is
			// built, so objects the server returns for this class come back as Privatanteil. Every
			// static member runs this constructor first.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Privatanteil));
			// Each entry holds a property name, the type code also used in that property's
			// accessor, and a checksum. The names must match the server property names exactly.
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("AnsatzPrivatanteil", 0, 0, 39784L));
			// AnzahlKinder and AnzahlWeitereErw share the same type code and checksum. Code 14 is
			// also the return type their getters request, so changing one without the other breaks
			// the getter.
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("AnzahlKinder", 14, 0, 50725L));
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("AnzahlWeitereErw", 14, 0, 50725L));
			// Code 4 is also what the Buchungstext getters request as their return type.
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("Buchungstext1", 4, 0, 1518L));
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("Buchungstext2", 4, 0, 1518L));
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("HabenKonto", 0, 0, 22726L));
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117L));
			PropertyInfoColn.Add(new ObjBind.MetaInfo.PropertyInfo("SollKonto", 0, 0, 22726L));
			// The keys are server method names, including the %-prefixed system methods, and must
			// be spelled as the server spells them. Methods with the same generated shape share a
			// checksum, for example every *GetObject entry has 44394.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnsatzPrivatanteilGetObject", 44394);
			CheckSumMethodDict.Add("AnsatzPrivatanteilGetObjectId", 4555);
			CheckSumMethodDict.Add("AnsatzPrivatanteilIsValid", 30030);
			CheckSumMethodDict.Add("AnsatzPrivatanteilSetObject", 15000);
			CheckSumMethodDict.Add("AnsatzPrivatanteilSetObjectId", 27957);
			CheckSumMethodDict.Add("AnzahlKinderDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnzahlKinderIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlKinderLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnzahlWeitereErwDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnzahlWeitereErwIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlWeitereErwLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
			CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
			CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CalcAnwesenheitKinder", 7413);
			CheckSumMethodDict.Add("CalcAnwesenheitWeitereErw", 7413);
			CheckSumMethodDict.Add("GetOidByMandantJahrOid", 6441);
			CheckSumMethodDict.Add("HabenKontoGetObject", 44394);
			CheckSumMethodDict.Add("HabenKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("HabenKontoIsValid", 30030);
			CheckSumMethodDict.Add("HabenKontoSetObject", 15000);
			CheckSumMethodDict.Add("HabenKontoSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 19436);
			CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("MandantJahrIndexDelete", 5974);
			CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);
			CheckSumMethodDict.Add("MandantJahrIndexOpen", 62846);
			CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
			CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
			CheckSumMethodDict.Add("SollKontoGetObject", 44394);
			CheckSumMethodDict.Add("SollKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("SollKontoIsValid", 30030);
			CheckSumMethodDict.Add("SollKontoSetObject", 15000);
			CheckSumMethodDict.Add("SollKontoSetObjectId", 27957);
			// The only query is "Extent", which the Extent method below calls by its SQL procedure
			// name.
			CheckSumQueryDict.Add("Extent", 35501);
		}

		/// <summary>
		/// This builds an unbound proxy with no connection. Members that use Connection need Init
		/// to have run, so use the other constructors or the Open methods.
		/// </summary>
		public Privatanteil() : base()
		{
		}
		
		/// <summary>
		/// The extra arguments are passed to Init, which creates a new object on the server for
		/// this class.
		/// </summary>
		public Privatanteil(CacheConnection conn, params Object[] args) :base()
		{
			// Init binds this proxy to conn. All instance members lock on and call through that
			// connection afterwards.
			Init(conn, ServerClassName, args);
		}
		
		public Privatanteil(CacheConnection conn) :base()
		{
			Init(conn, ServerClassName);
		}

		#region properties
		
		/// <summary>
		///This property is a reference to another persistent object.
		/// </summary>
		public virtual DBAnlagebu.Jallero.SD.Pauschalansatz AnsatzPrivatanteil
		{
			get
			{
				try
				{
					// The lock is on the connection, not on this object. Every proxy sharing the
					// connection is serialized with these calls, so one call must finish before
					// another thread can use the connection.
					System.Threading.Monitor.Enter(Connection);
					// This runs inside the lock so that the connection state cannot change between
					// the check and the server call.
					AssertIsConnected();
					// The connection resolves returned proxy types from the generated assembly. It
					// is set on every call because other generated assemblies may share the
					// connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The requested return type must match the declared type of the property,
						// or the cast below fails.
						signature.SetReturnType(Connection, typeof(DBAnlagebu.Jallero.SD.Pauschalansatz));
						GetPropertyS("AnsatzPrivatanteil", signature);
						// The value arrives as a general object value and is cast to the
						// referenced class. If the reference is empty the result may be null.
						return (DBAnlagebu.Jallero.SD.Pauschalansatz)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing both run even when the server call throws, so
						// the signature the connection reuses is never left holding stale
						// arguments.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Exit sits in the outer finally, so the lock is released even if
					// AssertIsConnected throws.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// A reference is passed together with the connection so it can go to the
						// server as an object. The final false marks it as an input argument, not
						// by-reference.
						signature.Add(value,this.Connection,null,false);
						SetPropertyS("AnsatzPrivatanteil", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a decimal number.
		/// </summary>
		public virtual Nullable<decimal> AnzahlKinder
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The decimal code here has to match the code registered for AnzahlKinder
						// in the static constructor.
						signature.SetReturnType(Connection, 14);
						GetPropertyS("AnzahlKinder", signature);
						// Nullable result: a server value with no content can come back as null
						// rather than zero.
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Setting null is allowed by the type. The server-side rules for the
						// property decide whether the object will later save.
						signature.Add(value,false);
						SetPropertyS("AnzahlKinder", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a decimal number.
		/// </summary>
		public virtual Nullable<decimal> AnzahlWeitereErw
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same decimal code as AnzahlKinder. Both counts share the type and
						// checksum in the metadata.
						signature.SetReturnType(Connection, 14);
						GetPropertyS("AnzahlWeitereErw", signature);
						return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value,false);
						SetPropertyS("AnzahlWeitereErw", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a string with maximum length 250.
		/// </summary>
		public virtual String Buchungstext1
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The server validates Buchungstext1 against the pattern ^.{1,250}$. A
						// text of 1 to 250 characters is accepted, while an empty string or 251
						// characters fails server validation, not here.
						signature.SetReturnType(Connection, 4);
						GetPropertyS("Buchungstext1", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Length is not checked here. An over-long text is only rejected when the
						// server validates or saves the object.
						signature.Add(value,false);
						SetPropertyS("Buchungstext1", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a string with maximum length 250.
		/// </summary>
		public virtual String Buchungstext2
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same rule as Buchungstext1: 1 to 250 characters on the server.
						signature.SetReturnType(Connection, 4);
						GetPropertyS("Buchungstext2", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value,false);
						SetPropertyS("Buchungstext2", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a reference to another persistent object.
		/// </summary>
		public virtual FenreRa.KontoJahr HabenKonto
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// HabenKonto and SollKonto both refer to FenreRa.KontoJahr and share one
						// metadata checksum. Keep their accessors in step.
						signature.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
						GetPropertyS("HabenKonto", signature);
						return (FenreRa.KontoJahr)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The credit account is sent as an object reference. To set it by id
						// without opening the referenced object, use HabenKontoSetObjectId.
						signature.Add(value,this.Connection,null,false);
						SetPropertyS("HabenKonto", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a reference to another persistent object.
		/// </summary>
		public virtual DBCore.MandantJahr MandantJahr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// MandantJahr also backs the MandantJahrIndex methods, which look records
						// up by this reference.
						signature.SetReturnType(Connection, typeof(DBCore.MandantJahr));
						GetPropertyS("MandantJahr", signature);
						return (DBCore.MandantJahr)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Changing MandantJahr changes the key under which MandantJahrIndexOpen
						// and MandantJahrIndexExists find this record once it is saved.
						signature.Add(value,this.Connection,null,false);
						SetPropertyS("MandantJahr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		///This property is a reference to another persistent object.
		/// </summary>
		public virtual FenreRa.KontoJahr SollKonto
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
						GetPropertyS("SollKonto", signature);
						return (FenreRa.KontoJahr)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The debit account is sent as an object reference, in the same form as
						// HabenKonto.
						signature.Add(value,this.Connection,null,false);
						SetPropertyS("SollKonto", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		#endregion

		#region methods		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the ObjectID.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type code -1 is requested because the call's return value is
					// never read here.
					signature.SetReturnType(conn, -1);
					signature.Add(id,false);
					// %ComposeOid is run on the server only. Nothing is returned to the caller, so
					// this overload can only report failure by throwing.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					// The return code 5 is read back as a CacheStatus here and in every
					// status-returning method.
					signature.SetReturnType(conn, 5);
					// The argument order must match the server method's formal list: concurrency,
					// then the two by-reference counts.
					signature.Add(concurrency,false);
					// true marks deletecount and instancecount as by-reference, so the server can
					// write them and they are copied back below.
					signature.Add(deletecount,true);
					signature.Add(instancecount,true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Arguments are indexed by position: 0 is concurrency, 1 is deletecount and 2
					// is instancecount. Adding an argument before them shifts these indexes.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency,false);
					signature.Add(deletecount,true);
					signature.Add(instancecount,true);
					// pInitializeExtent comes last, after the by-reference counts, so the indexes
					// 1 and 2 used below stay valid.
					signature.Add(pInitializeExtent,false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The result is a nullable integer from %IsA, not a bool. Callers must test it
					// against non-zero and handle null.
					signature.SetReturnType(conn, 1);
					signature.Add(isclass,false);
					RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					// Without start and end ids, the server call covers the whole extent.
					signature.SetReturnType(conn, 5);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					// Only a start id is passed, so the end of the range is whatever the server
					// method uses by default.
					signature.Add(pStartId,false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId,false);
					signature.Add(pEndId,false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It is responsible for preparing the system for the Extent of this class.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId,false);
					signature.Add(pEndId,false);
					// lockExtent is nullable, so passing null sends no value and leaves the server
					// default in force.
					signature.Add(lockExtent,false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] AnsatzPrivatanteilGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					// Code 3 is read back as binary: the stored object identity of the reference,
					// not an opened object.
					signature.SetReturnType(Connection, 3);
					RunMethodS("AnsatzPrivatanteilGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] AnsatzPrivatanteilGetObject(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					// force is passed straight to the server method. Its effect is decided there.
					signature.Add(force,false);
					RunMethodS("AnsatzPrivatanteilGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String AnsatzPrivatanteilGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					// Only the id of the referenced object is returned as a string. The object is
					// not opened.
					signature.SetReturnType(Connection, 4);
					RunMethodS("AnsatzPrivatanteilGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String AnsatzPrivatanteilGetObjectId(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					signature.Add(force,false);
					RunMethodS("AnsatzPrivatanteilGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilIsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static CacheStatus AnsatzPrivatanteilIsValid(CacheConnection conn, String value)
		{
			// This validates a candidate value without any instance, on the same connection lock
			// the instance methods use.
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "AnsatzPrivatanteilIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilSetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus AnsatzPrivatanteilSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					// newvalue is a binary object identity, the form AnsatzPrivatanteilGetObject
					// returns. The status reports whether the server accepted it.
					signature.Add(newvalue,false);
					RunMethodS("AnsatzPrivatanteilSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnsatzPrivatanteilSetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnsatzPrivatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus AnsatzPrivatanteilSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					// This sets the reference by id alone. Nothing is opened on the client.
					signature.Add(newid,false);
					RunMethodS("AnsatzPrivatanteilSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnzahlKinderDisplayToLogical of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlKinder' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static Nullable<Double> AnzahlKinderDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					// The conversion returns a Double even though the property itself is read as a
					// decimal. Values pass through double precision here.
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "AnzahlKinderDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnzahlKinderIsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlKinder' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static CacheStatus AnzahlKinderIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					// The value is validated as a string in display form, not as a decimal.
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "AnzahlKinderIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnzahlKinderLogicalToDisplay of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlKinder' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static String AnzahlKinderLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					// The input is the Double logical form, the type AnzahlKinderDisplayToLogical
					// returns.
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "AnzahlKinderLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnzahlWeitereErwDisplayToLogical of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlWeitereErw' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static Nullable<Double> AnzahlWeitereErwDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "AnzahlWeitereErwDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnzahlWeitereErwIsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlWeitereErw' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static CacheStatus AnzahlWeitereErwIsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "AnzahlWeitereErwIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method AnzahlWeitereErwLogicalToDisplay of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlWeitereErw' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static String AnzahlWeitereErwLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "AnzahlWeitereErwLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method Buchungstext1DisplayToLogical of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Buchungstext1' attribute is defined as:  
		/// SODATYPE: string(regexp '^.{1,250}$')  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static String Buchungstext1DisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "Buchungstext1DisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method Buchungstext1IsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Buchungstext1' attribute is defined as:  
		/// SODATYPE: string(regexp '^.{1,250}$')  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static CacheStatus Buchungstext1IsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "Buchungstext1IsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method Buchungstext1LogicalToDisplay of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Buchungstext1' attribute is defined as:  
		/// SODATYPE: string(regexp '^.{1,250}$')  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static String Buchungstext1LogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "Buchungstext1LogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method Buchungstext2DisplayToLogical of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Buchungstext2' attribute is defined as:  
		/// SODATYPE: string(regexp '^.{1,250}$')  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static String Buchungstext2DisplayToLogical(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "Buchungstext2DisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method Buchungstext2IsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Buchungstext2' attribute is defined as:  
		/// SODATYPE: string(regexp '^.{1,250}$')  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static CacheStatus Buchungstext2IsValid(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "Buchungstext2IsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method Buchungstext2LogicalToDisplay of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Buchungstext2' attribute is defined as:  
		/// SODATYPE: string(regexp '^.{1,250}$')  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static String Buchungstext2LogicalToDisplay(CacheConnection conn, String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1,false);
					RunClassMethodS(conn, ServerClassName, "Buchungstext2LogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method CalcAnwesenheitKinder of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlKinder' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static Nullable<decimal> CalcAnwesenheitKinder(CacheConnection conn, String MandantJahrOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					// Returns the same decimal code as the AnzahlKinder getter, so the result fits
					// that property.
					signature.SetReturnType(conn, 14);
					// The key is the MandantJahr object id as a string, not a proxy. No record of
					// this class needs to be open.
					signature.Add(MandantJahrOid,false);
					RunClassMethodS(conn, ServerClassName, "CalcAnwesenheitKinder", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method CalcAnwesenheitWeitereErw of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'AnzahlWeitereErw' attribute is defined as:  
		/// SODATYPE: number  
		/// SQLTYPE: %Library.Decimal 
		/// </summary>
		public static Nullable<decimal> CalcAnwesenheitWeitereErw(CacheConnection conn, String MandantJahrOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 14);
					// Same argument form as CalcAnwesenheitKinder: the id of the MandantJahr as a
					// string.
					signature.Add(MandantJahrOid,false);
					RunClassMethodS(conn, ServerClassName, "CalcAnwesenheitWeitereErw", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method GetOidByMandantJahrOid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'Privatanteil' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static String GetOidByMandantJahrOid(CacheConnection conn, String MandantJahrOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 4);
					// The MandantJahr id goes in as a string and the Privatanteil id comes back as
					// a string, ready for OpenId.
					signature.Add(MandantJahrOid,false);
					RunClassMethodS(conn, ServerClassName, "GetOidByMandantJahrOid", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] HabenKontoGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					RunMethodS("HabenKontoGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] HabenKontoGetObject(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					signature.Add(force,false);
					RunMethodS("HabenKontoGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String HabenKontoGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					RunMethodS("HabenKontoGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String HabenKontoGetObjectId(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					signature.Add(force,false);
					RunMethodS("HabenKontoGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoIsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static CacheStatus HabenKontoIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "HabenKontoIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoSetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus HabenKontoSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue,false);
					RunMethodS("HabenKontoSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method HabenKontoSetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'HabenKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus HabenKontoSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					signature.Add(newid,false);
					RunMethodS("HabenKontoSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYDelete of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					// K1 is the IDKEY value, passed as a string, and the record is deleted on the
					// server.
					signature.Add(K1,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYDelete of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(K1,false);
					// concurrency is nullable. Null leaves the server default in place.
					signature.Add(concurrency,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYExists of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					// Code 9 is read back as a nullable bool, so callers must handle null as well
					// as false.
					signature.SetReturnType(conn, 9);
					signature.Add(K1,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYExists of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 9);
					signature.Add(K1,false);
					// id is by-reference, so the server can fill it with the id it finds.
					signature.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					// Argument 1 is id, since argument 0 is K1. The value is copied back even when
					// the method returns false.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYOpen of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Privatanteil IDKEYOpen(CacheConnection conn, String K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					// The return type is the proxy class itself, so the opened object arrives as a
					// bound Privatanteil on conn.
					signature.SetReturnType(conn, typeof(Privatanteil));
					signature.Add(K1,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (Privatanteil)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYOpen of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Privatanteil IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, typeof(Privatanteil));
					signature.Add(K1,false);
					signature.Add(concurrency,false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (Privatanteil)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method IDKEYOpen of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Privatanteil IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, typeof(Privatanteil));
					signature.Add(K1,false);
					signature.Add(concurrency,false);
					// sc is registered by-reference at position 2 with the connection so the
					// server status can be copied back.
					signature.Add(sc,conn,true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					// Position 2 follows K1 and concurrency. The status is copied out before the
					// proxy is returned, so it can explain a null result.
					sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
					return (Privatanteil)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] MandantJahrGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					RunMethodS("MandantJahrGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] MandantJahrGetObject(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					signature.Add(force,false);
					RunMethodS("MandantJahrGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String MandantJahrGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					RunMethodS("MandantJahrGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String MandantJahrGetObjectId(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					signature.Add(force,false);
					RunMethodS("MandantJahrGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexDelete of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static CacheStatus MandantJahrIndexDelete(CacheConnection conn, DBCore.MandantJahr K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					// K1 is passed as a MandantJahr reference with its type, unlike IDKEYDelete,
					// which takes a string.
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexDelete of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static CacheStatus MandantJahrIndexDelete(CacheConnection conn, DBCore.MandantJahr K1, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					signature.Add(concurrency,false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexDelete", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexExists of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Nullable<bool> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 9);
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexExists of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Nullable<bool> MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 9);
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					signature.Add(id,true);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", signature);
					// Argument 1 is id, since argument 0 is the MandantJahr reference. The found
					// id is copied back to the caller.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexOpen of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Privatanteil MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, typeof(Privatanteil));
					// The record is looked up by its MandantJahr reference through the
					// MandantJahrIndex.
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexOpen", signature);
					return (Privatanteil)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexOpen of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Privatanteil MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, typeof(Privatanteil));
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					signature.Add(concurrency,false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexOpen", signature);
					return (Privatanteil)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIndexOpen of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// </summary>
		public static Privatanteil MandantJahrIndexOpen(CacheConnection conn, DBCore.MandantJahr K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, typeof(Privatanteil));
					signature.Add(K1,conn,typeof(DBCore.MandantJahr),false);
					signature.Add(concurrency,false);
					signature.Add(sc,conn,true);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIndexOpen", signature);
					// Same layout as IDKEYOpen: sc sits at position 2 after the key and
					// concurrency.
					sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
					return (Privatanteil)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrIsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static CacheStatus MandantJahrIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrSetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue,false);
					RunMethodS("MandantJahrSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method MandantJahrSetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'MandantJahr' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus MandantJahrSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					signature.Add(newid,false);
					RunMethodS("MandantJahrSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] SollKontoGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					RunMethodS("SollKontoGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoGetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual byte[] SollKontoGetObject(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 3);
					signature.Add(force,false);
					RunMethodS("SollKontoGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String SollKontoGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					RunMethodS("SollKontoGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoGetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual String SollKontoGetObjectId(Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 4);
					signature.Add(force,false);
					RunMethodS("SollKontoGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoIsValid of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public static CacheStatus SollKontoIsValid(CacheConnection conn, String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(conn, 5);
					signature.Add(value,false);
					RunClassMethodS(conn, ServerClassName, "SollKontoIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoSetObject of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus SollKontoSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue,false);
					RunMethodS("SollKontoSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		
		
		/// <summary>
		/// This method is autogenerated. It calls the Cache class method SollKontoSetObjectId of class DBAnlagebu.Jallero.Privatanteil. <p>
		/// The 'SollKonto' attribute is defined as:  
		/// SODATYPE: reference  
		/// SQLTYPE: %Library.String 
		/// </summary>
		public virtual CacheStatus SollKontoSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{ 
					signature.SetReturnType(Connection, 5);
					signature.Add(newid,false);
					RunMethodS("SollKontoSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		} 
		#endregion

		#region query method
		
		
		/// <summary>
		/// Generated method Invokes Cache SQLCompute Qyery 'Extent'See Description of Query  '' Parameter list:  no params See Queries for this class: <p>
		/// 	Method=Extent Qry=Extent.Execute 
		/// </summary>
		
		/// <summary>
		/// Use this method to Create a Query without a wrapping persistent object<p>
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The query is built from the SQL procedure name of the Extent query and is not
			// executed here. The caller runs it and disposes of it. The cast assumes conn is
			// usable as the ADO connection type.
			CacheCommand query = new CacheCommand("{ call DBAnlagebu_Jallero.Privatanteil_Extent}", (CacheADOConnection)conn);            			
			return query;
		}

		#endregion
		

		#region openmethods
		/// <summary>
		/// The binary id is the stored object identity that the *GetObject methods return. Status
		/// reports failure instead of an exception.
		/// </summary>
		public static Privatanteil Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Privatanteil), out status);
			}
			finally
			{
				// PostProcessing runs before the lock is released, so it is not interleaved with
				// another thread's call on conn.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Privatanteil Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Privatanteil), out status);
			}
			finally
			{

				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// There is no status out parameter, so a failure to open can only surface as an exception
		/// or a null result.
		/// </summary>
		public static Privatanteil Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Privatanteil));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The timeout applies to acquiring the requested concurrency lock on the server.
		/// </summary>
		public static Privatanteil Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Privatanteil), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The String overloads take the plain id, such as the one GetOidByMandantJahrOid returns,
		/// not the binary identity.
		/// </summary>
		public static Privatanteil OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Privatanteil), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Privatanteil OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Privatanteil), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Privatanteil OpenId(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, typeof(Privatanteil));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Privatanteil OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Privatanteil)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Privatanteil), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// These go through the base class helpers with this class name. The helpers take their own
		/// locks, since none is taken here.
		/// </summary>
		public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// This removes the whole extent of this class on the server, not a single record.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region CacheMetaInfo

		/// <summary>
		/// The server name is added to the list of classes whose metadata is checked at runtime.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		

		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		

		/// <summary>
		/// Use this method to validate that the client side ClientType description is consisting with 
		/// the server side class description. If not valid or in initial call a RuntimeMetaInfoException is thrown.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			ObjBind.MetaInfo.GenRuntimeClassDef classDefinition = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate the checksum in internal metadata object.
			// if different then synchronize server metadata.
			if ( classDefinition.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
        
        protected static List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built once from PropertyInfoColn and cached. Properties added to
            // PropertyInfoColn after the first call are not reflected.
            if ( AllPropertiesInfoColn != null ) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        // Helpers
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true to mark this proxy as generated, so the runtime uses its metadata and
		/// checksums.
		/// </summary>
		public override Boolean IsClassGeneratedImpl()
		{
			return true;
		}

		#endregion

	}
}
