using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;

namespace DBFakturierung
{
	///<summary>
	///<para class="Description">
	/// 
	/// Speichert die Preis/Rabatt-Kombinationen, die auch für einen Artikel gelten sollen, wenn  
	/// eine bestimmte Menge überschritten wird.
	///</para>
	///<para>
	/// This class is derived from CachePersistent class and represents server class: DBFakturierung.PreisStaffel. 
	///</para>
	///<para class="Properties">
	/// The following table list the class properties:
	/// <table border="0">
	/// <tr><td><b>Properties</b></td><td></td><td><b>Description</b></td></tr>
	/// <tr><td>Menge</td><td></td><td></td></tr>
	/// <tr><td>Preis</td><td></td><td></td></tr>
	/// <tr><td>Rabatt</td><td></td><td></td></tr>
	/// <tr><td>SpezPreis</td><td></td><td></td></tr>
	/// </table></para>
	///<para class="Remarks"><b>Remarks: </b>
	/// </para><para class="MethodSamples"><b>Class Methods Sample: </b>
	/// /&#42;
	/// CachePersistent Interface:
	///     public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;long> concurrency, ref string deletecount, ref string instancecount);
	///     public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;long> concurrency, ref string deletecount, ref string instancecount, System.Nullable%lt;long> pInitializeExtent);
	///     public static System.Nullable%lt;long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass);
	///     public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn);
	///     public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId);
	///     public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId);
	///     public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable%lt;bool> lockExtent);
	/// CacheRegisteredObject Interface:
	///     public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id);
	///
	/// Server Methods:
	///  public static string GetIdByMenge(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable%lt;decimal> Menge);
	///  public static string GetIdByMengeExakt(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable%lt;decimal> Menge);
	///  public static System.Nullable%lt;decimal> GetPreisByMenge(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable%lt;decimal> Menge);
	///  public static System.Nullable%lt;decimal> GetRabattByMenge(InterSystems.Data.CacheClient.CacheConnection conn, string PreisOid, System.Nullable%lt;decimal> Menge);
	///  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2);
	///  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable%lt;long> concurrency);
	///  public static System.Nullable%lt;bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2);
	///  public static System.Nullable%lt;bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id);
	///  public static DBFakturierung.PreisStaffel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2);
	///  public static DBFakturierung.PreisStaffel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable%lt;long> concurrency);
	///  public static DBFakturierung.PreisStaffel IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable%lt;long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc);
	///  public static System.Nullable%lt;double> MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1);
	///  public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1);
	///  public static string MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;double> _argument1);
	///  public static System.Nullable%lt;double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1);
	///  public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1);
	///  public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;double> _argument1);
	///  public static System.Nullable%lt;bool> PreisMengenIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;decimal> K1, System.Nullable%lt;decimal> K2);
	///  public static System.Nullable%lt;bool> PreisMengenIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;decimal> K1, System.Nullable%lt;decimal> K2, ref string id);
	///  public static System.Nullable%lt;double> RabattDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1);
	///  public static InterSystems.Data.CacheTypes.CacheStatus RabattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1);
	///  public static string RabattLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable%lt;double> _argument1);
	///  public static InterSystems.Data.CacheTypes.CacheStatus SpezPreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value);
	///
	/// Server Queries:
	///  public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn);
	///
	/// CacheRegisteredObject Inteface: 
	///  public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id);
	/// Instance methods:
	///  public virtual byte[] SpezPreisGetObject();
	///  public virtual byte[] SpezPreisGetObject(System.Nullable%lt;long> force);
	///  public virtual string SpezPreisGetObjectId();
	///  public virtual string SpezPreisGetObjectId(System.Nullable%lt;long> force);
	///  public virtual CacheStatus SpezPreisSetObject(byte[] newvalue);
	///  public virtual CacheStatus SpezPreisSetObjectId(string newid);
	/// *&#47;
	///</para>
	///</summary>
	public class PreisStaffel : InterSystems.Data.CacheTypes.CachePersistent 
	{
		/// <summary>
		///  Server side fullname of the class.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.PreisStaffel";

		/// <summary>
		///  Checksum, its value varies when number of server side metadata change, to let API detect difference between server and client metadata if any.
		/// </summary>									
		public const long ClassCheckSum = 20841L;

		// ---------------- CachePersistent Validation data ---------------- 

		//	CheckSum mismatch dictionary.
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(26);

		//	PreisStaffel mismatch dictionary.
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);


		// ---------------- % CachePersistent Validation data ---------------- 


		// ---------------- CachePersistent MetaInfo data ---------------- 

		/// <summary>
		/// class Property List.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

