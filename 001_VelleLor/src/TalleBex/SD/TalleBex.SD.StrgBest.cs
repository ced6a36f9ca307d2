#pragma warning disable 674

#pragma warning disable 109
#pragma warning disable 1591

namespace TalleBex.SD
{
///<summary>
///Dies ist die Datenklasse StrgBest, diese dient zum Zugriff auf Objekte der Klasse TalleBex.SD.StrgBest.
///</summary>
public class StrgBest : Hilfstexte
{
	/// <summary>The name of this class as registered in Cache.</summary>
	public const string ServerClassName = "TalleBex.SD.StrgBest";

	/// <summary>Original check sum found in the class definition.</summary>
	public new const long ClassCheckSum = 45082L;

	/// <summary>Holds the check sum numbers of all instance methods.</summary>
	private static new global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(30);

	/// <summary>Holds the check sum numbers of all queries.</summary>
	private static new global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1);

	/// <summary>Holds class specific meta information about the properties.</summary>
	private static new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);

	/// <summary>Holds all meta information about the properties including the super classes.</summary>
	private static new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per process, before the first use of this type. The metadata lists filled here
	/// must be complete before ValidateRuntimeMetaInfo reads them.
	/// </summary>
	static StrgBest()
	{
		// Register the class as client class.
		global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgBest));

		// Add property check sums to list.
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestStrgImportTyp", /* IsStream  */ 0, /* Collection */ 5, /* Check Sum */ 50493L));
		// Each property entry pairs a server property name with its check sum. Validation compares
		// these against the server's class definition, so a name or sum that drifts from the
		// server makes validation fail.
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KrediVellaviaEK", /* IsStream  */ 0, /* Collection */ 5, /* Check Sum */ 18716L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TypStrgTyp", /* IsStream  */ 0, /* Collection */ 5, /* Check Sum */ 63614L));

		// Add method check sums to dictionary.
		CheckSumMethodDict.Add("%ComposeOid", /* Check Sum */ 42104);
		// The method dictionary was sized for 30 entries, and exactly 30 are added here. Keys must
		// be unique, because Dictionary.Add throws on a duplicate and that would abort the static
		// constructor. Several entries share a check sum, such as the GetMand* group and the three
		// GetObject methods, so equal sums are expected and are not duplicates.
		CheckSumMethodDict.Add("%DeleteExtent", /* Check Sum */ 7439);
		CheckSumMethodDict.Add("%IsA", /* Check Sum */ 24784);
		CheckSumMethodDict.Add("%SaveIndices", /* Check Sum */ 46629);
		CheckSumMethodDict.Add("BestStrgImportTypGetObject", /* Check Sum */ 44394);
		CheckSumMethodDict.Add("BestStrgImportTypGetObjectId", /* Check Sum */ 4555);
		CheckSumMethodDict.Add("BestStrgImportTypIsValid", /* Check Sum */ 30030);
		CheckSumMethodDict.Add("DeleteTextFromId", /* Check Sum */ 28766);
		// This key, like every key here, must match the server method name exactly, including case
		// and the leading percent sign on system methods, or validation treats the method as
		// missing.
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", /* Check Sum */ 43814);
		CheckSumMethodDict.Add("GetMandEMail", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandKurzname", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandName", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandOrt", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandPlz", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandStrasse", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandTelefon", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandTelefon2", /* Check Sum */ 55784);
		CheckSumMethodDict.Add("GetMandant", /* Check Sum */ 9514);
		CheckSumMethodDict.Add("GetMandantnr", /* Check Sum */ 24784);
		CheckSumMethodDict.Add("GetTextClass", /* Check Sum */ 36630);
		CheckSumMethodDict.Add("IDKEYDelete", /* Check Sum */ 29753);
		CheckSumMethodDict.Add("IDKEYExists", /* Check Sum */ 62324);
		CheckSumMethodDict.Add("IDKEYOpen", /* Check Sum */ 23086);
		CheckSumMethodDict.Add("KrediVellaviaEKGetObject", /* Check Sum */ 44394);
		CheckSumMethodDict.Add("KrediVellaviaEKGetObjectId", /* Check Sum */ 4555);
		CheckSumMethodDict.Add("KrediVellaviaEKIsValid", /* Check Sum */ 30030);
		CheckSumMethodDict.Add("MandantIdxExists", /* Check Sum */ 59205);
		CheckSumMethodDict.Add("TypStrgTypGetObject", /* Check Sum */ 44394);
		CheckSumMethodDict.Add("TypStrgTypGetObjectId", /* Check Sum */ 4555);
		CheckSumMethodDict.Add("TypStrgTypIsValid", /* Check Sum */ 30030);

		// Add query check sums to dictionary.
		CheckSumQueryDict.Add("Extent", /* Check Sum */ 6055);
	}

	/// <summary>Create a new instance of the type <see cref="StrgBest" />.</summary>
	public StrgBest()
	{
	}

	// Be aware that we need default constructors to allow nested objects.

	/// <summary>Create a new instance of the type <see cref="StrgBest" /> on the given connection, passing the given arguments to the server.</summary>
	/// <remarks>The instance is not saved to the database until you call Save.</remarks>
	public StrgBest(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		// The arguments are forwarded to the server constructor in the given order. The new object
		// exists only in memory on the server until Save is called.
		Init(conn, ServerClassName, args);
	}

	/// <summary>Create a new instance of the type <see cref="StrgBest" /> on the given connection.</summary>
	/// <remarks>The instance is not saved to the database until you call Save.</remarks>
	public StrgBest(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Creates a server instance without constructor arguments. As with the overload above,
		// nothing is stored until Save.
		Init(conn, ServerClassName);
	}

	/// <summary>Relationship property BestStrgImportTyp.</summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgImportTyp
	{
	    get
		{
			// Every proxy call on a connection shares that connection's method-signature object.
			// Locking the connection keeps two threads from filling the same signature at once.
			lock (Connection)
			{
				// Fails early if this proxy is no longer bound to an open connection, before the
				// shared signature is taken.
				AssertIsConnected();
				// Tells the connection to look in this assembly for client types, so the object
				// returned below resolves to proxy classes defined here.
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The declared return type must agree with the cast after the call. If they
					// differ, the cast to CacheObjReturnValue throws.
					mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject)/* returnClass */);
					GetPropertyS("BestStrgImportTyp", mtdSig);
					// The value is read before the finally block runs, because Clear empties the
					// signature and would lose it.
					return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the call throws, so the next call on
					// this connection starts with an empty signature.
					mtdSig.Clear();
        			Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// No data class type is passed, so the relationship object is sent as it is
					// and is not converted to a proxy type.
					mtdSig.Add(value, Connection, /* dataClassType */ (global::System.Type)null, /* byref */ false);
	   				// The property name must match the server property exactly. A typo only shows
	   				// up at run time.
	   				SetPropertyS("BestStrgImportTyp", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
        			Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Relationship property KrediVellaviaEK.</summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject KrediVellaviaEK
	{
	    get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject)/* returnClass */);
					GetPropertyS("KrediVellaviaEK", mtdSig);
					return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
        			Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, Connection, /* dataClassType */ (global::System.Type)null, /* byref */ false);
	   				SetPropertyS("KrediVellaviaEK", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
        			Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>Relationship property TypStrgTyp.</summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject TypStrgTyp
	{
	    get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject)/* returnClass */);
					GetPropertyS("TypStrgTyp", mtdSig);
					return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
        			Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, Connection, /* dataClassType */ (global::System.Type)null, /* byref */ false);
	   				SetPropertyS("TypStrgTyp", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
        			Connection.PostProcessing();
				}
			}
		}
	}

	//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	// Class Methods
	//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	#region Class Methods

	/// <summary>
	/// This class method calls the original ObjectScript class method %ComposeOid.
	/// </summary>
	public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		// Static calls lock the connection passed in rather than an instance's connection. Callers
		// sharing one connection across threads are serialised here too.
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// A void return still has to be declared, so the signature has no stale return
				// slot from an earlier call.
				mtdSig.SetReturnType(conn, /* void */ -1);

				// Add(value, byref)
				mtdSig.Add(id, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %DeleteExtent.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The return type code must agree with the CacheStatusReturnValue cast below.
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(concurrency, false);

				// Add(value, byref)
				mtdSig.Add(deletecount, true);

				// Add(value, byref)
				mtdSig.Add(instancecount, true);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// The Arguments indices follow the order of the Add calls: 0 is concurrency, 1 is
				// deletecount and 2 is instancecount. Reordering the Add calls without changing
				// these indices reads the wrong slot or fails the cast.
				deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
				// A failed delete comes back as a status value, not as an exception, so callers
				// must check it.
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %DeleteExtent.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, global::System.Nullable<long> pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(concurrency, false);

				// Add(value, byref)
				mtdSig.Add(deletecount, true);

				// Add(value, byref)
				mtdSig.Add(instancecount, true);

				// Add(value, byref)
				mtdSig.Add(pInitializeExtent, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %IsA.
	/// </summary>
	public static global::System.Nullable<long> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The return type code must agree with the CacheIntReturnValue cast below. The
				// result is nullable, so a missing server value arrives as null instead of zero.
				mtdSig.SetReturnType(conn, /* returnType */ 1);

				// Add(value, byref)
				mtdSig.Add(isclass, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %SaveIndices.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

			 	// This overload passes no range, so it leaves the choice of which entries to index
			 	// to the server's default for omitted arguments.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %SaveIndices.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(pStartId, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %SaveIndices.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(pStartId, false);

				// Add(value, byref)
				mtdSig.Add(pEndId, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method %SaveIndices.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, global::System.Nullable<bool> lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(pStartId, false);

				// Add(value, byref)
				mtdSig.Add(pEndId, false);

				// Add(value, byref)
				mtdSig.Add(lockExtent, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a command that runs the class query Extent.
	/// </summary>
	public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// The command is only built here. It is neither opened nor executed, and the caller owns
		// it and must dispose of it. The cast needs conn to be a CacheADOConnection at run time,
		// or it throws InvalidCastException.
		global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_SD.StrgBest_Extent}", (global::InterSystems.Data.CacheClient.CacheADOConnection)conn);
		return cmd;
	}

	#endregion Class Methods

	//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	// Instance Methods
	//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	#region Instance Methods

	/// <summary>
	/// This instance method calls the original ObjectScript method BestStrgImportTypGetObject.
	/// </summary>
	public virtual byte[] BestStrgImportTypGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// The return type code must agree with the CacheBinaryReturnValue cast below,
				// which yields the raw bytes the server returns.
				mtdSig.SetReturnType(Connection, /* returnType */ 3);

			 	RunMethodS("BestStrgImportTypGetObject", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method BestStrgImportTypGetObject.
	/// </summary>
	public virtual byte[] BestStrgImportTypGetObject(global::System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 3);

				// Add(value, byref)
				mtdSig.Add(force, false);

			 	RunMethodS("BestStrgImportTypGetObject", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method BestStrgImportTypGetObjectId.
	/// </summary>
	public virtual string BestStrgImportTypGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// The return type code must agree with the CacheStringReturnValue cast below.
				mtdSig.SetReturnType(Connection, /* returnType */ 4);

			 	RunMethodS("BestStrgImportTypGetObjectId", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method BestStrgImportTypGetObjectId.
	/// </summary>
	public virtual string BestStrgImportTypGetObjectId(global::System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(force, false);

			 	RunMethodS("BestStrgImportTypGetObjectId", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method BestStrgImportTypIsValid.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus BestStrgImportTypIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(value, false);

			 	// Validation of a property value runs on the server. An invalid value comes back
			 	// as a status and does not throw here.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgImportTypIsValid", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method DeleteTextFromId.
	/// </summary>
	public static void DeleteTextFromId(global::InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid, string Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// Nothing is returned, so the caller gets no signal back from this call beyond any
				// exception thrown by the provider.
				mtdSig.SetReturnType(conn, /* void */ -1);

				// Add(value, byref)
				mtdSig.Add(HilfstextOid, false);

				// Add(value, byref)
				mtdSig.Add(Lang, false);

			 	// The two arguments are sent by position: the help-text OID first, then the
			 	// language. Swapping them changes the meaning on the server without any
			 	// compile-time error.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetIdByPosNrOnMandant.
	/// </summary>
	public static string GetIdByPosNrOnMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, global::System.Nullable<long> PosNr)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The result is a string id. When no entry matches, its value is whatever the
				// server returns; this code does no checking of its own.
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

				// Add(value, byref)
				mtdSig.Add(PosNr, false);

			 	// MandantOid is sent before PosNr, matching the server method's argument order.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandEMail.
	/// </summary>
	public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	// Each GetMand* method sends only the tenant OID and returns one string field.
			 	// They differ only in the server method name.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandName.
	/// </summary>
	public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandOrt.
	/// </summary>
	public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandPlz.
	/// </summary>
	public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandant.
	/// </summary>
	public static global::DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The return type is this library's Mandant proxy, so the cast below depends on
				// that type being registered as a client type.
				mtdSig.SetReturnType(conn, typeof(global::DBCore.Mandant)/* returnClass */);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
				// A null server result comes through as null. The cast of a null reference does
				// not throw.
				return (global::DBCore.Mandant)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetMandantnr.
	/// </summary>
	public static global::System.Nullable<long> GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The return type code must agree with the CacheIntReturnValue cast. The nullable
				// long lets a missing number arrive as null.
				mtdSig.SetReturnType(conn, /* returnType */ 1);

				// Add(value, byref)
				mtdSig.Add(MandantOid, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method GetTextClass.
	/// </summary>
	public static string GetTextClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The three arguments are sent in the order id, tenant OID, language. This order
				// has to match the server method.
				mtdSig.SetReturnType(conn, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(myID, false);

				// Add(value, byref)
				mtdSig.Add(MandOid, false);

				// Add(value, byref)
				mtdSig.Add(Lang, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYDelete.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// Deletes by the IDKEY value, not by object id. The outcome is reported only
				// through the returned status.
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(K1, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYDelete.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, global::System.Nullable<long> concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(K1, false);

				// Add(value, byref)
				mtdSig.Add(concurrency, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYExists.
	/// </summary>
	public static global::System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The return type code must agree with the CacheBooleanReturnValue cast below. The
				// nullable result can be null as well as true or false.
				mtdSig.SetReturnType(conn, /* returnType */ 9);

				// Add(value, byref)
				mtdSig.Add(K1, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYExists.
	/// </summary>
	public static global::System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 9);

				// Add(value, byref)
				mtdSig.Add(K1, false);

				// Add(value, byref)
				mtdSig.Add(id, true);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				// Slot 1 is the id because it was the second argument added. The key sits at slot
				// 0.
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYOpen.
	/// </summary>
	public static global::TalleBex.SD.StrgBest IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The declared return class must match the cast below, and it relies on the client
				// type registered in the static constructor.
				mtdSig.SetReturnType(conn, typeof(global::TalleBex.SD.StrgBest)/* returnClass */);

				// Add(value, byref)
				mtdSig.Add(K1, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// When no entry has that key, the value read here decides the result. A null
				// result stays null after the cast.
				return (global::TalleBex.SD.StrgBest)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYOpen.
	/// </summary>
	public static global::TalleBex.SD.StrgBest IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, global::System.Nullable<long> concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(global::TalleBex.SD.StrgBest)/* returnClass */);

				// Add(value, byref)
				mtdSig.Add(K1, false);

				// Add(value, byref)
				mtdSig.Add(concurrency, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (global::TalleBex.SD.StrgBest)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method IDKEYOpen.
	/// </summary>
	public static global::TalleBex.SD.StrgBest IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, global::System.Nullable<long> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(global::TalleBex.SD.StrgBest)/* returnClass */);

				// Add(value, byref)
				mtdSig.Add(K1, false);

				// Add(value, byref)
				mtdSig.Add(concurrency, false);

				// Add(value, byref)
				mtdSig.Add(sc, conn, true);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// Slot 2 holds the status because it was the third argument added, after key and
				// concurrency.
				sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;
				// The status is written back before the object is returned, so callers can inspect
				// it even when the returned object is null.
				return (global::TalleBex.SD.StrgBest)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method KrediVellaviaEKGetObject.
	/// </summary>
	public virtual byte[] KrediVellaviaEKGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				// Same pattern as the BestStrgImportTyp accessors: the return type code must agree
				// with the binary cast below.
				mtdSig.SetReturnType(Connection, /* returnType */ 3);

			 	RunMethodS("KrediVellaviaEKGetObject", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method KrediVellaviaEKGetObject.
	/// </summary>
	public virtual byte[] KrediVellaviaEKGetObject(global::System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 3);

				// Add(value, byref)
				mtdSig.Add(force, false);

			 	RunMethodS("KrediVellaviaEKGetObject", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method KrediVellaviaEKGetObjectId.
	/// </summary>
	public virtual string KrediVellaviaEKGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 4);

			 	RunMethodS("KrediVellaviaEKGetObjectId", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method KrediVellaviaEKGetObjectId.
	/// </summary>
	public virtual string KrediVellaviaEKGetObjectId(global::System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(force, false);

			 	RunMethodS("KrediVellaviaEKGetObjectId", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method KrediVellaviaEKIsValid.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus KrediVellaviaEKIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(value, false);

			 	// Validation of a property value runs on the server. An invalid value comes back
			 	// as a status and does not throw here.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KrediVellaviaEKIsValid", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method MandantIdxExists.
	/// </summary>
	public static global::System.Nullable<bool> MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 9);

				// Add(value, byref)
				mtdSig.Add(K1, false);

			 	// Checks the MandantIdx index by key. It has the same return contract as
			 	// IDKEYExists.
			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method MandantIdxExists.
	/// </summary>
	public static global::System.Nullable<bool> MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 9);

				// Add(value, byref)
				mtdSig.Add(K1, false);

				// Add(value, byref)
				mtdSig.Add(id, true);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
				// Slot 1 is the by-reference id, because it was the second argument added.
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method TypStrgTypGetObject.
	/// </summary>
	public virtual byte[] TypStrgTypGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 3);

			 	// The server method name must match the key registered in the static constructor,
			 	// or validation reports the method as missing.
			 	RunMethodS("TypStrgTypGetObject", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method TypStrgTypGetObject.
	/// </summary>
	public virtual byte[] TypStrgTypGetObject(global::System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 3);

				// Add(value, byref)
				mtdSig.Add(force, false);

			 	RunMethodS("TypStrgTypGetObject", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method TypStrgTypGetObjectId.
	/// </summary>
	public virtual string TypStrgTypGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 4);

			 	RunMethodS("TypStrgTypGetObjectId", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This instance method calls the original ObjectScript method TypStrgTypGetObjectId.
	/// </summary>
	public virtual string TypStrgTypGetObjectId(global::System.Nullable<long> force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /* returnType */ 4);

				// Add(value, byref)
				mtdSig.Add(force, false);

			 	RunMethodS("TypStrgTypGetObjectId", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This class method calls the original ObjectScript class method TypStrgTypIsValid.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus TypStrgTypIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /* returnType */ 5);

				// Add(value, byref)
				mtdSig.Add(value, false);

			 	global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypStrgTypIsValid", mtdSig);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
       			conn.PostProcessing();
			}
		}
	}
	#endregion Instance Methods

	//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	// Opening methods
	//////////////////////////////////////////////////////////////////////////////////////////////////////////////
	#region Opening Methods

	/// <summary>
	/// Open a proxy object by its OID, specifying the concurrency and returning the <see cref="global::InterSystems.Data.CacheTypes.CacheStatus" />.
	/// </summary>
	public static global::TalleBex.SD.StrgBest Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				// The OID overloads take a byte array and the ID overloads take a string. Both
				// open under this server class name and map the result to StrgBest.
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgBest), out status);
			}
			finally
   			{
				// No method signature is used here, so only PostProcessing has to run afterwards.
				// It runs even when the open throws.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open a proxy object by its OID, returning the <see cref="global::InterSystems.Data.CacheTypes.CacheStatus" />.
	/// </summary>
	public static global::TalleBex.SD.StrgBest Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, typeof(StrgBest), out status);
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open a proxy object by its OID.
	/// </summary>
	public static global::TalleBex.SD.StrgBest Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				// This overload has no status output, so any failure to open is left to the
				// provider to report.
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, typeof(StrgBest));
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Specifying concurrency and timeout settings open a proxy object by its OID, returning the <see cref="global::InterSystems.Data.CacheTypes.CacheStatus" />.
	/// </summary>
	public static global::TalleBex.SD.StrgBest Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				// Both concurrency and timeout go straight to the provider. This method does no
				// range checks on them.
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgBest), out status);
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open a proxy object by its ID, specifying the concurrency and returning the <see cref="global::InterSystems.Data.CacheTypes.CacheStatus" />.
	/// </summary>
	public static global::TalleBex.SD.StrgBest OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgBest), out status);
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open a proxy object by its ID, returning the <see cref="global::InterSystems.Data.CacheTypes.CacheStatus" />.
	/// </summary>
	public static global::TalleBex.SD.StrgBest OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, typeof(StrgBest), out status);
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open a proxy object by its ID.
	/// </summary>
	public static global::TalleBex.SD.StrgBest OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				// The id is the object id string, not the IDKEY value accepted by IDKEYOpen.
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, typeof(StrgBest));
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Specifying concurrency and timeout settings open a proxy object by its ID, returning the <see cref="global::InterSystems.Data.CacheTypes.CacheStatus" />.
	/// </summary>
	public static global::TalleBex.SD.StrgBest OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			try
			{
				return (global::TalleBex.SD.StrgBest) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgBest), out status);
			}
			finally
   			{
				conn.PostProcessing();
			}
		}
	}

	#endregion Opening Methods

	#region Cache Class Inherited OID methods

	/// <summary>Checks for the existence of an object of this type.
	/// </summary>
	public static new global::System.Nullable<bool> ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		// These helpers do not take the connection lock or set GeneratedAssembly themselves. They
		// pass this class name to the shared persistent helpers.
		return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>Deletes an object from the database.
	/// </summary>
	public static new global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		// A failed delete comes back as a status value, not as an exception.
		return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>Deletes all objects of this type from the database.
	/// </summary>
	public static new global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Removes every stored entry of this class in one call. The status is the only report of
		// the outcome.
		return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	#endregion Cache Class Inherited OID methods

	/// <summary>
	/// Do not use this method.
	/// This method registers the client server meta-information.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
	{
		// This class's name is added before the base class names, so the list runs from this class
		// up to its base classes.
		list.Add(ServerClassName);
		Hilfstexte.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Do not use this method.
	/// This method registers the client server meta-information.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
	{
		// The instance wrapper lets code holding a base-class reference reach this type's static
		// method through virtual dispatch.
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Do not use this method.
	/// This method validates the client server meta-information.
	/// </summary>
	public static new void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
		// The base class is validated only when this class's check fails. When this class's
		// metadata matches, the base class is not checked again here.
		if (!def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}
	}

	/// <summary>
	/// Do not use this method.
	/// This method validates the client server meta-information.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Routes the virtual call to this type's static validator, not the base one.
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns the meta information of the properties of this class and its super classes.
	/// </summary>
	protected static new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The combined list is built on the first call and then reused. Changes to the base list
		// after that call are not picked up.
		if (AllPropertiesInfoColn != null)
		{
		    return AllPropertiesInfoColn;
		}
		// Copies this class's own properties first, so PropertyInfoColn itself is left unchanged
		// by the append below.
		AllPropertiesInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		// The inherited properties are appended after this class's own ones. Validation receives
		// them in that order.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Do not use this method.
	/// Returns the name of this class as registered in Cache.
	/// </summary>
	public override string ClassServerName()
	{
		// Returns this class's server name rather than the base class name, so instance operations
		// address the StrgBest server class.
		return ServerClassName;
	}
}
}
#pragma warning restore 109
#pragma warning restore 1591
#pragma warning restore 674
