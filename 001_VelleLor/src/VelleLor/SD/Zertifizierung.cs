using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
	/// <summary>
	/// <p><b>RelationshipProperties</b><ul>
	/// <li> <b>VelleLor.SD.Artikel Artikel </b></li></ul></p>
	/// 
	/// <p><b>Queries</b><ul>
	///  <li> <b>VelleLor.SD.Zertifizierung:Extent </b></li></ul></p>
	/// 
	/// <p><b>Methodss</b><ul>
	/// <li> <b>VelleLor.SD.Zertifizierung.%ComposeOid </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.%DeleteExtent </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.%IsA </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.%SaveIndices </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.ArtikelGetObject </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.ArtikelGetObjectId </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.ArtikelIsValid </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.DeleteTextFromId </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetFirstId </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetIdByPosNrOnMandant </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetIdByTextOnMandant </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetLastId </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandEMail </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandKurzname </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandName </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandOrt </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandPlz </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandStrasse </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandTelefon </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandTelefon2 </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandant </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMandantnr </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetMaxPositionNr </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetPosNrById </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.GetTextClass </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.IDKEYDelete </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.IDKEYExists </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.IDKEYOpen </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.MandantIdxExists </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.Move </b></li>
	/// <li> <b>VelleLor.SD.Zertifizierung.Renumber </b></li></ul></p> </summary>
	public class Zertifizierung: Hilfstexte
	{
		/// <summary>
		/// Server class name for class VelleLor.SD.Zertifizierung
		///</summary> 
		public const string ServerClassName = "VelleLor.SD.Zertifizierung";

		///<summary>Class checksum for the current class</summary>
		public const long ClassCheckSum = 17780;

		///<summary>Static Dictionary to hold checksums for all methods</summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

		///<summary>Static Dictionary to hold checksums for all queries</summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Static List to hold PropertyInfo info for all properties</summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Static List to hold PropertyInfo info for all properties including super classes'</summary>
		static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		static Zertifizierung()
		{
			// The capacity of 31 equals the number of method checksums added below. Adding or
			// removing a server method means changing both this number and the entry list.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(31);
			// The query dictionary holds exactly one entry, the Extent query.
			CheckSumQueryDict  = new System.Collections.Generic.Dictionary<string, int>(1);
			// The capacity of 1 matches the single own property, Artikel, added below.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
			// Maps the server class name to this proxy type on the connection. Objects of this
			// server class that come back from the server are then built as Zertifizierung
			// instances.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zertifizierung));
			// The arguments are the property name, kind 0 (relationship), type 5 (Caché object)
			// and the property checksum. Validation compares these values with the server
			// definition.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0 /*Relationship*/, 5 /*CacheObject*/, 17176));
			// Each key must match the server method name exactly, including the leading percent
			// sign. Validation looks up the checksums by these names.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetFirstId", 6441);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
			CheckSumMethodDict.Add("GetLastId", 6441);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetMaxPositionNr", 40977);
			CheckSumMethodDict.Add("GetPosNrById", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 50685);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("Move", 43708);
			CheckSumMethodDict.Add("Renumber", 51406);
			// Extent is the only query this class exposes, and its checksum is kept apart from the
			// method checksums.
			CheckSumQueryDict.Add("Extent", 20771);
		}

		/// <summary> Constructor.</summary>
		public Zertifizierung()
			: base() { }
		/// <summary>Constructor. Calls IDKEYOpen to open an existing instance.</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name='args'>Optional arguments to IDKEYOpen</param>
		public Zertifizierung(CacheConnection conn, params object[] args)
		{
			// When args are passed, the instance is opened through IDKEYOpen with them. This is
			// unlike the constructor below, which creates a new server object.
			Init(conn, Zertifizierung.ServerClassName, args);
		}
		/// <summary>Constructor. Calls %New to create a new instance.</summary>
		/// <param name='conn'>Connection object</param>
		public Zertifizierung(CacheConnection conn)
		{
			// With no extra arguments, a new server object is created through %New rather than an
			// existing one being opened.
			Init(conn, Zertifizierung.ServerClassName);
		}

		/// <summary> Property VelleLor.SD.Zertifizierung.Artikel</summary>
		/// <value>Value to set</value>
		/// <returns>Property value</returns>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Artikel
		{
			get
			{
				// The lock is taken on the connection, not on this object. Any two proxies that
				// share a connection are therefore serialized against each other.
				lock (Connection)
				{
				// Fails before any signature is taken when this proxy is not attached to a live
				// connection.
				AssertIsConnected();

				// use the server version that this code was originally generated from
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature object comes from the connection and is reused between calls. That
				// is why every access holds the connection lock and clears the signature in
				// finally.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();

				try
				{
					// The return type has to be set before the property read, so the result is
					// decoded as a relationship object.
					mtdsig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("Artikel",mtdsig);
					// The value comes back wrapped in a return value and is unwrapped with two
					// casts. If the server type changes, this line throws an invalid cast.
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// The signature is cleared even when the server call throws. Otherwise
					// leftover arguments would corrupt the next call on the same connection.
					mtdsig.Clear();
					// Post-processing runs after every round trip, whether it succeeded or failed.
					Connection.PostProcessing();
				}

				}
			}
			set
			{
				// Writes are serialized on the same connection lock as reads, so a read and a
				// write cannot interleave on the shared signature.
				lock (Connection)
				{
				AssertIsConnected();

				// use the server version that this code was originally generated from
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();

				try
				{
					// The final false marks the value as an input-only argument. Nothing is read
					// back after SetPropertyS.
					mtdsig.Add(value, Connection, null, false);
					SetPropertyS("Artikel",mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}

				}
			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%ComposeOid</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Every static call locks the connection that was passed in, because the method
			// signature below belongs to that connection.
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// Return type -1 means the server method returns nothing, so no return value is
				// read after the call.
				mtdsig.SetReturnType(conn, -1);
				mtdsig.Add(id, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%DeleteExtent</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name='concurrency'>Int argument</param>
		/// <param name='deletecount'>String argument</param>
		/// <param name='instancecount'>String argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// Return type 5 decodes the result as a CacheStatus. Check the status rather than
				// expecting an exception when the delete fails on the server.
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(concurrency, false);
				// True marks deletecount as passed by reference. Its updated value is read back
				// from argument position 1 after the call.
				mtdsig.Add(deletecount, true);
				mtdsig.Add(instancecount, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
				// The argument indices follow the order of the Add calls: 0 is concurrency, 1 is
				// deletecount and 2 is instancecount. Reordering the Adds breaks these reads.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%DeleteExtent</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name='concurrency'>Int argument</param>
		/// <param name='deletecount'>String argument</param>
		/// <param name='instancecount'>String argument</param>
		/// <param name="pInitializeExtent">Int argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(concurrency, false);
				mtdsig.Add(deletecount, true);
				mtdsig.Add(instancecount, true);
				// pInitializeExtent is added last, at index 3. The by-reference values therefore
				// stay at indices 1 and 2.
				mtdsig.Add(pInitializeExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%IsA</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="isclass">String argument</param>
		/// <returns>Int return value</returns>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// Return type 1 is an integer, returned as a nullable long.
				mtdsig.SetReturnType(conn, 1);
				mtdsig.Add(isclass, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
				return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%SaveIndices</summary>
		/// <param name='conn'>Connection object</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// With no range arguments, the call is made without start or end ids. The
				// overloads below add those bounds one at a time, in a fixed order.
				mtdsig.SetReturnType(conn, 5);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%SaveIndices</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="pStartId">String argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(pStartId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%SaveIndices</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="pStartId">String argument</param>
		/// <param name="pEndId">String argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(pStartId, false);
				mtdsig.Add(pEndId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%SaveIndices</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="pStartId">String argument</param>
		/// <param name="pEndId">String argument</param>
		/// <param name="lockExtent">Boolean argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(pStartId, false);
				mtdsig.Add(pEndId, false);
				// lockExtent is nullable and is passed as given.
				mtdsig.Add(lockExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.ArtikelGetObject</summary>
		public virtual byte[] ArtikelGetObject()
		{
			// Instance methods lock through the Connection property, so they require this proxy to
			// be connected first.
			lock (Connection)
			{

			AssertIsConnected();

			// use the server version that this code was originally generated from
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				// Return type 3 is binary, so the related article comes back as a raw byte array
				// and not as a proxy object.
				mtdsig.SetReturnType(Connection, 3);
				RunMethodS("ArtikelGetObject", mtdsig);
				return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.ArtikelGetObject</summary>
		/// <param name="force">Number argument</param>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			lock (Connection)
			{

			AssertIsConnected();

			// use the server version that this code was originally generated from
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, 3);
				// force is sent as a plain input argument.
				mtdsig.Add(force, false);
				RunMethodS("ArtikelGetObject", mtdsig);
				return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.ArtikelGetObjectId</summary>
		public virtual string ArtikelGetObjectId()
		{
			lock (Connection)
			{

			AssertIsConnected();

			// use the server version that this code was originally generated from
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				// Return type 4 is a string, here the article's object id.
				mtdsig.SetReturnType(Connection, 4);
				RunMethodS("ArtikelGetObjectId", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.ArtikelGetObjectId</summary>
		/// <param name="force">Number argument</param>
		public virtual string ArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{

			AssertIsConnected();

			// use the server version that this code was originally generated from
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(Connection, 4);
				mtdsig.Add(force, false);
				RunMethodS("ArtikelGetObjectId", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.ArtikelIsValid</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="value">String argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// This is a class method, so the value can be checked without opening an instance
				// first.
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.DeleteTextFromId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="HilfstextOid">String argument</param>
		/// <param name="Lang">String argument</param>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// No result comes back. Success or failure of the delete is not reported to the
				// caller through a return value.
				mtdsig.SetReturnType(conn, -1);
				mtdsig.Add(HilfstextOid, false);
				mtdsig.Add(Lang, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetFirstId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetFirstId(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The first id for the given client company is returned as a string. What comes
				// back when there are no entries depends on the server.
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetIdByPosNrOnMandant</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		/// <param name="PosNr">Int argument</param>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				// Both the client company and the position number are needed to find an entry,
				// because position numbers are kept per client company.
				mtdsig.Add(PosNr, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetIdByTextOnMandant</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		/// <param name="Lang">String argument</param>
		/// <param name="Text">String argument</param>
		public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				// The language is passed before the text, and the order must match the server
				// parameters.
				mtdsig.Add(Lang, false);
				mtdsig.Add(Text, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetLastId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetLastId(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandEMail</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// All GetMand* accessors share this shape: one client company oid in, one string
				// out, and one server round trip per field.
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandKurzname</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandName</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandOrt</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandPlz</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandStrasse</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandTelefon</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandTelefon2</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandant</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The return type is given as a proxy type, so the result is built as a
				// DBCore.Mandant object on this connection.
				mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
				return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMandantnr</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The number is returned as a nullable long and cast without any check.
				mtdsig.SetReturnType(conn, 1);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
				return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetMaxPositionNr</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandantOid">String argument</param>
		public static long? GetMaxPositionNr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The highest position number in use for the client company can be used to append
				// a new entry after it.
				mtdsig.SetReturnType(conn, 1);
				mtdsig.Add(MandantOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxPositionNr", mtdsig);
				return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetPosNrById</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="HilfstextOid">String argument</param>
		public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The number is looked up from the text entry's oid alone, without a client
				// company.
				mtdsig.SetReturnType(conn, 1);
				mtdsig.Add(HilfstextOid, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdsig);
				return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.GetTextClass</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="myID">String argument</param>
		/// <param name="MandOid">String argument</param>
		/// <param name="Lang">String argument</param>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 4);
				// The argument order is id, then client company, then language, and must match the
				// server method.
				mtdsig.Add(myID, false);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(Lang, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdsig);
				return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYDelete</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// K1 is the single id-key value. The result is a status, not an exception, when
				// the delete fails.
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYDelete</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 5);
				mtdsig.Add(K1, false);
				mtdsig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYExists</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// Return type 9 is a boolean, returned as nullable.
				mtdsig.SetReturnType(conn, 9);
				mtdsig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYExists</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <param name="id">String argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 9);
				mtdsig.Add(K1, false);
				// id is by reference and is read back from argument position 1 after the call.
				mtdsig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
				return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYOpen</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <returns>OREF return value</returns>
		public static VelleLor.SD.Zertifizierung IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// The result is built as a Zertifizierung proxy through the type registered in the
				// static constructor.
				mtdsig.SetReturnType(conn, typeof(VelleLor.SD.Zertifizierung));
				mtdsig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (VelleLor.SD.Zertifizierung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYOpen</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <returns>OREF return value</returns>
		public static VelleLor.SD.Zertifizierung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, typeof(VelleLor.SD.Zertifizierung));
				mtdsig.Add(K1, false);
				mtdsig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (VelleLor.SD.Zertifizierung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.IDKEYOpen</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <param name="sc">ObjectScript argument</param>
		/// <returns>OREF return value</returns>
		public static VelleLor.SD.Zertifizierung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, typeof(VelleLor.SD.Zertifizierung));
				mtdsig.Add(K1, false);
				mtdsig.Add(concurrency, false);
				// The status is added with the connection and marked by reference. It is read back
				// from position 2, after K1 and concurrency.
				mtdsig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[2]).Value;
				return (VelleLor.SD.Zertifizierung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.MandantIdxExists</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// MandantIdxExists checks the client company index with key K1, in the same way
				// IDKEYExists checks the id key.
				mtdsig.SetReturnType(conn, 9);
				mtdsig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
				return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.MandantIdxExists</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="K1">String argument</param>
		/// <param name="id">String argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				mtdsig.SetReturnType(conn, 9);
				mtdsig.Add(K1, false);
				mtdsig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);
				// The matching id, if any, comes back through the by-reference argument at
				// position 1.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
				return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.Move</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandOid">String argument</param>
		/// <param name="ClassName">String argument</param>
		/// <param name="CurrentPositionsNr">Int argument</param>
		/// <param name="TargetPositionsNr">Int argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// Move reports success as a boolean. Both position numbers refer to positions
				// within the given client company and class name.
				mtdsig.SetReturnType(conn, 9);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(ClassName, false);
				// The current position goes before the target position, and swapping them would
				// move the other entry.
				mtdsig.Add(CurrentPositionsNr, false);
				mtdsig.Add(TargetPositionsNr, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdsig);
				return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}

		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.Renumber</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="MandOid">String argument</param>
		/// <param name="ClassName">String argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
		{
			lock (conn)
			{
			// use the server version that this code was originally generated from
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();

			try
			{
				// Renumber applies to every entry of the given client company and class name.
				mtdsig.SetReturnType(conn, 9);
				mtdsig.Add(MandOid, false);
				mtdsig.Add(ClassName, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdsig);
				return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}

			}
		}


		/// <summary>
		/// Generated from query VelleLor.SD.Zertifizierung.Extent</summary>
		/// <param name='conn'>Connection</param>
		/// <returns>CacheCommand object</returns>
		public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The command is only built here, not executed. The caller runs it and owns the
			// result. The connection is cast to its ADO form for the SQL call.
			CacheCommand cmdQuery = new CacheCommand("{ call VelleLor_SD.Zertifizierung_Extent}", (CacheADOConnection)conn);
			return cmdQuery;
		}


		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">OID argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <param name="status">Open status</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Opening goes through the connection's proxy factory under the same lock as the
			// method calls.
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// The byte-array overloads take a full object id. The OpenId overloads below
					// take the plain id string instead.
					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, concurrency, typeof(VelleLor.SD.Zertifizierung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">OID argument</param>
		/// <param name="status">Open status</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// Without a concurrency argument, the server's default concurrency applies.
					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, typeof(VelleLor.SD.Zertifizierung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">OID argument</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// This overload has no status output, so a failed open cannot be told apart
					// here by status.
					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, typeof(VelleLor.SD.Zertifizierung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">OID argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <param name="timeout">Int argument</param>
		/// <param name="status">Open status</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// The timeout is passed along with the concurrency setting when opening.
					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Zertifizierung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <param name="status">Open status</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, concurrency, typeof(VelleLor.SD.Zertifizierung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		/// <param name="status">Open status</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, typeof(VelleLor.SD.Zertifizierung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, typeof(VelleLor.SD.Zertifizierung));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%OpenId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		/// <param name="concurrency">Int argument</param>
		/// <param name="timeout">Int argument</param>
		/// <param name="status">Open status</param>
		/// <returns>Opened object</returns>
		public static VelleLor.SD.Zertifizierung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					// use the server version that this code was originally generated from 
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					return (VelleLor.SD.Zertifizierung)conn.OpenProxyObj(VelleLor.SD.Zertifizierung.ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Zertifizierung), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%ExistsId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		/// <returns>Boolean return value</returns>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Existence, delete and extent kill are handed to shared persistent helpers. Those
			// helpers handle their own locking, since no lock is taken here.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%DeleteId</summary>
		/// <param name='conn'>Connection object</param>
		/// <param name="id">String argument</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Generated from method VelleLor.SD.Zertifizierung.%KillExtent</summary>
		/// <param name='conn'>Connection object</param>
		/// <returns>CacheStatus return value</returns>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// This removes every stored entry of the class, not just the entries of one client
			// company.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>Override for parent class method AddToRuntimeMetaInfoClassList</summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// The own server class name is added before the parent names, which keeps the list
			// ordered from the most derived class upward.
			list.Add(Zertifizierung.ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>Override for parent class method AddToRuntimeMetaInfoClassListWrapper</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			// This instance method forwards to the static version. Code that holds only a
			// base-class reference still reaches this class's list.
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>Override for parent class method ValidateRuntimeMetaInfo</summary>
		public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crtExisting = conn.GetGenRuntimeClassDef(Zertifizierung.ServerClassName);
			// Validation runs against this class's own checksums and property lists first. When
			// that check succeeds, the method returns without looking at the parent class.
			if (crtExisting.Validate(Zertifizierung.ClassCheckSum, Zertifizierung.PropertyInfoColn, Zertifizierung.CheckSumMethodDict, Zertifizierung.CheckSumQueryDict, Zertifizierung.GetAllPropertiesInfoColn()))
				return;
			// The parent class is validated only when this class's own check did not succeed. The
			// two validations are alternatives, not a chain that always runs both.
			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>Override for parent class method ValidateRuntimeMetaInfoWrapper</summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// This is the same instance-to-static forwarding as above, for validation.
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list once and reuses it afterwards. The list holds this class's
		/// own properties followed by every property inherited from Hilfstexte.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once the combined list exists, later calls return that same instance. Callers must
			// not modify it, because any change would show up in every later validation.
			if (Zertifizierung.AllPropertiesInfoColn != null)
				return Zertifizierung.AllPropertiesInfoColn;

			// The list is copied from PropertyInfoColn instead of reusing it. Without the copy,
			// appending the parent's entries would also grow this class's own property list.
			Zertifizierung.AllPropertiesInfoColn
			= new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(Zertifizierung.PropertyInfoColn);			
			// Parent entries go after the own entries. This class has one own property, Artikel,
			// so it stays at index 0 and the inherited entries start at index 1.
			Zertifizierung.AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());

			return Zertifizierung.AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			// Returns the same name that was used to register the type with the connection.
			return ServerClassName;
		}
	}
}