		/// <summary>
		/// class Property List.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		// Entry Point of the classe MetaInfo.
		static PreisStaffel()
		{
			// The static constructor runs once per AppDomain, before any member of this type is
			// first used. It maps the server class name to this proxy type on CacheConnection, so
			// objects the server returns under that name come back as PreisStaffel.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisStaffel));
			// == Property Infos ==

					PropertyInfoColn.Add( new PropertyInfo( "Menge", (ushort)(14), 0, 50725L ) );
			// Menge, Preis and Rabatt share the same descriptor, with type code 14, which is the
			// decimal code the property getters also pass to SetReturnType. SpezPreis has its own
			// code and checksum because it is an object reference.
			PropertyInfoColn.Add( new PropertyInfo( "Preis", (ushort)(14), 0, 50725L ) );
			PropertyInfoColn.Add( new PropertyInfo( "Rabatt", (ushort)(14), 0, 50725L ) );
			PropertyInfoColn.Add( new PropertyInfo( "SpezPreis", (ushort)(0), 0, 55238L ) );

			// Every server method this proxy calls needs an entry here, keyed by its server name.
			// System methods keep their leading percent sign, which is why the keys differ from
			// the C# names with the Sys prefix. ValidateRuntimeMetaInfo passes this dictionary on
			// for comparison against the server's metadata.
			CheckSumMethodDict.Add("%ComposeOid", 25785); 
			CheckSumMethodDict.Add("%DeleteExtent", 56782); 
			CheckSumMethodDict.Add("%IsA", 40977); 
			CheckSumMethodDict.Add("%SaveIndices", 30436); 
			// Some methods share a checksum, such as GetIdByMenge and GetIdByMengeExakt, or the
			// three IsValid methods. The checksum is not unique, so it cannot identify a method on
			// its own; the name is the key.
			CheckSumMethodDict.Add("GetIdByMenge", 23982); 
			CheckSumMethodDict.Add("GetIdByMengeExakt", 23982); 
			CheckSumMethodDict.Add("GetPreisByMenge", 32497); 
			CheckSumMethodDict.Add("GetRabattByMenge", 32497); 
			CheckSumMethodDict.Add("IDKEYDelete", 23949); 
			CheckSumMethodDict.Add("IDKEYExists", 33997); 
			CheckSumMethodDict.Add("IDKEYOpen", 21898); 
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("MengeIsValid", 4756); 
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("PreisIsValid", 4756); 
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("PreisMengenIdxExists", 21292); 
			CheckSumMethodDict.Add("RabattDisplayToLogical", 34006); 
			CheckSumMethodDict.Add("RabattIsValid", 4756); 
			CheckSumMethodDict.Add("RabattLogicalToDisplay", 50385); 
			CheckSumMethodDict.Add("SpezPreisGetObject", 44394); 
			CheckSumMethodDict.Add("SpezPreisGetObjectId", 4555); 
			CheckSumMethodDict.Add("SpezPreisIsValid", 30030); 
			CheckSumMethodDict.Add("SpezPreisSetObject", 15000); 
			CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957); 

