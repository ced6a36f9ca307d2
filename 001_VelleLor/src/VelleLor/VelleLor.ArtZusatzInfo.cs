using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;              // For class attributes
using System.Runtime.InteropServices;               // For interop attributes
using System.Globalization;                         // For date/time support
using System.Reflection;                            // Assembly
using System.Diagnostics;                           // For stack trace

using InterSystems.Data.CacheTypes;                 // Cache data channel support
using InterSystems.Data.CacheClient;                // ADO-style client support
using InterSystems.Data.CacheClient.ObjBind;        // Cache binding support
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;   // Runtime meta info

namespace VelleLor
{
/// <summary>
/// Client proxy for the server class named in ServerClassName. Every member forwards to the server
/// through the connection, so nothing here works without a live CacheConnection.
/// </summary>
public class ArtZusatzInfo : CachePersistent
{
	
	/// <summary>
	/// This must match the server class name exactly. It registers the proxy type, names the target
	/// of every class method call, and is the key for runtime validation.
	/// </summary>
	public const string ServerClassName = "VelleLor.ArtZusatzInfo";

	// Reserve ClassCheckSum = 20841
	public const long ClassCheckSum = 20841;
	
	// ==== CheckSums ====
	// Class CheckSum: 20841
	// Method %ComposeOid:  25785
	// Method %DeleteExtent:  56782
	// Method %IsA:  40977
	// Method %SaveIndices:  30436
	// Method ArtikelGetObject:  44394
	// Method ArtikelGetObjectId:  4555
	// Method ArtikelIndexExists:  32100
	// Method ArtikelIsValid:  30030
	// Method ArtikelSetObject:  15000
	// Method ArtikelSetObjectId:  27957
	// Method DataStreamGetObjectId:  4555
	// Method DataStreamIsValid:  30030
	// Method DataStreamSet:  46367
	// Method DataStreamSetObject:  15000
	// Method DataStreamSetObjectId:  27957
	// Method DateiEndungDisplayToLogical:  59650
	// Method DateiEndungIsValid:  4756
	// Method DateiEndungLogicalToDisplay:  59650
	// Method DateiNameDisplayToLogical:  59650
	// Method DateiNameIsValid:  4756
	// Method DateiNameLogicalToDisplay:  59650
	// Method GetIdByArtikelNr:  313
	// Method IDKEYDelete:  46328
	// Method IDKEYExists:  13237
	// Method IDKEYOpen:  56283
	// Method SpracheDisplayToLogical:  59650
	// Method SpracheIsValid:  4756
	// Method SpracheLogicalToDisplay:  59650
	// Method TypDisplayToLogical:  20538
	// Method TypIsValid:  4756
	// Method TypLogicalToDisplay:  26184
	// Query Extent:  41825
	// ============
	
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
	
	/// <summary>
	/// Checksums are compared with the server's in ValidateRuntimeMetaInfo. When a server method or
	/// query changes, its entry and the list in the header comment must be updated together.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	
	/// <summary>
	/// The capacity matches the six properties added in the static constructor. Each entry's
	/// numbers are compared with the server definition at validation time.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
	
	/// <summary>
	/// Built lazily by GetAllPropertiesInfoColn. It stays null until the first validation.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn; // complete list including nested objects
	
