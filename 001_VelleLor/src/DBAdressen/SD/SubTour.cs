/*
 * Client-side proxy for the server class "DBAdressen.SD.SubTour", reached through the InterSystems
 * Caché object binding. Each property accessor and server-method wrapper follows the same round
 * trip. It locks the connection, points the connection at this assembly, and fetches a method
 * signature. It then declares the return type, adds arguments in order, calls the server through
 * an inherited helper, and unpacks the typed reply. A finally block clears the signature and runs
 * PostProcessing before the lock is released. The static constructor registers the type and builds
 * the property and checksum tables that ValidateRuntimeMetaInfo hands to the server's runtime
 * class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD {
/// <summary>
/// Proxy type for the server class. Connection, AssertIsConnected, GetPropertyS, SetPropertyS,
/// RunMethodS, RunClassMethodS, Init and the ...Internal helpers are all used here without being
/// defined, so they are inherited from CachePersistent or above. Instance members work through the
/// object's own Connection. Static members take a CacheConnection argument and name the server
/// class through ServerClassName.
/// </summary>
public class SubTour : CachePersistent
{
	#region Property - Bezeichnung
	/// <summary>Get the 'Bezeichnung' property for this SubTour</summary>
	public virtual CacheArrayOfStrings Bezeichnung
	{
		// Reads the server property by name. The return type is declared as an array of data types
		// before GetPropertyS so that the reply arrives as a CacheObjReturnValue, and the cast on
		// the return line relies on that declaration.
		get
		{
			try
			{
				// The lock covers everything from setting GeneratedAssembly to PostProcessing.
				// Another thread using the same connection object therefore cannot interleave its
				// own signature setup or reply reading with this one.
				Monitor.Enter(Connection);
				// Runs after the lock is taken and before anything on the connection is changed,
				// so a proxy without a live connection stops here.
				AssertIsConnected();
				// GeneratedAssembly belongs to the connection, not to this object. That is why
				// each call sets it again instead of relying on an earlier call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				// The inner try exists so that the signature is cleared and PostProcessing runs
				// even when the server call or the cast throws. The outer finally then still
				// releases the lock.
				try
				{
					sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, 4);
					GetPropertyS("Bezeichnung", sig);
					// Two casts: the generic reply is first treated as an object return value, and
					// its Value is then cast to the proxy type. A null Value passes through both
					// casts as null.
					return (CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					// Clearing the signature here, before PostProcessing and before the lock is
					// released, leaves the connection's next caller a fresh signature rather than
					// this call's arguments and reply.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		// Writes the whole array value back to the server property. No return type is declared
		// because the setter reads no reply.
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Object-valued arguments are added together with the connection. The false
					// flag marks this as an input only, unlike the wrappers further down that pass
					// true and read the argument back after the call.
					sig.Add(value, Connection, null, false);
					SetPropertyS("Bezeichnung", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
	#endregion

	#region Property - Code
	/// <summary>Get the 'Code' property for this SubTour</summary>
	public virtual System.Nullable<long> Code
	{
		// Code is declared as a plain integer, so the reply is read as a CacheIntReturnValue and
		// handed out as a nullable long.
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Code", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The integer goes through the two-argument Add overload, without the
					// connection, unlike the object-valued properties in this class.
					sig.Add(value, false);
					SetPropertyS("Code", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
	#endregion

	#region Property - HauptTour
	/// <summary>Get the 'HauptTour' property for this SubTour</summary>
	public virtual DBAdressen.SD.TourNr HauptTour
	{
		// The return type is given as the TourNr proxy type, so the reply's object value is cast
		// straight to DBAdressen.SD.TourNr.
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(DBAdressen.SD.TourNr));
					GetPropertyS("HauptTour", sig);
					return (DBAdressen.SD.TourNr)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		// Assigns a TourNr proxy, or null, to the server's object reference. It is marshalled with
		// the connection like the other object-valued setters.
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, Connection, null, false);
					SetPropertyS("HauptTour", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
	#endregion

	#region Property - TourDetails
	/// <summary>Get the 'TourDetails' property for this SubTour</summary>
	public virtual CacheRelationshipObject TourDetails
	{
		// The relationship is fetched as a CacheRelationshipObject, declared by type just like
		// HauptTour. The caller receives the relationship wrapper rather than a list of related
		// objects.
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("TourDetails", sig);
					return (CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		// Sends a CacheRelationshipObject back to the server property, using the same
		// object-argument path as Bezeichnung and HauptTour.
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add(value, Connection, null, false);
					SetPropertyS("TourDetails", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
	#endregion

	#region Method - %ComposeOid
	/// <summary>
	/// Call static method '%ComposeOid' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="id">Input argument of type %String</param>
	public static void SysComposeOid(CacheConnection conn, System.String id)
	{
		// Static server calls lock the connection they are passed. They skip AssertIsConnected
		// because there is no instance whose connection could be checked.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The void return type means no ReturnValue is read afterwards, so the caller gets
				// nothing back from the server.
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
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
	#endregion

	#region Method - %DeleteExtent
	/// <summary>
	/// Call static method '%DeleteExtent' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <param name="deletecount">Output argument of type %Integer</param>
	/// <param name="instancecount">Output argument of type %Integer</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
	{
		// This overload sends three arguments and reads two of them back as by-reference outputs
		// after the call; the result is the server's status.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				// The true flag marks deletecount and instancecount as by-reference, so the server
				// can write into them and the values read back below reflect that.
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// The indices follow the order of the Add calls: concurrency is 0, deletecount is
				// 1 and instancecount is 2. Reordering the Add calls requires changing these
				// indices to match.
				deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method '%DeleteExtent' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <param name="deletecount">Output argument of type %Integer</param>
	/// <param name="instancecount">Output argument of type %Integer</param>
	/// <param name="pInitializeExtent">Input argument of type %Integer</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
	{
		// pInitializeExtent is appended after the two by-reference arguments, so they stay at
		// indices 1 and 2 and the read-back code matches the shorter overload.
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
				sig.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - %IsA
	/// <summary>
	/// Call static method '%IsA' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="isclass">Input argument of type %String</param>
	/// <returns>A value of type System.Nullable&lt;long&gt;</returns>
	public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
	{
		// The server's answer is declared as an integer and returned as a nullable long, not
		// converted to a bool, so callers compare it with zero themselves.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - %SaveIndices
	/// <summary>
	/// Call static method '%SaveIndices' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
		// The signature carries exactly the arguments added, so an omitted pStartId, pEndId or
		// lockExtent is never sent at all, rather than being sent as null.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method '%SaveIndices' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="pStartId">Input argument of type %String</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
	{
		// Adds only pStartId. The server gets one argument besides the connection context, and the
		// status reply is unpacked exactly as in the no-argument overload.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method '%SaveIndices' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="pStartId">Input argument of type %String</param>
	/// <param name="pEndId">Input argument of type %String</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
	{
		// pStartId and pEndId are added in that order, and the server sees them by position, so
		// swapping the parameters would swap the range bounds.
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
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method '%SaveIndices' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="pStartId">Input argument of type %String</param>
	/// <param name="pEndId">Input argument of type %String</param>
	/// <param name="lockExtent">Input argument of type %Boolean</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
	{
		// lockExtent is a nullable bool added last, after the two range strings, matching the
		// position order of the shorter overloads.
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
				sig.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - BezeichnungDisplayToLogical
	/// <summary>
	/// Static conversion done entirely on the server: the string goes out and the converted string
	/// comes back. Nothing on this object is read or changed.
	/// </summary>
	public static System.String BezeichnungDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - BezeichnungGetObject
	/// <summary>Call instance method 'BezeichnungGetObject' on the server</summary>
	public virtual byte[] BezeichnungGetObject()
	{
		// The reply is declared as binary and returned as a byte array. HauptTourSetObject takes
		// the same byte-array form for its property.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BezeichnungGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'BezeichnungGetObject' on the server</summary>
	public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
	{
		// Same call with the extra force argument added. Leaving force out uses the other
		// overload, which sends no argument at all.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("BezeichnungGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - BezeichnungGetObjectId
	/// <summary>Call instance method 'BezeichnungGetObjectId' on the server</summary>
	public virtual System.String BezeichnungGetObjectId()
	{
		// Returns the referenced object's id as a string, read through the string return path
		// rather than as a proxy.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BezeichnungGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'BezeichnungGetObjectId' on the server</summary>
	public virtual System.String BezeichnungGetObjectId(System.Nullable<long> force)
	{
		// Adds force before the call; the string reply is unpacked exactly as in the overload
		// without it.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("BezeichnungGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - BezeichnungIsValid
	/// <summary>
	/// Validity is reported as a CacheStatus, not a bool. Callers inspect the status to tell
	/// acceptance from rejection.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - BezeichnungLogicalToDisplay
	/// <summary>
	/// The server converts the stored form of the string to its display form. This is the inverse
	/// direction of BezeichnungDisplayToLogical.
	/// </summary>
	public static System.String BezeichnungLogicalToDisplay(CacheConnection conn, System.String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - CodeDisplayToLogical
	/// <summary>
	/// Takes a display string and returns the stored integer form as a nullable long.
	/// CodeLogicalToDisplay goes the other way, from long to string.
	/// </summary>
	public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, System.String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
				return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - CodeIndexDelete
	/// <summary>
	/// Call static method 'CodeIndexDelete' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		// The index key is passed as two integers, K1 then K2, in that order. The server matches
		// them by position.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method 'CodeIndexDelete' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
	{
		// concurrency is appended after both key parts, so the key positions are the same as in
		// the two-key overload.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - CodeIndexExists
	/// <summary>
	/// Call static method 'CodeIndexExists' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <returns>A value of type System.Nullable&lt;bool&gt;</returns>
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		// The existence check comes back as a nullable bool through the bool return path.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
				return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method 'CodeIndexExists' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <param name="id">Output argument of type %String</param>
	/// <returns>A value of type System.Nullable&lt;bool&gt;</returns>
	public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref System.String id)
	{
		// id is added third with the by-reference flag. K1 is index 0, K2 index 1 and id index 2,
		// which is why the read-back uses Arguments[2].
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
				id = ((CacheStringArgument)(sig.Arguments[2])).Value;
				return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - CodeIndexOpen
	/// <summary>
	/// Call static method 'CodeIndexOpen' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <returns>A value of type DBAdressen.SD.SubTour</returns>
	public static DBAdressen.SD.SubTour CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
	{
		// Returns a SubTour proxy for the row found by the two-part key. The object reply is cast
		// to this class because the return type was declared as typeof(SubTour).
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(DBAdressen.SD.SubTour));
				sig.Add(K1, false);
				sig.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
				return (DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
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

	/// <summary>
	/// Call static method 'CodeIndexOpen' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <returns>A value of type DBAdressen.SD.SubTour</returns>
	public static DBAdressen.SD.SubTour CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
	{
		// Same lookup with a concurrency argument added after the key parts. No status is returned
		// to the caller.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(DBAdressen.SD.SubTour));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
				return (DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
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

	/// <summary>
	/// Call static method 'CodeIndexOpen' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %Integer</param>
	/// <param name="K2">Input argument of type %Integer</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <param name="sc">Output argument of type %Binary</param>
	/// <returns>A value of type DBAdressen.SD.SubTour</returns>
	public static DBAdressen.SD.SubTour CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		// sc is added with the connection and the by-reference flag in fourth place. K1, K2 and
		// concurrency take indices 0 to 2, so the status is read back from Arguments[3].
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(DBAdressen.SD.SubTour));
				sig.Add(K1, false);
				sig.Add(K2, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
				sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
				return (DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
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
	#endregion

	#region Method - CodeIsValid
	/// <summary>
	/// Same pattern as BezeichnungIsValid: the value is sent as a string whatever its meaning on
	/// the server, and the answer is a status.
	/// </summary>
	public static CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - CodeLogicalToDisplay
	/// <summary>
	/// The input is a nullable long, matching what the Code property returns, and the display form
	/// comes back as a string.
	/// </summary>
	public static System.String CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - DeleteRelations
	/// <summary>
	/// Call static method 'DeleteRelations' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="tourOid">Input argument of type %String</param>
	public static void DeleteRelations(CacheConnection conn, System.String tourOid)
	{
		// Sends a tour oid string and expects no reply. Whatever the server does with the
		// relations is not visible to the caller.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(tourOid, false);
				RunClassMethodS(conn, ServerClassName, "DeleteRelations", sig);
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
	#endregion

	#region Method - GetBezeichnung
	/// <summary>Call instance method 'GetBezeichnung' on the server</summary>
	public virtual System.String GetBezeichnung()
	{
		// The three GetBezeichnung overloads send zero, one or two strings. Each added argument
		// takes the next position, MandOid first and Lang second.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GetBezeichnung", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'GetBezeichnung' on the server</summary>
	public virtual System.String GetBezeichnung(System.String MandOid)
	{
		// Sends only MandOid. Lang is not added, so the server receives a single argument.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(MandOid, false);
				RunMethodS("GetBezeichnung", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'GetBezeichnung' on the server</summary>
	public virtual System.String GetBezeichnung(System.String MandOid, System.String Lang)
	{
		// MandOid and Lang are added in that order; SetBezeichnung uses the same leading pair in
		// the same order.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				RunMethodS("GetBezeichnung", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - GetBezeichnungClass
	/// <summary>
	/// Static counterpart of GetBezeichnung that names the object by myID instead of using an
	/// instance, so no open proxy or AssertIsConnected is needed.
	/// </summary>
	public static System.String GetBezeichnungClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - GetOidByCode
	/// <summary>
	/// The main tour's oid goes first and the code second. The reply is a string oid rather than an
	/// opened SubTour proxy.
	/// </summary>
	public static System.String GetOidByCode(CacheConnection conn, System.String HauptTourOid, System.Nullable<long> Code)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(HauptTourOid, false);
				sig.Add(Code, false);
				RunClassMethodS(conn, ServerClassName, "GetOidByCode", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - HauptTourGetObject
	/// <summary>Call instance method 'HauptTourGetObject' on the server</summary>
	public virtual byte[] HauptTourGetObject()
	{
		// Same binary fetch as BezeichnungGetObject, applied to the HauptTour reference.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("HauptTourGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'HauptTourGetObject' on the server</summary>
	public virtual byte[] HauptTourGetObject(System.Nullable<long> force)
	{
		// Sends force as a nullable long before the call. A null value is still added as an
		// argument.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("HauptTourGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - HauptTourGetObjectId
	/// <summary>Call instance method 'HauptTourGetObjectId' on the server</summary>
	public virtual System.String HauptTourGetObjectId()
	{
		// Fetches the referenced main tour's id as a string without opening a TourNr proxy.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("HauptTourGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'HauptTourGetObjectId' on the server</summary>
	public virtual System.String HauptTourGetObjectId(System.Nullable<long> force)
	{
		// force is added first and only, then the id string is read back the same way.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("HauptTourGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - HauptTourIndexExists
	/// <summary>
	/// Call static method 'HauptTourIndexExists' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type TourNr</param>
	/// <returns>A value of type System.Nullable&lt;bool&gt;</returns>
	public static System.Nullable<bool> HauptTourIndexExists(CacheConnection conn, DBAdressen.SD.TourNr K1)
	{
		// K1 is a proxy object, so it is added with the connection and its declared type TourNr
		// rather than through the plain value overload.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
				RunClassMethodS(conn, ServerClassName, "HauptTourIndexExists", sig);
				return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method 'HauptTourIndexExists' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type TourNr</param>
	/// <param name="id">Output argument of type %String</param>
	/// <returns>A value of type System.Nullable&lt;bool&gt;</returns>
	public static System.Nullable<bool> HauptTourIndexExists(CacheConnection conn, DBAdressen.SD.TourNr K1, ref System.String id)
	{
		// The by-reference id follows K1, making it Arguments[1], which is where the read-back
		// takes it from.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, conn, typeof(DBAdressen.SD.TourNr), false);
				sig.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "HauptTourIndexExists", sig);
				id = ((CacheStringArgument)(sig.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - HauptTourIsValid
	/// <summary>
	/// Takes the candidate as a string, even though the property itself holds a TourNr proxy.
	/// </summary>
	public static CacheStatus HauptTourIsValid(CacheConnection conn, System.String value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "HauptTourIsValid", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - HauptTourSetObject
	/// <summary>Call instance method 'HauptTourSetObject' on the server</summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus HauptTourSetObject(byte[] newvalue)
	{
		// Counterpart of HauptTourGetObject: the byte array goes in as an input argument, and the
		// server's status reports the outcome.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("HauptTourSetObject", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - HauptTourSetObjectId
	/// <summary>Call instance method 'HauptTourSetObjectId' on the server</summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus HauptTourSetObjectId(System.String newid)
	{
		// Sets the reference by id string instead of by proxy or binary form; the result is a
		// status.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("HauptTourSetObjectId", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - IDKEYDelete
	/// <summary>
	/// Call static method 'IDKEYDelete' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
	{
		// Deletes by the single string key. Unlike CodeIndexDelete, only one key part is sent.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method 'IDKEYDelete' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <returns>A value of type InterSystems.Data.CacheTypes.CacheStatus</returns>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
	{
		// concurrency follows K1 as the second positional argument.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - IDKEYExists
	/// <summary>
	/// Call static method 'IDKEYExists' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <returns>A value of type System.Nullable&lt;bool&gt;</returns>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
	{
		// Checks the single-string key and returns a nullable bool.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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

	/// <summary>
	/// Call static method 'IDKEYExists' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <param name="id">Output argument of type %String</param>
	/// <returns>A value of type System.Nullable&lt;bool&gt;</returns>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
	{
		// K1 is index 0 and the by-reference id is index 1, read back after the call.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				id = ((CacheStringArgument)(sig.Arguments[1])).Value;
				return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Method - IDKEYOpen
	/// <summary>
	/// Call static method 'IDKEYOpen' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <returns>A value of type DBAdressen.SD.SubTour</returns>
	public static DBAdressen.SD.SubTour IDKEYOpen(CacheConnection conn, System.String K1)
	{
		// Opens by the string key and casts the object reply to SubTour, as the CodeIndexOpen
		// overloads do.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(DBAdressen.SD.SubTour));
				sig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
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

	/// <summary>
	/// Call static method 'IDKEYOpen' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <returns>A value of type DBAdressen.SD.SubTour</returns>
	public static DBAdressen.SD.SubTour IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
	{
		// concurrency is the second argument; no status is read back in this overload.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(DBAdressen.SD.SubTour));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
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

	/// <summary>
	/// Call static method 'IDKEYOpen' on the server
	/// </summary>
	/// <param name="conn">The connection object</param>
	/// <param name="K1">Input argument of type %String</param>
	/// <param name="concurrency">Input argument of type %Integer</param>
	/// <param name="sc">Output argument of type %Binary</param>
	/// <returns>A value of type DBAdressen.SD.SubTour</returns>
	public static DBAdressen.SD.SubTour IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		// K1, concurrency and sc take indices 0, 1 and 2, so the status written by the server is
		// read from Arguments[2].
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(DBAdressen.SD.SubTour));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
				return (DBAdressen.SD.SubTour)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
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
	#endregion

	#region Method - SetBezeichnung
	/// <summary>Call instance method 'SetBezeichnung' on the server</summary>
	public virtual void SetBezeichnung(System.String MandOid, System.String Lang, System.String Value)
	{
		// MandOid, Lang and Value are sent in that order and no reply is read. The order must
		// match the one GetBezeichnung uses for its first two arguments.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tVoid);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				sig.Add(Value, false);
				RunMethodS("SetBezeichnung", sig);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - TourDetailsGetObject
	/// <summary>Call instance method 'TourDetailsGetObject' on the server</summary>
	public virtual byte[] TourDetailsGetObject()
	{
		// Binary fetch of the relationship property, in the same form as the other ...GetObject
		// members.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TourDetailsGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'TourDetailsGetObject' on the server</summary>
	public virtual byte[] TourDetailsGetObject(System.Nullable<long> force)
	{
		// Adds force before calling, as in the other one-argument GetObject overloads.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("TourDetailsGetObject", sig);
				return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - TourDetailsGetObjectId
	/// <summary>Call instance method 'TourDetailsGetObjectId' on the server</summary>
	public virtual System.String TourDetailsGetObjectId()
	{
		// Returns the relationship's id as a string.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TourDetailsGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>Call instance method 'TourDetailsGetObjectId' on the server</summary>
	public virtual System.String TourDetailsGetObjectId(System.Nullable<long> force)
	{
		// force is the only argument added; the reply is read as a string.
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("TourDetailsGetObjectId", sig);
				return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}
	#endregion

	#region Method - TourDetailsIsValid
	/// <summary>
	/// Validates a string candidate for the relationship and returns a status.
	/// </summary>
	public static CacheStatus TourDetailsIsValid(CacheConnection conn, System.String value)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "TourDetailsIsValid", sig);
				return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
	#endregion

	#region Query - Extent
	/// <summary>
	/// Only builds a command with the procedure call text and the connection. It takes no lock and
	/// sends nothing to the server; the caller executes and disposes the command. The procedure
	/// name is spelled out here, independent of ServerClassName.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand command = new CacheCommand("{ call DBAdressen_SD.SubTour_Extent}", conn);
		return command;
	}
	#endregion

	/// <summary>
	/// The Open overloads take a binary id and hand the work to the connection's OpenProxyObj; no
	/// method signature is involved. concurrency and the out status are passed straight through.
	/// </summary>
	public static SubTour Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// typeof(SubTour) tells the connection which proxy class to build, and the result is
			// cast back to SubTour.
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SubTour), out status);
		}
		finally
		{
			// PostProcessing and the lock release share one finally here, because there is no
			// signature to clear.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Without a concurrency argument; the out status still comes back from OpenProxyObj.
	/// </summary>
	public static SubTour Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, typeof(SubTour), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The simplest overload: no concurrency and no status, so any failure surfaces however
	/// OpenProxyObj reports it.
	/// </summary>
	public static SubTour Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, typeof(SubTour));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; the argument order matches the OpenProxyObj overload being
	/// called.
	/// </summary>
	public static SubTour Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SubTour), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
	/// array.
	/// </summary>
	public static SubTour OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SubTour), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id without concurrency; status is returned through out.
	/// </summary>
	public static SubTour OpenId(CacheConnection conn, System.String id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, typeof(SubTour), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with neither concurrency nor status.
	/// </summary>
	public static SubTour OpenId(CacheConnection conn, System.String id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, typeof(SubTour));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with concurrency and timeout, passed to OpenProxyObj in the same positions as in
	/// the matching Open overload.
	/// </summary>
	public static SubTour OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (SubTour) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SubTour), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the inherited helper with this class's server name, without taking the
	/// connection lock here.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Like ExistsId, this passes the class name and id to an inherited helper and returns its
	/// status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, System.String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates removal of the whole extent to the inherited helper, again with no lock taken in
	/// this method.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}


	/// <summary>
	/// Every RunClassMethodS call, each OpenProxyObj call and the type registration use this name.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.SubTour";
	/// <summary>
	/// Passed to Validate together with the property and method tables.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// Keyed by server method name with one checksum each; the capacity of 32 matches the number of
	/// entries the static constructor adds.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict= new Dictionary<string, int>(32);
	/// <summary>
	/// Holds one entry, for the Extent query.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict= new Dictionary<string, int>(1);
	/// <summary>
	/// Holds the four declared properties in the order the static constructor adds them.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn= new List<PropertyInfo>(4);
	/// <summary>
	/// Runs once before first use of the type. It registers the type and fills the three tables
	/// that ValidateRuntimeMetaInfo reads.
	/// </summary>
	static SubTour() 
	{
		// Registers this proxy type under the server class name on CacheConnection.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SubTour));
		// Each entry gives the property name, its client type and object subtype, and a checksum.
		// Bezeichnung is an object of subtype array of data types, matching the return type its
		// getter declares.
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",ClientTypeId.tObject,ClientObjTypeId.tArrayOfDT,54996));
		// Code is a plain integer with an unknown object subtype, consistent with its getter
		// reading an integer reply.
		PropertyInfoColn.Add(new PropertyInfo("Code",ClientTypeId.tInt,ClientObjTypeId.tUnknown,30524));
		// HauptTour is an object property without a special subtype.
		PropertyInfoColn.Add(new PropertyInfo("HauptTour",ClientTypeId.tObject,ClientObjTypeId.tUnknown,22649));
		// TourDetails is marked with the relationship subtype, matching the
		// CacheRelationshipObject its accessors use.
		PropertyInfoColn.Add(new PropertyInfo("TourDetails",ClientTypeId.tObject,ClientObjTypeId.tRelationship,5077));
		// MethodInfo's
		CheckSumMethodDict.Add("%ComposeOid",25785);
		// Dictionary.Add throws on a duplicate key. Each server method name therefore appears
		// once, however many C# overloads call it; %SaveIndices has four overloads and one entry.
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
		CheckSumMethodDict.Add("BezeichnungGetObject",44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
		CheckSumMethodDict.Add("BezeichnungIsValid",4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
		CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
		CheckSumMethodDict.Add("CodeIndexDelete",12041);
		CheckSumMethodDict.Add("CodeIndexExists",59327);
		CheckSumMethodDict.Add("CodeIndexOpen",6918);
		CheckSumMethodDict.Add("CodeIsValid",4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
		CheckSumMethodDict.Add("DeleteRelations",25785);
		CheckSumMethodDict.Add("GetBezeichnung",42517);
		CheckSumMethodDict.Add("GetBezeichnungClass",20439);
		CheckSumMethodDict.Add("GetOidByCode",44489);
		CheckSumMethodDict.Add("HauptTourGetObject",44394);
		CheckSumMethodDict.Add("HauptTourGetObjectId",4555);
		CheckSumMethodDict.Add("HauptTourIndexExists",13513);
		CheckSumMethodDict.Add("HauptTourIsValid",30030);
		CheckSumMethodDict.Add("HauptTourSetObject",15000);
		CheckSumMethodDict.Add("HauptTourSetObjectId",27957);
		CheckSumMethodDict.Add("IDKEYDelete",46328);
		CheckSumMethodDict.Add("IDKEYExists",13237);
		CheckSumMethodDict.Add("IDKEYOpen",3851);
		CheckSumMethodDict.Add("SetBezeichnung",4889);
		CheckSumMethodDict.Add("TourDetailsGetObject",44394);
		CheckSumMethodDict.Add("TourDetailsGetObjectId",4555);
		CheckSumMethodDict.Add("TourDetailsIsValid",30030);
		// QueryInfo's
		CheckSumQueryDict.Add("Extent",37671);
	}

	/// <summary>
	/// Unlike the other two constructors, this one does not call Init.
	/// </summary>
	public SubTour() {}

	/// <summary>
	/// Forwards any extra arguments to Init together with the server class name.
	/// </summary>
	public SubTour(CacheConnection conn,params object[] args) 
	{
		Init(conn, ServerClassName,args);
	}

	/// <summary>
	/// Calls Init with only the connection and the server class name, with no arguments for the
	/// server.
	/// </summary>
	public SubTour(CacheConnection conn) 
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name without checking for duplicates, so each call adds another
	/// copy to the list.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Lets code holding a base-typed instance reach the static list method of this class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}


	/// <summary>
	/// Fetches the runtime class definition for this server class from the connection. It then
	/// passes the class checksum, the property list, the method and query checksum tables and the
	/// full property list to Validate.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{

		GenRuntimeClassDef genRtCls = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genRtCls.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { };
	}

	public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	{ 
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Built lazily by GetAllPropertiesInfoColn and then reused for the rest of the process.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
	{
		// After the first call the same list instance is returned, so changes made to
		// PropertyInfoColn later are not reflected in it.
		if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
		// A copy is taken, so additions to the returned list do not change PropertyInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Exposes the server class name through an instance member, so code holding a base-typed
	/// reference can read it.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	/// <summary>
	/// Returns true unconditionally for this type.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
}

}