			// Queries are checked apart from methods. Extent is the only query this proxy exposes.
			CheckSumQueryDict.Add("Extent", 2982); 

		}

		/// <summary>
		/// Constructs an instance of the class and registers it in CacheConnection.
		/// </summary>
		public PreisStaffel() 
			: base()
		{ 

		}

		/// <summary>
		/// Constructs an proxy instance of the class from outside
		/// and registers it in CacheConnection using passing id.
		/// </summary>
		public PreisStaffel(CacheConnection conn, params object[] args )
		{
			// Init binds this proxy to the connection under ServerClassName. The params array goes
			// through unchanged, so its meaning is decided on the server side.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Constructs an instance of the class and registers it in CacheConnection.
		/// </summary>
		public PreisStaffel(CacheConnection conn)
		{
			// Same as the overload above, with no extra arguments.
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Gets or sets "Menge" property.
		/// </summary>
		public virtual System.Nullable<decimal> Menge
		{
			get
			{
				// Every accessor locks the connection because it uses the connection's single
				// method signature object. Two threads using one connection without the lock would
				// fill the same argument list.
				lock (Connection) 
				{
					// Instance members check the connection first. The static methods below take
					// conn directly and make no such check.
					AssertIsConnected();
					// The connection is shared across proxies, so this assembly is set again on
					// every call instead of relying on the value left by an earlier call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS runs, because the reply
						// is read back as a CacheDecimalReturnValue. If this code and the cast
						// below disagree, the cast throws.
						mtdSig.SetReturnType(Connection, 14); // Decimal

						GetPropertyS("Menge", mtdSig);
						// A null Value becomes a null decimal?, so a tier whose Menge was never
						// set reads as null, not 0.
						return (System.Nullable < decimal >)(((CacheDecimalReturnValue)mtdSig.ReturnValue).Value);
	
					}
					finally
					{
						// Clear runs even when the server call throws. The next call on this
						// connection then starts with an empty signature. Without it, arguments
						// from a failed call would be sent again.
						mtdSig.Clear();
						// PostProcessing runs in finally, so it follows every call, whether the
						// call succeeds or fails.
						Connection.PostProcessing();
					}
				}
			} // ~Get
	
			set
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks an input-only argument. A null value is passed
						// through as it is.
						mtdSig.Add(value, false); // Decimal

						SetPropertyS("Menge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} // ~lock
			} // ~Set
		}//~Menge

		/// <summary>
		/// Gets or sets "Preis" property.
		/// </summary>
		public virtual System.Nullable<decimal> Preis
		{
			get
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Same pattern as Menge. Preis is read as a decimal, while
						// PreisDisplayToLogical returns a double.
						mtdSig.SetReturnType(Connection, 14); // Decimal

						GetPropertyS("Preis", mtdSig);
						return (System.Nullable < decimal >)(((CacheDecimalReturnValue)mtdSig.ReturnValue).Value);
	
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			} // ~Get
	
			set
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Writes only the proxy's value on the server. Persisting it is a separate
						// step that this class does not take.
						mtdSig.Add(value, false); // Decimal

						SetPropertyS("Preis", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} // ~lock
			} // ~Set
		}//~Preis

		/// <summary>
		/// Gets or sets "Rabatt" property.
		/// </summary>
		public virtual System.Nullable<decimal> Rabatt
		{
			get
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Rabatt uses the same decimal return code as Preis and Menge.
						mtdSig.SetReturnType(Connection, 14); // Decimal

						GetPropertyS("Rabatt", mtdSig);
						return (System.Nullable < decimal >)(((CacheDecimalReturnValue)mtdSig.ReturnValue).Value);
	
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			} // ~Get
	
			set
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Input-only decimal argument, as for Menge and Preis.
						mtdSig.Add(value, false); // Decimal

						SetPropertyS("Rabatt", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} // ~lock
			} // ~Set
		}//~Rabatt

		/// <summary>
		/// Gets or sets "SpezPreis" property.
		/// </summary>
		public virtual DBFakturierung.Preis SpezPreis
		{
			get
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a proxy type, not as a numeric code. The
						// library then builds a DBFakturierung.Preis proxy for the referenced
						// object.
						mtdSig.SetReturnType(Connection, typeof(DBFakturierung.Preis)); // TPreis

						GetPropertyS("SpezPreis", mtdSig);
						// The value is cast through CachePersistent because the return value is
						// typed as object. If the reference is empty, the result is whatever the
						// library returns for a missing object.
						return (DBFakturierung.Preis)(CachePersistent)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
	
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			} // ~Get
	
			set
			{
				lock (Connection) 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Object arguments need the connection so the library can turn the proxy
						// into a server reference.
						mtdSig.Add(value, Connection, null, false); // TPreis

						SetPropertyS("SpezPreis", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} // ~lock
			} // ~Set
		}//~SpezPreis

		/// <summary>
		/// Class Reference ComposeOid() method invocation.
		/// </summary>
		///		///<param name="id">This is id parameter of type CacheString
		/// <para><b>Remarks: </b>ClassReference(conn, "Sys", "ComposeOid", 2, id)</para> </param>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static methods lock the conn argument itself. They serialize with instance calls on
			// the same connection, because those lock the same object.
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The code -1 declares that there is no return value, so nothing is read back
					// after the call.
					mtdSig.SetReturnType(conn, -1); // no return value
					mtdSig.Add(id, false); // CacheString
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method DeleteExtent() method invocation.
		/// </summary>
		/// <param name="concurrency">This is concurrency parameter of type TInteger.
		///		/// <para><b>Remarks: </b>concurrency (INPUT) --> TInteger</para>	</param>///	
		/// <param name="deletecount">This is deletecount parameter of type TString.
		///		/// Note: deletecount (OUTPUT) --> TString</param>///	
		/// <param name="instancecount">This is instancecount parameter of type TString.
		///		/// Note: instancecount (OUTPUT) --> TString</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%DeleteExtent", 4, concurrency, deletecount, instancecount)</para>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, 
           ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Code 5 is the status return. The caller must check the returned CacheStatus;
					// a failure does not throw here.
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(concurrency, false); // TInteger
					// The true flag makes deletecount a by-reference argument, so the server can
					// write into it.
					mtdSig.Add(deletecount, true); // TString
					mtdSig.Add(instancecount, true); // TString
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Output values are read back by their position in the argument list:
					// concurrency is 0, deletecount is 1, instancecount is 2. Adding or reordering
					// any Add call above shifts these indexes.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method DeleteExtent() method invocation.
		/// </summary>
		/// <param name="concurrency">This is concurrency parameter of type TInteger.
		///		/// <para><b>Remarks: </b>concurrency (INPUT) --> TInteger</para>	</param>///	
		/// <param name="deletecount">This is deletecount parameter of type TString.
		///		/// Note: deletecount (OUTPUT) --> TString</param>///	
		/// <param name="instancecount">This is instancecount parameter of type TString.
		///		/// Note: instancecount (OUTPUT) --> TString</param>///	
		/// <param name="pInitializeExtent">This is pInitializeExtent parameter of type TBoolean.
		///		/// <para><b>Remarks: </b>pInitializeExtent (INPUT) --> TBoolean</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%DeleteExtent", 5, concurrency, deletecount, instancecount, pInitializeExtent)</para>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, 
           ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(concurrency, false); // TInteger
					mtdSig.Add(deletecount, true); // TString
					mtdSig.Add(instancecount, true); // TString
					// pInitializeExtent is added after the two output arguments, so the indexes 1
					// and 2 used below still hold.
					mtdSig.Add(pInitializeExtent, false); // TBoolean
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IsA() method invocation.
		/// </summary>
		/// <param name="isclass">This is isclass parameter of type TString.
		///		/// <para><b>Remarks: </b>isclass (INPUT) --> TString</para>	</param>///
		/// <returns>System.Int32: object of type %Boolean</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%IsA", 2, isclass)</para>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// IsA is read with the integer code 1 and returned as long?, not as bool.
					// Callers compare against the number.
					mtdSig.SetReturnType(conn, 1); // Integer
					mtdSig.Add(isclass, false); // TString
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return (System.Nullable<long>)(((CacheIntReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method SaveIndices() method invocation.
		/// </summary>
		///  
		///<returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%SaveIndices", 1)</para>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// With no id range, the call covers all records of the class.
					mtdSig.SetReturnType(conn, 5); // Status
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method SaveIndices() method invocation.
		/// </summary>
		/// <param name="pStartId">This is pStartId parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>pStartId (INPUT) --> TPersistentId</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%SaveIndices", 2, pStartId)</para>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					// Only a start id is passed; any end bound is left to the server.
					mtdSig.Add(pStartId, false); // TPersistentId
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method SaveIndices() method invocation.
		/// </summary>
		/// <param name="pStartId">This is pStartId parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>pStartId (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="pEndId">This is pEndId parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>pEndId (INPUT) --> TPersistentId</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%SaveIndices", 3, pStartId, pEndId)</para>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId,  
           string pEndId)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(pStartId, false); // TPersistentId
					mtdSig.Add(pEndId, false); // TPersistentId
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method SaveIndices() method invocation.
		/// </summary>
		/// <param name="pStartId">This is pStartId parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>pStartId (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="pEndId">This is pEndId parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>pEndId (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="lockExtent">This is lockExtent parameter of type TBoolean.
		///		/// <para><b>Remarks: </b>lockExtent (INPUT) --> TBoolean</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "Sys", "%SaveIndices", 4, pStartId, pEndId, lockExtent)</para>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId,  
           string pEndId, System.Nullable<bool> lockExtent)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(pStartId, false); // TPersistentId
					mtdSig.Add(pEndId, false); // TPersistentId
					// lockExtent is the last argument. Because no outputs are read back, order
					// matters only for the server signature.
					mtdSig.Add(lockExtent, false); // TBoolean
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method GetIdByMenge() method invocation.
		/// </summary>
		/// <param name="PreisOid">This is PreisOid parameter of type TObjectId.
		///		/// <para><b>Remarks: </b>PreisOid (INPUT) --> TObjectId</para>	</param>///	
		/// <param name="Menge">This is Menge parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>Menge (INPUT) --> %Decimal</para>	</param>///
		/// <returns>System.String: object of type %String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "GetIdByMenge", 2, PreisOid, Menge)</para>
		public static string GetIdByMenge(CacheConnection conn, string PreisOid,  
           System.Nullable<decimal> Menge)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The result is a record id as a string. What it holds when no tier matches
					// depends on the server method.
					mtdSig.SetReturnType(conn, 4); // String
					mtdSig.Add(PreisOid, false); // TObjectId
					// Menge is sent as a decimal, so fractional quantities reach the server
					// unrounded.
					mtdSig.Add(Menge, false); // TDecimal
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMenge", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method GetIdByMengeExakt() method invocation.
		/// </summary>
		/// <param name="PreisOid">This is PreisOid parameter of type TObjectId.
		///		/// <para><b>Remarks: </b>PreisOid (INPUT) --> TObjectId</para>	</param>///	
		/// <param name="Menge">This is Menge parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>Menge (INPUT) --> %Decimal</para>	</param>///
		/// <returns>System.String: object of type %String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "GetIdByMengeExakt", 2, PreisOid, Menge)</para>
		public static string GetIdByMengeExakt(CacheConnection conn, string PreisOid,  
           System.Nullable<decimal> Menge)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4); // String
					mtdSig.Add(PreisOid, false); // TObjectId
					mtdSig.Add(Menge, false); // TDecimal
					// Same arguments as GetIdByMenge. The separate server method name decides
					// whether the match is exact.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMengeExakt", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method GetPreisByMenge() method invocation.
		/// </summary>
		/// <param name="PreisOid">This is PreisOid parameter of type TObjectId.
		///		/// <para><b>Remarks: </b>PreisOid (INPUT) --> TObjectId</para>	</param>///	
		/// <param name="Menge">This is Menge parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>Menge (INPUT) --> %Decimal</para>	</param>///
		/// <returns>System.Decimal: object of type Preis</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "GetPreisByMenge", 2, PreisOid, Menge)</para>
		public static System.Nullable<decimal> GetPreisByMenge(CacheConnection conn, string PreisOid,  
           System.Nullable<decimal> Menge)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// This returns the price for a quantity from the tiers of the price given by
					// PreisOid. The tier choice happens on the server.
					mtdSig.SetReturnType(conn, 14); // Decimal
					mtdSig.Add(PreisOid, false); // TObjectId
					mtdSig.Add(Menge, false); // TDecimal
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByMenge", mtdSig);
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method GetRabattByMenge() method invocation.
		/// </summary>
		/// <param name="PreisOid">This is PreisOid parameter of type TObjectId.
		///		/// <para><b>Remarks: </b>PreisOid (INPUT) --> TObjectId</para>	</param>///	
		/// <param name="Menge">This is Menge parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>Menge (INPUT) --> %Decimal</para>	</param>///
		/// <returns>System.Decimal: object of type Rabatt</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "GetRabattByMenge", 2, PreisOid, Menge)</para>
		public static System.Nullable<decimal> GetRabattByMenge(CacheConnection conn, string PreisOid,  
           System.Nullable<decimal> Menge)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Same call shape as GetPreisByMenge, but it asks for the discount.
					mtdSig.SetReturnType(conn, 14); // Decimal
					mtdSig.Add(PreisOid, false); // TObjectId
					mtdSig.Add(Menge, false); // TDecimal
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetRabattByMenge", mtdSig);
					return (System.Nullable<decimal>)(((CacheDecimalReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYDelete() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYDelete", 2, K1, K2)</para>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1,  
           string K2)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// K1 and K2 together form the record key. Swapping them addresses a different
					// record or none.
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYDelete() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="concurrency">This is concurrency parameter of type TInteger.
		///		/// <para><b>Remarks: </b>concurrency (INPUT) --> TInteger</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYDelete", 3, K1, K2, concurrency)</para>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1,  
           string K2, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					// concurrency is appended last, after both key parts.
					mtdSig.Add(concurrency, false); // TInteger
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYExists() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///
		/// <returns>System.Int32: object of type %Boolean</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYExists", 2, K1, K2)</para>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1,  
           string K2)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Code 9 is read as bool?, so a null reply stays null and is not read as
					// false.
					mtdSig.SetReturnType(conn, 9); // Boolean
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return (System.Nullable<bool>)(((CacheBooleanReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYExists() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="id">This is id parameter of type TPersistentId.
		///		/// Note: id (OUTPUT) --> TPersistentId</param>///
		/// <returns>System.Int32: object of type %Boolean</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYExists", 3, K1, K2, id)</para>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1,  
           string K2, ref string id)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9); // Boolean
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					// id is by-reference, at position 2 after K1 and K2. The read back below
					// depends on that position.
					mtdSig.Add(id, true); // TPersistentId
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					// This takes the id the server wrote. Read it only after RunClassMethodS has
					// returned.
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return (System.Nullable<bool>)(((CacheBooleanReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYOpen() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///
		/// <returns>DBFakturierung.PreisStaffel: object of type DBFakturierung.PreisStaffel</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYOpen", 2, K1, K2)</para>
		public static PreisStaffel IDKEYOpen(CacheConnection conn, string K1,  
           string K2)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The return is built as a PreisStaffel proxy, the same way the SpezPreis
					// getter builds a Preis proxy.
					mtdSig.SetReturnType(conn, typeof(PreisStaffel)); // TPreisStaffel
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (PreisStaffel)(CachePersistent)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYOpen() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="concurrency">This is concurrency parameter of type TInteger.
		///		/// <para><b>Remarks: </b>concurrency (INPUT) --> TInteger</para>	</param>///
		/// <returns>DBFakturierung.PreisStaffel: object of type DBFakturierung.PreisStaffel</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYOpen", 3, K1, K2, concurrency)</para>
		public static PreisStaffel IDKEYOpen(CacheConnection conn, string K1,  
           string K2, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(PreisStaffel)); // TPreisStaffel
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					mtdSig.Add(concurrency, false); // TInteger
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (PreisStaffel)(CachePersistent)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method IDKEYOpen() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type TPersistentId.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> TPersistentId</para>	</param>///	
		/// <param name="concurrency">This is concurrency parameter of type TInteger.
		///		/// <para><b>Remarks: </b>concurrency (INPUT) --> TInteger</para>	</param>///	
		/// <param name="sc">This is sc parameter of type %Status.
		///		/// Note: sc (OUTPUT) --> %Status</param>///
		/// <returns>DBFakturierung.PreisStaffel: object of type DBFakturierung.PreisStaffel</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "IDKEYOpen", 4, K1, K2, concurrency, sc)</para>
		public static PreisStaffel IDKEYOpen(CacheConnection conn, string K1,  
           string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(PreisStaffel)); // TPreisStaffel
					mtdSig.Add(K1, false); // TPersistentId
					mtdSig.Add(K2, false); // TPersistentId
					mtdSig.Add(concurrency, false); // TInteger
					// The status argument needs the connection and is marked by-reference.
					mtdSig.Add(sc, conn, true); // %Status
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					// sc sits at index 3, after K1, K2 and concurrency. It is read before the
					// return value, and the finally block clears both afterwards.
					sc = (CacheStatus)(((CacheStatusArgument)mtdSig.Arguments[3]).Value);
					// The returned object and sc come from the same call. Callers should check sc
					// before using the object.
					return (PreisStaffel)(CachePersistent)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method MengeDisplayToLogical() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type TString.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> TString</para>	</param>///
		/// <returns>System.Double: object of type %Library.String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "MengeDisplayToLogical", 2, _argument1)</para>
		public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The display-to-logical conversions return double, while the properties are
					// decimal. Convert explicitly when combining the two.
					mtdSig.SetReturnType(conn, 2); // Double
					mtdSig.Add(_argument1, false); // TString
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSig);
					return (System.Nullable<double>)(((CacheDoubleReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method MengeIsValid() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type %Double.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> %Double</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "MengeIsValid", 2, _argument1)</para>
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					// The argument goes over as a string although the comment names a double type;
					// what counts as valid is decided on the server.
					mtdSig.Add(_argument1, false); // TDouble
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method MengeLogicalToDisplay() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type TDouble.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> TDouble</para>	</param>///
		/// <returns>System.String: object of type %Library.String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "MengeLogicalToDisplay", 2, _argument1)</para>
		public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Logical-to-display takes a double and returns the server's formatted string.
					mtdSig.SetReturnType(conn, 4); // String
					mtdSig.Add(_argument1, false); // TDouble
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method PreisDisplayToLogical() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type TString.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> TString</para>	</param>///
		/// <returns>System.Double: object of type %Library.String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "PreisDisplayToLogical", 2, _argument1)</para>
		public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2); // Double
					mtdSig.Add(_argument1, false); // TString
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdSig);
					return (System.Nullable<double>)(((CacheDoubleReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method PreisIsValid() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type %Double.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> %Double</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "PreisIsValid", 2, _argument1)</para>
		public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(_argument1, false); // TDouble
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method PreisLogicalToDisplay() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type TDouble.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> TDouble</para>	</param>///
		/// <returns>System.String: object of type %Library.String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "PreisLogicalToDisplay", 2, _argument1)</para>
		public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4); // String
					mtdSig.Add(_argument1, false); // TDouble
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method PreisMengenIdxExists() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> %Decimal</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> %Decimal</para>	</param>///
		/// <returns>System.Int32: object of type %Boolean</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "PreisMengenIdxExists", 2, K1, K2)</para>
		public static System.Nullable<bool> PreisMengenIdxExists(CacheConnection conn, System.Nullable<decimal> K1,  
           System.Nullable<decimal> K2)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// K1 and K2 are decimals here, unlike the string key parts of IDKEY.
					mtdSig.SetReturnType(conn, 9); // Boolean
					mtdSig.Add(K1, false); // TDecimal
					mtdSig.Add(K2, false); // TDecimal
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisMengenIdxExists", mtdSig);
					return (System.Nullable<bool>)(((CacheBooleanReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method PreisMengenIdxExists() method invocation.
		/// </summary>
		/// <param name="K1">This is K1 parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>K1 (INPUT) --> %Decimal</para>	</param>///	
		/// <param name="K2">This is K2 parameter of type %Decimal.
		///		/// <para><b>Remarks: </b>K2 (INPUT) --> %Decimal</para>	</param>///	
		/// <param name="id">This is id parameter of type TID.
		///		/// Note: id (OUTPUT) --> TID</param>///
		/// <returns>System.Int32: object of type %Boolean</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "PreisMengenIdxExists", 3, K1, K2, id)</para>
		public static System.Nullable<bool> PreisMengenIdxExists(CacheConnection conn, System.Nullable<decimal> K1,  
           System.Nullable<decimal> K2, ref string id)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9); // Boolean
					mtdSig.Add(K1, false); // TDecimal
					mtdSig.Add(K2, false); // TDecimal
					// id is the third argument and is read back from index 2 below.
					mtdSig.Add(id, true); // TID
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisMengenIdxExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return (System.Nullable<bool>)(((CacheBooleanReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method RabattDisplayToLogical() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type TString.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> TString</para>	</param>///
		/// <returns>System.Double: object of type %Library.String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "RabattDisplayToLogical", 2, _argument1)</para>
		public static System.Nullable<double> RabattDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 2); // Double
					mtdSig.Add(_argument1, false); // TString
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattDisplayToLogical", mtdSig);
					return (System.Nullable<double>)(((CacheDoubleReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method RabattIsValid() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type %Double.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> %Double</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "RabattIsValid", 2, _argument1)</para>
		public static CacheStatus RabattIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					mtdSig.Add(_argument1, false); // TDouble
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattIsValid", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method RabattLogicalToDisplay() method invocation.
		/// </summary>
		/// <param name="_argument1">This is _argument1 parameter of type TDouble.
		///		/// <para><b>Remarks: </b>_argument1 (INPUT) --> TDouble</para>	</param>///
		/// <returns>System.String: object of type %Library.String</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "RabattLogicalToDisplay", 2, _argument1)</para>
		public static string RabattLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4); // String
					mtdSig.Add(_argument1, false); // TDouble
					CacheObject.RunClassMethodS(conn, ServerClassName, "RabattLogicalToDisplay", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Calls this Cache object method.
		/// <para><b>Remarks: </b>CacheMethod(Connection, "SpezPreisGetObject", 1)</para> 
		/// <para><b>Returns :</b> byte[] object of type Preis</para>///
		/// </summary>
		public virtual byte[] SpezPreisGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Code 3 returns the raw bytes of the SpezPreis reference, not a Preis proxy.
					mtdSig.SetReturnType(Connection, 3); // Binary
					RunMethodS("SpezPreisGetObject", mtdSig);
					return (byte[])(((CacheBinaryReturnValue)mtdSig.ReturnValue).Value);
				} // ~try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Calls this Cache object method.
		/// <para><b>Remarks: </b>CacheMethod(Connection, "SpezPreisGetObject", 2, force)</para>////
		/// <para><b>Returns :</b> byte[] object of type Preis</para>///	 
		/// <param name="force">This is force parameter of type TInteger.
		///		/// <para><b>Remarks: </b>force (INPUT) --> TInteger</para>	</param>///
		/// </summary>
		public virtual byte[] SpezPreisGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3); // Binary
					// force is passed through as it is; the server interprets it.
					mtdSig.Add(force, false); // TInteger
					RunMethodS("SpezPreisGetObject", mtdSig);
					return (byte[])(((CacheBinaryReturnValue)mtdSig.ReturnValue).Value);
				} // ~try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Calls this Cache object method.
		/// <para><b>Remarks: </b>CacheMethod(Connection, "SpezPreisGetObjectId", 1)</para> 
		/// <para><b>Returns :</b> string object of type Preis</para>///
		/// </summary>
		public virtual string SpezPreisGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Returns the stored id of the referenced Preis as a string.
					mtdSig.SetReturnType(Connection, 4); // String
					RunMethodS("SpezPreisGetObjectId", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				} // ~try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Calls this Cache object method.
		/// <para><b>Remarks: </b>CacheMethod(Connection, "SpezPreisGetObjectId", 2, force)</para>////
		/// <para><b>Returns :</b> string object of type Preis</para>///	 
		/// <param name="force">This is force parameter of type TInteger.
		///		/// <para><b>Remarks: </b>force (INPUT) --> TInteger</para>	</param>///
		/// </summary>
		public virtual string SpezPreisGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4); // String
					mtdSig.Add(force, false); // TInteger
					RunMethodS("SpezPreisGetObjectId", mtdSig);
					return (string)(((CacheStringReturnValue)mtdSig.ReturnValue).Value);
				} // ~try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class method SpezPreisIsValid() method invocation.
		/// </summary>
		/// <param name="value">This is value parameter of type DBFakturierung.Preis.
		///		/// <para><b>Remarks: </b>value (INPUT) --> DBFakturierung.Preis</para>	</param>///
		/// <returns>System.Int32: code of type %Status</returns>///
		/// <para><b>Remarks: </b>ClassMethod(conn, "DBFakturierung.PreisStaffel", "SpezPreisIsValid", 2, value)</para>
		public static CacheStatus SpezPreisIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5); // Status
					// The reference is passed as a string, and the server validates it.
					mtdSig.Add(value, false); // TPreis
					CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Calls this Cache object method.
		/// <para><b>Remarks: </b>CacheMethod(Connection, "SpezPreisSetObject", 2, newvalue)</para>////
		/// <para><b>Returns :</b> CacheStatus object of type %Status</para>///	 
		/// <param name="newvalue">This is newvalue parameter of type DBFakturierung.Preis.
		///		/// <para><b>Remarks: </b>newvalue (INPUT) --> DBFakturierung.Preis</para>	</param>///
		/// </summary>
		public virtual CacheStatus SpezPreisSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 5); // Status
					// The byte array form pairs with SpezPreisGetObject, so bytes read there can
					// be passed back here.
					mtdSig.Add(newvalue, false); // TPreis
					RunMethodS("SpezPreisSetObject", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				} // ~try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Calls this Cache object method.
		/// <para><b>Remarks: </b>CacheMethod(Connection, "SpezPreisSetObjectId", 2, newid)</para>////
		/// <para><b>Returns :</b> CacheStatus object of type %Status</para>///	 
		/// <param name="newid">This is newid parameter of type DBFakturierung.Preis.
		///		/// <para><b>Remarks: </b>newid (INPUT) --> DBFakturierung.Preis</para>	</param>///
		/// </summary>
		public virtual CacheStatus SpezPreisSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 5); // Status
					// This sets the reference by id string, the counterpart of
					// SpezPreisGetObjectId.
					mtdSig.Add(newid, false); // TPreis
					RunMethodS("SpezPreisSetObjectId", mtdSig);
					return (CacheStatus)(((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
				} // ~try
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} // ~lock 	
		}

		/// <summary>
		/// Class Query Extent() method invocation.
		/// <para><b>Remarks: </b>CacheQuery(conn, ServerClassName, "Extent",0).</para>
		/// </summary>	 
		/// <returns>InterSystems.Data.CacheClient.CacheCommand: to be used to populate a Data Levels C# DataSet</returns>///
		/// <para><b>Usage Sample : </b>
		/// <code>
		/// PreisStaffel.Extent(conn).Fill(dts_PreisStaffel_var);
		/// </code></para>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// This only builds the command, with no lock and no server round trip. The caller owns
			// the returned command and executes or fills it later. The cast requires conn to also
			// be a CacheADOConnection.
			CacheCommand cmdQuery = new CacheCommand("{ call DBFakturierung.PreisStaffel_Extent}", (CacheADOConnection)conn);
			return cmdQuery;
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with the concurrency and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		///  <param name="concurrency">Concurrency mode code.</param>
		///  <param name="status">An output parameter returning status code.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = DBFakturierung.PreisStaffel.Open(conn, Concurrency);  
		/// </code></para></para>
		public static PreisStaffel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// The Open overloads lock conn and call PostProcessing like the method wrappers, but
			// they build no signature, so there is nothing to clear.
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// OpenProxyObj is asked for typeof(PreisStaffel), so the result can be cast
					// straight to this type.
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisStaffel), out status);
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with default concurrency and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		///  <param name="status">An output parameter returning status code.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = (DBFakturierung.PreisStaffel) DBFakturierung.PreisStaffel.Open(conn);  
		/// </code></para></para>
		public static PreisStaffel Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Without a concurrency argument, the library's default concurrency applies.
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(PreisStaffel), out status);
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with default concurrency and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = DBFakturierung.PreisStaffel.Open(conn);  
		/// </code></para></para>
		public static PreisStaffel Open(CacheConnection conn, byte[] id)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// This overload has no status output, so failures surface only as the library
					// reports them.
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(PreisStaffel));
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with the concurrency and wait timeout and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		///  <param name="concurrency">Concurrency mode code.</param>
		///  <param name="timeout">wait timeout in seconds.</param>
		///  <param name="status">An output parameter returning status code.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = DBFakturierung.PreisStaffel.Open(conn, Concurrency);  
		/// </code></para></para>
		public static PreisStaffel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// timeout is the wait in seconds for the concurrency lock.
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisStaffel), out status);
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with the concurrency and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		///  <param name="concurrency">Concurrency mode code.</param>
		///  <param name="status">An output parameter returning status code.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = DBFakturierung.PreisStaffel.Open(conn, Concurrency);  
		/// </code></para></para>
		public static PreisStaffel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The OpenId overloads take the id as a string, while Open takes bytes;
					// otherwise they mirror Open.
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisStaffel), out status);
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with default concurrency and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		///  <param name="status">An output parameter returning status code.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = (DBFakturierung.PreisStaffel) DBFakturierung.PreisStaffel.Open(conn);  
		/// </code></para></para>
		public static PreisStaffel OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(PreisStaffel), out status);
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with default concurrency and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = DBFakturierung.PreisStaffel.Open(conn);  
		/// </code></para></para>
		public static PreisStaffel OpenId(CacheConnection conn, string id)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// As with Open, this overload returns no status.
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, typeof(PreisStaffel));
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Open the PreisStaffel object with the specified id with the concurrency and wait timeout and returns its reference.
		/// </summary>
		/// <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		///  <param name="concurrency">Concurrency mode code.</param>
		///  <param name="timeout">wait timeout in seconds.</param>
		///  <param name="status">An output parameter returning status code.</param>
		/// <returns>DBFakturierung.PreisStaffel: An instance of persistent class object. It must be cast into the appropriate class before use.</returns>
		/// <para><b>Usage Sample : </b>
		/// <para><code> 
		/// DBFakturierung.PreisStaffel targetObj = DBFakturierung.PreisStaffel.Open(conn, Concurrency);  
		/// </code></para></para>
		public static PreisStaffel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					PreisStaffel inst =  (PreisStaffel)(CachePersistent) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisStaffel), out status);
					return inst;
				}
				finally
				{
					conn.PostProcessing();
				}
			} // ~lock
		}

		/// <summary>
		/// Checks the existence of the specified id.
		/// </summary>
		/// <returns>System.Nullable%lt;bool>: true if exists, false if not after dejournaling transactions, 
		///  <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		/// null if table is opened by other.</returns>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// The shared helper is told which server class to check, so the id is looked up only
			// within this class.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the row specified by the id.
		/// </summary>
		/// <returns>CacheStatus: a status code. It is Ok if the method successfully completes.</returns>
		///  <param name="conn">A specific connection to Cache server.</para></param>
		///  <param name="id">The id of this persistent class.</param>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// The deletion is keyed by a single id, unlike IDKEYDelete, which takes the two key
			// parts.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes all the instances of this class from the database.
		/// </summary>
		/// <returns>CacheStatus: a status code. It is Ok if the method successfully completes.</returns>
		///  <param name="conn">A specific connection to Cache server.</para></param>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes every record of this class; there is no filter.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Method is for internal use.
		/// </summary>
		///  <param name="list">A class list.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds the server name, not the C# type name.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Method is for internal use.
		/// </summary>
		///  <param name="list">A class list.</param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Method is for internal use.
		/// </summary>
		///  <param name="conn">A specific connection to Cache server.</para></param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef cachedTypeDef;
			// The class definition comes from the connection, so the check runs against the server
			// this connection talks to.
			cachedTypeDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// All four metadata sets built in the static constructor, plus the combined property
			// list, are compared against the server definition.
			if ( cachedTypeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) {}
		}

		/// <summary>
		/// Method is for internal use.
		/// </summary>
		///  <param name="conn">A specific connection to Cache server.</para></param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		///<summary>Method is for internal use.
		/// </summary>
		/// <returns>List: including all direct and indirect base classes property lists.</returns>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{

			// The combined list is built once and cached in a static field, so every caller after
			// the first gets the same list instance.
			if (AllPropertiesInfoColn != null) 
			{
				return AllPropertiesInfoColn;
			}

			// This is a copy of PropertyInfoColn, so it does not follow later changes to that
			// list. This class has no base class properties to append.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Method is for internal use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Tell whether this class is a Cache intersystems persistent class or not.
		/// <para><b>Usage Sample : </b>
		/// <code>
		/// DBFakturierung.PreisStaffel obj = (DBFakturierung.PreisStaffel)conn.OpenProxyObj(DBFakturierung.PreisStaffel.CacheClassName, new object[] { Constructor_Arg1 }, false);
		/// if (obj != null &#38;&#38; !obj.IsClassGenerated())
		/// {
		///		Console.WriteLine(obj.CacheClassName() + " is not map to a Cache class, transient class.");
		///		// Do something here
		/// }
		/// </code></para>
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			// Always true, because this proxy maps to a generated server class.
			return true;
		}

	}//end class.PreisStaffel

}//End namespace.DBFakturierung