	/// <summary>
	/// This runs once per AppDomain, before first use of the type. Registering the client type lets
	/// the provider turn server objects of this class into ArtZusatzInfo instances, for example in
	/// IDKEYOpen.
	/// </summary>
	static ArtZusatzInfo()
	{
		// This must come before any object of this class is returned through a connection.
		// Otherwise the casts to ArtZusatzInfo have no registered type to map to.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.ArtZusatzInfo));
		// insert entry to PropertyInfoColn
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
		// insert entry to PropertyInfoColn
		PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, 6, 35621L));
		// insert entry to PropertyInfoColn
		PropertyInfoColn.Add(new PropertyInfo("DateiEndung", 4, 0, 1518L));
		// insert entry to PropertyInfoColn
		PropertyInfoColn.Add(new PropertyInfo("DateiName", 4, 0, 1518L));
		// insert entry to PropertyInfoColn
		PropertyInfoColn.Add(new PropertyInfo("Sprache", 4, 0, 1518L));
		// insert entry to PropertyInfoColn
		PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));

		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("%IsA", 40977);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DataStreamIsValid", 30030);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DataStreamSet", 46367);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DataStreamSetObject", 15000);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DateiNameDisplayToLogical", 59650);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DateiNameIsValid", 4756);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("DateiNameLogicalToDisplay", 59650);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("GetIdByArtikelNr", 313);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("IDKEYOpen", 56283);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("SpracheIsValid", 4756);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("TypIsValid", 4756);
		// insert entry to CheckSumMethodDict
		CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);

		// insert entry to CheckSumQueryDict
		CheckSumQueryDict.Add("Extent", 41825);
	}
	
	/// <summary>
	/// Creates a proxy with no connection. Instance members call AssertIsConnected, so they cannot
	/// be used until the object is bound to a connection.
	/// </summary>
	public ArtZusatzInfo() : base()
	{
	}
	
	
	/// <summary>
	/// Creates a new server object, passing args to the server-side constructor.
	/// </summary>
	public ArtZusatzInfo(CacheConnection conn, params Object[] args) : base()
	{
		// Init binds this proxy to conn. Every property and instance method locks and uses that
		// connection.
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Creates a new server object with no constructor arguments.
	/// </summary>
	public ArtZusatzInfo(CacheConnection conn) : base()
	{
		// Passes no extra arguments to the server.
		Init(conn, ServerClassName);
	}
	
	// ==============Properties===============
	
	public virtual Artikel Artikel
	{
		// Returns the referenced Artikel as a proxy on the same connection. Every read is a server
		// round trip, so cache the result when reading it repeatedly.
		get
		{
			// The signature comes from the connection and is reused across calls. The lock stops
			// two threads sharing one connection from filling the same signature at once.
			lock(Connection)
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This is taken after GeneratedAssembly is set, so the signature is built for this
				// assembly's proxy types.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// Clear and PostProcessing sit in finally so the shared signature is emptied even
				// when the server call throws. Otherwise the next call on this connection would
				// start with stale arguments.
				try
				{
					// The declared return type lets the provider build a typed Artikel proxy
					// instead of a generic object.
					sig.SetReturnType(Connection, typeof(VelleLor.Artikel));
					// Run the GET method
					GetPropertyS("Artikel", sig);
					// This cast fails if the return type set above is changed without changing it
					// here as well.
					return (VelleLor.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Sends an object reference. Passing null writes an empty reference on the server, not a
		// client-side error.
		set
		{
			// This is the same lock as the getter, so a read and a write on one connection never
			// interleave.
			lock (Connection) 
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// See the getter. The signature is shared per connection.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally below releases the signature on both success and failure.
				try 
				{
					// The second false marks this as an input argument. The output-argument form,
					// with true, is used only where a value is read back.
					sig.Add(value, Connection, null, false);
					// Run the SET method
					SetPropertyS("Artikel", sig);
				}
				finally 
				{
					// This empties the shared signature for the next call on this connection.
					sig.Clear();
					// Runs after every call, including failed ones.
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// The binary content of the record, as a stream proxy bound to the same connection.
	/// </summary>
	public virtual CacheBinaryStream DataStream
	{
		// Each read fetches the stream reference from the server.
		get
		{
			// Serializes use of the shared per-connection signature.
			lock(Connection)
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Obtained after GeneratedAssembly is set.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try
				{
					// Asks for a CacheBinaryStream so the return cast below holds.
					sig.SetReturnType(Connection, typeof(CacheBinaryStream));
					// Run the GET method
					GetPropertyS("DataStream", sig);
					// The cast type must match the type declared above.
					return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Keeps the shared signature empty between calls.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
		// Replaces the stream reference on the server object. It sends a reference, not a copy of
		// the bytes.
		set
		{
			// Same lock as the getter.
			lock (Connection) 
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Shared signature, obtained per call.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try 
				{
					// Input argument, sent as an object reference.
					sig.Add(value, Connection, null, false);
					// Run the SET method
					SetPropertyS("DataStream", sig);
				}
				finally 
				{
					// Empties the signature for the next call.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// File extension. It is read from the server on every access.
	/// </summary>
	public virtual String DateiEndung
	{
		// Returns the value as the server holds it, with no client-side conversion.
		get
		{
			// Serializes use of the shared per-connection signature.
			lock(Connection)
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Obtained after GeneratedAssembly is set.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try
				{
					// The string return type must agree with the CacheStringReturnValue cast
					// below.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Run the GET method
					GetPropertyS("DateiEndung", sig);
					// Returns the server value as it is. Use DateiEndungLogicalToDisplay to get
					// the display form.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Keeps the shared signature empty between calls.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
		// The value is sent as it is. Any checking happens on the server, and DateiEndungIsValid
		// checks a value beforehand.
		set
		{
			// Same lock as the getter.
			lock (Connection) 
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Shared signature, obtained per call.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try 
				{
					// Input argument.
					sig.Add(value, false);
					// Run the SET method
					SetPropertyS("DateiEndung", sig);
				}
				finally 
				{
					// Empties the signature for the next call.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// File name. It is read from the server on every access.
	/// </summary>
	public virtual String DateiName
	{
		// Returns the value as the server holds it, with no client-side conversion.
		get
		{
			// Serializes use of the shared per-connection signature.
			lock(Connection)
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Obtained after GeneratedAssembly is set.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try
				{
					// Must agree with the string cast below.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Run the GET method
					GetPropertyS("DateiName", sig);
					// Returns the server value as it is.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Keeps the shared signature empty between calls.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
		// The value is sent as it is. DateiNameIsValid checks a value beforehand.
		set
		{
			// Same lock as the getter.
			lock (Connection) 
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Shared signature, obtained per call.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try 
				{
					// Input argument.
					sig.Add(value, false);
					// Run the SET method
					SetPropertyS("DateiName", sig);
				}
				finally 
				{
					// Empties the signature for the next call.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Language of the attachment. GetIdByArtikelNr also uses it as a lookup key.
	/// </summary>
	public virtual String Sprache
	{
		// Returns the value as the server holds it, with no client-side conversion.
		get
		{
			// Serializes use of the shared per-connection signature.
			lock(Connection)
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Obtained after GeneratedAssembly is set.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try
				{
					// Must agree with the string cast below.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Run the GET method
					GetPropertyS("Sprache", sig);
					// Returns the server value as it is.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Keeps the shared signature empty between calls.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
		// The value is sent as it is. SpracheIsValid checks a value beforehand.
		set
		{
			// Same lock as the getter.
			lock (Connection) 
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Shared signature, obtained per call.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try 
				{
					// Input argument.
					sig.Add(value, false);
					// Run the SET method
					SetPropertyS("Sprache", sig);
				}
				finally 
				{
					// Empties the signature for the next call.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
	}
	
	/// <summary>
	/// Type of the attachment. It is nullable, so an unset server value can come back as null
	/// rather than 0.
	/// </summary>
	public virtual Int64? Typ
	{
		// Returns the logical integer value.
		get
		{
			// Serializes use of the shared per-connection signature.
			lock(Connection)
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Obtained after GeneratedAssembly is set.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try
				{
					// Must agree with the CacheIntReturnValue cast below.
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					// Run the GET method
					GetPropertyS("Typ", sig);
					// Returns the logical integer. TypLogicalToDisplay gives the display text.
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Keeps the shared signature empty between calls.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
		// Accepts null, which is sent to the server as an empty value.
		set
		{
			// Same lock as the getter.
			lock (Connection) 
			{
				// ensure that we are connected
				AssertIsConnected();
				// let Connection know which server class is making this call
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Shared signature, obtained per call.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The finally releases the signature whatever the outcome.
				try 
				{
					// Input argument.
					sig.Add(value, false);
					// Run the SET method
					SetPropertyS("Typ", sig);
				}
				finally 
				{
					// Empties the signature for the next call.
					sig.Clear();
					// Runs on success and on failure.
					Connection.PostProcessing();
				}
			}
		}
	}
	
	// ==============Methods==================
	
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		// Static calls lock the connection passed in, because they share its signature with every
		// proxy on it.
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// Deletes every record of this class. deletecount and instancecount come back filled by the
	/// server.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				// The true flag makes this an output argument so the server can write it back. It
				// is argument index 1.
				sig.Add(deletecount, true);
				// Output argument at index 2. Reordering these Add calls would break the index
				// reads below.
				sig.Add(instancecount, true);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// These indices follow the Add order: concurrency is 0, deletecount 1,
				// instancecount 2.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// Same as the overload above, with pInitializeExtent passed as a fourth input.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// The indices are unchanged, because pInitializeExtent was added after both output
				// arguments.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// Calls the server index save. The overloads below only add optional range and lock arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// pStartId is sent as an input argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// pStartId and pEndId are sent in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// lockExtent is nullable, so null sends an empty value.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				sig.Add(lockExtent, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	// instance method wrapper
	public virtual byte[] ArtikelGetObject()
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// RUN THE METHOD
				RunMethodS("ArtikelGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual byte[] ArtikelGetObject(Int64? force)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				// RUN THE METHOD
				RunMethodS("ArtikelGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual String ArtikelGetObjectId()
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// RUN THE METHOD
				RunMethodS("ArtikelGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual String ArtikelGetObjectId(Int64? force)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				// RUN THE METHOD
				RunMethodS("ArtikelGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// call server method ArtikelIndexExists
	public static Boolean? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(VelleLor.Artikel), false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	// call server method ArtikelIndexExists
	public static Boolean? ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref String id)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(VelleLor.Artikel), false);
				// Output argument at index 1. The read-back below depends on this order.
				sig.Add(id, true);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
				// Index 1 is id, because K1 occupies index 0.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates on the server only. The result is a status; nothing is thrown here for an invalid
	/// value.
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				// RUN THE METHOD
				RunMethodS("ArtikelSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual CacheStatus ArtikelSetObjectId(String newid)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				// RUN THE METHOD
				RunMethodS("ArtikelSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual String DataStreamGetObjectId()
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				// RUN THE METHOD
				RunMethodS("DataStreamGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual String DataStreamGetObjectId(Int64? force)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				// RUN THE METHOD
				RunMethodS("DataStreamGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public static CacheStatus DataStreamIsValid(CacheConnection conn, String value)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual CacheStatus DataStreamSet(String newvalue)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				// RUN THE METHOD
				RunMethodS("DataStreamSet", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				// RUN THE METHOD
				RunMethodS("DataStreamSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// instance method wrapper
	public virtual CacheStatus DataStreamSetObjectId(String newid)
	{
		lock(Connection) 
		{
			// Ensure that we are connected
			AssertIsConnected();
			// tell Connection which server class is making this call
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try 
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				// RUN THE METHOD
				RunMethodS("DataStreamSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally 
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This and the other DisplayToLogical and LogicalToDisplay methods convert on the server. Each
	/// one costs a round trip per value.
	/// </summary>
	public static String DateiEndungDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	/// <summary>
	/// Returns a status that the caller checks; the method does not throw for an invalid value.
	/// </summary>
	public static CacheStatus DateiEndungIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static String DateiEndungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static String DateiNameDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DateiNameDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static CacheStatus DateiNameIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DateiNameIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static String DateiNameLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "DateiNameLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	// call server method GetIdByArtikelNr
	public static String GetIdByArtikelNr(CacheConnection conn, String ArtikelOid, Int64? Typ, String Sprache)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(ArtikelOid, false);
				sig.Add(Typ, false);
				sig.Add(Sprache, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelNr", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Deletes by ID key without loading the object.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	public static Boolean? IDKEYExists(CacheConnection conn, String K1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// id is filled by the server and read back from argument index 1.
	/// </summary>
	public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(id, true);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Opens by ID key and returns a proxy of this class, through the type registered in the static
	/// constructor.
	/// </summary>
	public static ArtZusatzInfo IDKEYOpen(CacheConnection conn, String K1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.ArtZusatzInfo));
				sig.Add(K1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (ArtZusatzInfo)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	public static ArtZusatzInfo IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.ArtZusatzInfo));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (ArtZusatzInfo)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// sc is the server's status output. It is read from argument index 2, after K1 and
	/// concurrency.
	/// </summary>
	public static ArtZusatzInfo IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(VelleLor.ArtZusatzInfo));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				// Index 2 follows the Add order: K1, concurrency, sc.
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (ArtZusatzInfo)((CacheObjReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static String SpracheDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static CacheStatus SpracheIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static String SpracheLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static Int64? TypDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static CacheStatus TypIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	public static String TypLogicalToDisplay(CacheConnection conn, Int64? _argument1)
	{
		lock(conn)
		{
			// let connection know which server class is making this call
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				// RUN THE METHOD
				CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}
		
	// =============Queries=============
	
	public static CacheCommand Extent(CacheConnection conn) 
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor.ArtZusatzInfo_Extent}", conn);
		return cmd;
	}
	
	// Overloads of System.Open
	public static ArtZusatzInfo Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				// id is the binary object ID. The OpenId overloads below take the string form.
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtZusatzInfo), out status);
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
		
	public static ArtZusatzInfo Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, typeof(ArtZusatzInfo), out status);
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
		
	public static ArtZusatzInfo Open(CacheConnection conn, byte[] id)
	{
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, typeof(ArtZusatzInfo));
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// timeout is passed through to the provider together with concurrency.
	/// </summary>
	public static ArtZusatzInfo Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtZusatzInfo), out status);
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
		
	// Overloads of System.OpenId
	public static ArtZusatzInfo OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtZusatzInfo), out status);
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
		
	public static ArtZusatzInfo OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, typeof(ArtZusatzInfo), out status);
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
		
	public static ArtZusatzInfo OpenId(CacheConnection conn, String id)
	{
		lock (conn) 
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, typeof(ArtZusatzInfo));
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}
	
	public static ArtZusatzInfo OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try {
				return (ArtZusatzInfo)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtZusatzInfo), out status);
			}
			finally { 
				conn.PostProcessing();
			}
		}
	}

	// Standard System Class methods
	
	// System.ExistsId
	public static Boolean? ExistsId(CacheConnection conn, String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	
	public static CacheStatus KillExtent(CacheConnection conn)
	{
	  return KillExtentInternal(conn, ServerClassName);
	}
	
	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
		
	}
		
	// Wrapper method for AddToRuntimeMetaInfoClassList, callable through CachePersistent
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	// Validate runtime meta info
	
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gClassDescr = conn.GetGenRuntimeClassDef(ServerClassName);
		// Only the call's own effects matter here; its boolean result is not acted on.
		if (gClassDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
			// Runtime is valid
		}
	}

	 // Wrapper method for ValidateRuntimeMetaInfo, callable through CachePersistent
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// Built on first call and reused afterwards. The class has no nested object properties, so the
	/// list is a copy of the top-level entries.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
		    return AllPropertiesInfoColn;
		}

		// A copy, so later changes to this list never alter PropertyInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	} // GetAllPropertiesInfoColn()

	
	public override String ClassServerName()
	{
		return ServerClassName;
	}
	
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
