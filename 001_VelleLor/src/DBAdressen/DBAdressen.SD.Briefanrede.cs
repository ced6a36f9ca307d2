using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using DBCore;


namespace DBAdressen
{
namespace SD
{
/// <summary>
/// Klasse für die Briefanrede
/// </summary>
public class Briefanrede : CachePersistent
{
	/// <summary>
	/// Server class this proxy binds to. Every class-method call, the Extent query name and the
	/// runtime validation key off this string, so it must match the server class exactly.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.Briefanrede";
	/// <summary>
	/// Checksum of the server class that ValidateRuntimeMetaInfo passes to Validate together with
	/// the property and method tables below.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Server method name to checksum, filled once in the static constructor. The capacity of 43
	/// matches the 43 entries added there.
	/// </summary>
	static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(43);
	/// <summary>
	/// Server query name to checksum. Only "Extent" is added.
	/// </summary>
	static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Metadata for the three properties exposed below, in the order they are added in the static
	/// constructor.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
	/// <summary>
	/// Built lazily by GetAllPropertiesInfoColn from PropertyInfoColn and reused after the first
	/// call.
	/// </summary>
	static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per AppDomain, before first use of the type. It registers the proxy type and fills
	/// the checksum tables that ValidateRuntimeMetaInfo compares against the server.
	/// </summary>
	static Briefanrede()
	{
		// Maps the server class name to this .NET type, so objects the server returns under that
		// name come back as Briefanrede.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Briefanrede));
		// The property entries must stay in step with the AktMandant, Briefanredentext and Code
		// accessors below. Renaming one side alone makes the metadata disagree with the server.
		PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("Briefanredentext", 0, 2, 54996L));
		PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
		// Each server method wrapped below has an entry here. Adding a wrapper for a new server
		// method without adding its name and checksum leaves it out of validation.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
		CheckSumMethodDict.Add("AktMandantIsValid", 4756);
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BriefanredentextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BriefanredentextGetObject", 44394);
		CheckSumMethodDict.Add("BriefanredentextGetObjectId", 4555);
		CheckSumMethodDict.Add("BriefanredentextIsValid", 4756);
		CheckSumMethodDict.Add("BriefanredentextLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("CodeIndexDelete", 12041);
		CheckSumMethodDict.Add("CodeIndexExists", 59327);
		CheckSumMethodDict.Add("CodeIndexOpen", 38211);
		CheckSumMethodDict.Add("CodeIsValid", 4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("CopyBriefanredenFromMandant", 17566);
		CheckSumMethodDict.Add("GetBriefanredentext", 44251);
		CheckSumMethodDict.Add("GetBriefanredentextClass", 20439);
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
		CheckSumMethodDict.Add("GetOidByCode", 44489);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 31745);
		CheckSumMethodDict.Add("MoveFirstOnBriefanrede", 18210);
		CheckSumMethodDict.Add("MoveLastOnBriefanrede", 18210);
		CheckSumMethodDict.Add("MoveNextOnBriefanrede", 20194);
		CheckSumMethodDict.Add("MovePrevOnBriefanrede", 20194);
		CheckSumMethodDict.Add("Populate", 60597);
		CheckSumMethodDict.Add("PopulateSerial", 28057);
		CheckSumMethodDict.Add("SetBriefanredentext", 4889);
		// Extent is the only query wrapped, through the Extent method near the end of the class.
		CheckSumQueryDict.Add("Extent", 53908);
	}

	/// <summary>
	///  Construct an instance that will be handled normally by the ORM
	/// </summary>
	public Briefanrede() 
	{
	}
	/// <summary>
	///  Construct an uninitialized instance for internal use only.
	///  Note that the args array becomes the "property" of this instance and should not be referenced elsewhere.
	/// </summary>
	public Briefanrede(CacheConnection conn, params Object[] args) 
	{
		// Hands the args array to the base initialisation. Per the summary above, the caller must
		// not reuse it afterwards.
		Init(conn, ServerClassName, args);
	}
	/// <summary>
	///  Construct an uninitialized instance for internal use only.
	/// </summary>
	public Briefanrede(CacheConnection conn) 
	{
		// Binds this instance to conn under the server class name without opening or creating a
		// server object.
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Tenant reference of this record, read and written as a string. Each get or set is a round
	/// trip to the server under the connection lock.
	/// </summary>
	public virtual String AktMandant
	{
		// Return type 4 pairs with CacheStringReturnValue in the cast below. Changing one without
		// the other makes the cast fail at run time.
		get 
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			lock(Connection)
			{
				// Raise an exception if the connection becomes null. E.g. after a connection drop.
				AssertIsConnected();

				// Allows client code located in custom locations to find compiled types.
				// E.g. the callback routine loaded via dynamic sql on the server.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// Create the object that allows the parameters to be set.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				// The finally block runs even when the server call throws, so the pooled signature
				// is always cleared and PostProcessing always runs while the lock is still held.
				try
				{
					// Format the method signature for the expected return type.
					methodSignature.SetReturnType(Connection, 4);

					// Invoke the method
					base.GetPropertyS("AktMandant", methodSignature);

					// Return the result
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// always release the param list
					methodSignature.Clear();

					// potentially need to clear uninitialized classes
					Connection.PostProcessing();
				}
			}
		}
		// Same locking, assertion and cleanup sequence as the getter. The value is sent by value
		// (false), so nothing is written back into it.
		set 
		{
			// All calls on one connection are serialised on the connection object. Other wrappers
			// lock the same object, so two threads cannot interleave signatures on it.
			lock(Connection)
			{
				// Fails before any signature is taken when the proxy no longer has a live
				// connection.
				AssertIsConnected();
				// Set on every call because the connection is shared and another assembly may have
				// set it in between.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and must be handed back with Clear in
				// the finally block below.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// The second argument false marks the value as passed by value. Only the
					// by-reference arguments elsewhere are read back after the call.
					methodSignature.Add(value, false);

					base.SetPropertyS("AktMandant", methodSignature);
				}
				finally
				{
					// Clearing is required before the lock is released, so the next caller on this
					// connection starts from an empty argument list.
					methodSignature.Clear();
					// Runs last inside the lock so any connection state the call changed is
					// settled before another thread can use the connection.
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Salutation texts held as a server array of strings. The getter returns a proxy object rather
	/// than a copied .NET collection.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Briefanredentext
	{
		// The return type is declared with two codes (2, 4), matching the object cast to
		// CacheArrayOfStrings below.
		get 
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			lock(Connection)
			{
				// Raise an exception if the connection becomes null. E.g. after a connection drop.
				AssertIsConnected();

				// Allows client code located in custom locations to find compiled types.
				// E.g. the callback routine loaded via dynamic sql on the server.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// Create the object that allows the parameters to be set.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				// Same try and finally cleanup as the other accessors. The cast below throws if
				// the server sends back a different object type.
				try
				{
					// Format the method signature for the expected return type.
					methodSignature.SetReturnType(Connection, 2, 4);

					// Invoke the method
					base.GetPropertyS("Briefanredentext", methodSignature);

					// Return the result
					return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// always release the param list
					methodSignature.Clear();

					// potentially need to clear uninitialized classes
					Connection.PostProcessing();
				}
			}
		}
		// Setter for the salutation array. Unlike the scalar setters, the value is added together
		// with the connection, because it is an object reference rather than a plain value.
		set 
		{
			// Serialised on the connection like every other member.
			lock(Connection)
			{
				// Throws before any server call when the proxy is detached.
				AssertIsConnected();
				// Refreshed on every call, for the same reason as in the other accessors.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Signature taken from the connection; it is cleared in the finally block below.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// Passed by value (false), so the server does not write a different reference
					// back into value.
					methodSignature.Add(value, Connection, null, false);

					// Writes the array reference into the server object. The caller still holds
					// the same proxy afterwards.
					base.SetPropertyS("Briefanredentext", methodSignature);
				}
				finally
				{
					// Always cleared, even if SetPropertyS throws.
					methodSignature.Clear();
					// Must run before the lock is released.
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Record code as a nullable 64-bit integer. It is null when the server value is empty.
	/// </summary>
	public virtual Nullable<Int64> Code
	{
		// Return type 1 pairs with CacheIntReturnValue in the cast below.
		get 
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			lock(Connection)
			{
				// Raise an exception if the connection becomes null. E.g. after a connection drop.
				AssertIsConnected();

				// Allows client code located in custom locations to find compiled types.
				// E.g. the callback routine loaded via dynamic sql on the server.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// Create the object that allows the parameters to be set.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				// Cleanup in the finally block mirrors the other accessors.
				try
				{
					// Format the method signature for the expected return type.
					methodSignature.SetReturnType(Connection, 1);

					// Invoke the method
					base.GetPropertyS("Code", methodSignature);

					// Return the result
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// always release the param list
					methodSignature.Clear();

					// potentially need to clear uninitialized classes
					Connection.PostProcessing();
				}
			}
		}
		// Setter for Code. A null value is sent as null.
		set 
		{
			// Serialised on the connection.
			lock(Connection)
			{
				// Fails fast when the proxy is detached.
				AssertIsConnected();
				// Refreshed on every call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Signature taken from the shared connection.
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					// By value: nothing is read back after the call.
					methodSignature.Add(value, false);

					// Only the proxied server object changes. Index entries follow only when the
					// server object is saved.
					base.SetPropertyS("Code", methodSignature);
				}
				finally
				{
					// Released in finally so a failed set does not leave stale arguments on the
					// connection.
					methodSignature.Clear();
					// Last step inside the lock.
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysComposeOid
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type -1 is used for server methods with no result. Nothing is read from
			// ReturnValue afterwards.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, -1);

				// Add the arguments
				methodSignature.Add(id, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysDeleteExtent
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 5 pairs with CacheStatusReturnValue. Callers must inspect the returned
			// status, because a failed delete is reported through it.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(concurrency, false);
				// deletecount and instancecount are by-reference (true). They are read back from
				// Arguments[1] and [2] after the call.
				methodSignature.Add(deletecount, true);
				methodSignature.Add(instancecount, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				// The argument indexes are positional: concurrency is 0, deletecount 1 and
				// instancecount 2. Reordering the Add calls above breaks this read-back.
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysDeleteExtent
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Same as the overload above, with pInitializeExtent appended as argument 3. That
			// keeps the by-reference indexes 1 and 2 unchanged.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(concurrency, false);
				// By-reference and read back from Arguments[1].
				methodSignature.Add(deletecount, true);
				// By-reference and read back from Arguments[2].
				methodSignature.Add(instancecount, true);
				// Appended last, so it does not shift the indexes that are read back.
				methodSignature.Add(pInitializeExtent, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
				// The index must follow the order of the Add calls above.
				instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysIsA
	/// </summary>
	public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 1 is an integer result, cast through CacheIntReturnValue below.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(isclass, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysSaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 5: the outcome comes back as a status, not as an exception.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysSaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Single-argument form. The argument is sent by value.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(pStartId, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysSaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Start and end ids, in that order. Swapping them changes the range sent to the
			// server.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(pStartId, false);
				// Second positional argument.
				methodSignature.Add(pEndId, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Network wrapper for SysSaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Three positional arguments. lockExtent is the nullable third.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(pStartId, false);
				// Second positional argument.
				methodSignature.Add(pEndId, false);
				// Third positional argument. A null value is sent as null.
				methodSignature.Add(lockExtent, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for AktMandantDisplayToLogical
	/// </summary>
	public static string AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 4 pairs with CacheStringReturnValue in the cast below.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for AktMandantIdxExists
	/// </summary>
	public static Nullable<Boolean> AktMandantIdxExists(CacheConnection conn, String K1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 9 pairs with CacheBooleanReturnValue. The result is nullable.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 9);

				// Add the arguments
				methodSignature.Add(K1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);

				// Return the result
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for AktMandantIdxExists
	/// </summary>
	public static Nullable<Boolean> AktMandantIdxExists(CacheConnection conn, String K1, ref String id)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Same as the overload above, but it also returns the matching id through the
			// by-reference argument.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 9);

				// Add the arguments
				methodSignature.Add(K1, false);
				// By-reference at index 1; read back after the call.
				methodSignature.Add(id, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

				// Return the result
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for AktMandantIsValid
	/// </summary>
	public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 5: validation failure is reported as a status.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for AktMandantLogicalToDisplay
	/// </summary>
	public static string AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Converts a logical value to its display form, returned as a string.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextDisplayToLogical
	/// </summary>
	public static string BriefanredentextDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String in, string out.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "BriefanredentextDisplayToLogical", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextGetObject
	/// </summary>
	public virtual Byte[] BriefanredentextGetObject()
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(Connection)
		{
			// Raise an exception if the connection becomes null. E.g. after a connection drop.
			AssertIsConnected();

			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();

			// Return type 3 pairs with CacheBinaryReturnValue, so the result is a byte array.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(Connection, 3);

				// Invoke the method
				base.RunMethodS("BriefanredentextGetObject", methodSignature);

				// Return the result
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				Connection.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextGetObject
	/// </summary>
	public virtual Byte[] BriefanredentextGetObject(Nullable<Int64> force)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(Connection)
		{
			// Raise an exception if the connection becomes null. E.g. after a connection drop.
			AssertIsConnected();

			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();

			// Same as the overload above, with the force flag as the only argument.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(Connection, 3);

				// Add the arguments
				methodSignature.Add(force, false);

				// Invoke the method
				base.RunMethodS("BriefanredentextGetObject", methodSignature);

				// Return the result
				return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				Connection.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextGetObjectId
	/// </summary>
	public virtual String BriefanredentextGetObjectId()
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(Connection)
		{
			// Raise an exception if the connection becomes null. E.g. after a connection drop.
			AssertIsConnected();

			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();

			// Returns the id as a string (type 4).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(Connection, 4);

				// Invoke the method
				base.RunMethodS("BriefanredentextGetObjectId", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				Connection.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextGetObjectId
	/// </summary>
	public virtual String BriefanredentextGetObjectId(Nullable<Int64> force)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(Connection)
		{
			// Raise an exception if the connection becomes null. E.g. after a connection drop.
			AssertIsConnected();

			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();

			// Same as the overload above, with force passed by value.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(Connection, 4);

				// Add the arguments
				methodSignature.Add(force, false);

				// Invoke the method
				base.RunMethodS("BriefanredentextGetObjectId", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				Connection.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextIsValid
	/// </summary>
	public static CacheStatus BriefanredentextIsValid(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Status result (type 5).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "BriefanredentextIsValid", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for BriefanredentextLogicalToDisplay
	/// </summary>
	public static string BriefanredentextLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "BriefanredentextLogicalToDisplay", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeDisplayToLogical
	/// </summary>
	public static Nullable<Int64> CodeDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Display string in, integer out (type 1). The result is nullable.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexDelete
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Two-part key: K1 then K2, in that order. Swapping them addresses a different index
			// entry.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second key part.
				methodSignature.Add(K2, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexDelete
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// As the two-key overload, with concurrency appended third.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second key part.
				methodSignature.Add(K2, false);
				// Third positional argument.
				methodSignature.Add(concurrency, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexExists
	/// </summary>
	public static Nullable<Boolean> CodeIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Boolean result (type 9) for the two-part key.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 9);

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second key part.
				methodSignature.Add(K2, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSignature);

				// Return the result
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexExists
	/// </summary>
	public static Nullable<Boolean> CodeIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref String id)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Also returns the matching id through the by-reference argument at index 2.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 9);

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second key part, at index 1.
				methodSignature.Add(K2, false);
				// By-reference at index 2; read back after the call.
				methodSignature.Add(id, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

				// Return the result
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexOpen
	/// </summary>
	public static Briefanrede CodeIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// The return type is the proxy class itself, so the server object arrives already
			// wrapped as Briefanrede. The cast below fails if the registration in the static
			// constructor is missing.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Briefanrede));

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second key part.
				methodSignature.Add(K2, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSignature);

				// Return the result
				return (DBAdressen.SD.Briefanrede)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexOpen
	/// </summary>
	public static Briefanrede CodeIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// As above, with a concurrency argument.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Briefanrede));

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second key part.
				methodSignature.Add(K2, false);
				// Third positional argument.
				methodSignature.Add(concurrency, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSignature);

				// Return the result
				return (DBAdressen.SD.Briefanrede)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIndexOpen
	/// </summary>
	public static Briefanrede CodeIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Briefanrede));

				// Add the arguments
				methodSignature.Add(K1, false);
				methodSignature.Add(K2, false);
				methodSignature.Add(concurrency, false);
				// The status is by-reference and added with the connection. It sits at index 3 and
				// is read back after the call.
				methodSignature.Add(sc, conn, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;

				// Return the result
				return (DBAdressen.SD.Briefanrede)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeIsValid
	/// </summary>
	public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Status result (type 5).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CodeLogicalToDisplay
	/// </summary>
	public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Integer in, display string out.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(_argument1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for CopyBriefanredenFromMandant
	/// </summary>
	public static void CopyBriefanredenFromMandant(CacheConnection conn, String srcMandOid, String dstMandOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// No result (type -1). The source tenant OID goes first and the destination second.
			// Swapping them copies in the opposite direction.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, -1);

				// Add the arguments
				methodSignature.Add(srcMandOid, false);
				// Destination tenant OID.
				methodSignature.Add(dstMandOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyBriefanredenFromMandant", methodSignature);
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetBriefanredentext
	/// </summary>
	public virtual String GetBriefanredentext(String MandOid, String Lang)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(Connection)
		{
			// Raise an exception if the connection becomes null. E.g. after a connection drop.
			AssertIsConnected();

			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();

			// An instance method. It runs against this proxy's server object, so it requires a
			// live connection, checked above.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(Connection, 4);

				// Add the arguments
				methodSignature.Add(MandOid, false);
				// Language is the second argument, after the tenant OID.
				methodSignature.Add(Lang, false);

				// Invoke the method
				base.RunMethodS("GetBriefanredentext", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				Connection.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetBriefanredentextClass
	/// </summary>
	public static string GetBriefanredentextClass(CacheConnection conn, String myID, String MandOid, String Lang)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Class-method variant. The record id is passed explicitly as the first argument
			// instead of using an opened instance.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(myID, false);
				// Tenant OID, second.
				methodSignature.Add(MandOid, false);
				// Language, third.
				methodSignature.Add(Lang, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBriefanredentextClass", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandEMail
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Each tenant getter takes the tenant OID and returns a string. This group differs
			// only in the server method name.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandKurzname
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4) for the tenant OID.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandName
	/// </summary>
	public static string GetMandName(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4) for the tenant OID.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandOrt
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4) for the tenant OID.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandPlz
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Returned as a string, so leading zeros survive if the server keeps them.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandStrasse
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4) for the tenant OID.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandTelefon
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4) for the tenant OID.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandTelefon2
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4) for the tenant OID.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandant
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Returns a DBCore.Mandant proxy. It is wrapped by the type registered for that class,
			// which is not this one.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);

				// Return the result
				return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetMandantnr
	/// </summary>
	public static Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Integer result (type 1). It is nullable when the server returns no value.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(MandantOid, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for GetOidByCode
	/// </summary>
	public static string GetOidByCode(CacheConnection conn, String MandantOid, Nullable<Int64> Code)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Returns the record OID as a string for the tenant OID and code.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Add the arguments
				methodSignature.Add(MandantOid, false);
				// Code, second. A null code is sent as null.
				methodSignature.Add(Code, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYDelete
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Status result (type 5) for deletion by id key.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(K1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYDelete
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// As above, with concurrency added second.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 5);

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second positional argument.
				methodSignature.Add(concurrency, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

				// Return the result
				return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYExists
	/// </summary>
	public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Boolean result (type 9).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 9);

				// Add the arguments
				methodSignature.Add(K1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

				// Return the result
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYExists
	/// </summary>
	public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Also returns an id through the by-reference argument at index 1.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 9);

				// Add the arguments
				methodSignature.Add(K1, false);
				// By-reference; read back from index 1.
				methodSignature.Add(id, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

				// Return the result
				return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYOpen
	/// </summary>
	public static Briefanrede IDKEYOpen(CacheConnection conn, String K1)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Wrapped as a Briefanrede proxy on return.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Briefanrede));

				// Add the arguments
				methodSignature.Add(K1, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

				// Return the result
				return (DBAdressen.SD.Briefanrede)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYOpen
	/// </summary>
	public static Briefanrede IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// As above, with concurrency added second.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Briefanrede));

				// Add the arguments
				methodSignature.Add(K1, false);
				// Second positional argument.
				methodSignature.Add(concurrency, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

				// Return the result
				return (DBAdressen.SD.Briefanrede)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for IDKEYOpen
	/// </summary>
	public static Briefanrede IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, typeof(DBAdressen.SD.Briefanrede));

				// Add the arguments
				methodSignature.Add(K1, false);
				methodSignature.Add(concurrency, false);
				// The status is by-reference at index 2, so it is read from Arguments[2] below.
				methodSignature.Add(sc, conn, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;

				// Return the result
				return (DBAdressen.SD.Briefanrede)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for MoveFirstOnBriefanrede
	/// </summary>
	public static CacheSysList MoveFirstOnBriefanrede(CacheConnection conn, String MandantOid, String Lang)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Return type 11 pairs with CacheSysListReturnValue. The caller receives a list built
			// on the server for the first entry.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 11);

				// Add the arguments
				methodSignature.Add(MandantOid, false);
				// Language, after the tenant OID.
				methodSignature.Add(Lang, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnBriefanrede", methodSignature);

				// Return the result
				return ((CacheSysListReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for MoveLastOnBriefanrede
	/// </summary>
	public static CacheSysList MoveLastOnBriefanrede(CacheConnection conn, String MandantOid, String Lang)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// List result (type 11) for the last entry.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 11);

				// Add the arguments
				methodSignature.Add(MandantOid, false);
				// Language, after the tenant OID.
				methodSignature.Add(Lang, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnBriefanrede", methodSignature);

				// Return the result
				return ((CacheSysListReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for MoveNextOnBriefanrede
	/// </summary>
	public static CacheSysList MoveNextOnBriefanrede(CacheConnection conn, String MandantOid, String Lang, String aktBriefanrede)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Steps from aktBriefanrede to the next entry. The current position is passed in and
			// the next one comes back in the returned list.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 11);

				// Add the arguments
				methodSignature.Add(MandantOid, false);
				// Language, second.
				methodSignature.Add(Lang, false);
				// Current position, third.
				methodSignature.Add(aktBriefanrede, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnBriefanrede", methodSignature);

				// Return the result
				return ((CacheSysListReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for MovePrevOnBriefanrede
	/// </summary>
	public static CacheSysList MovePrevOnBriefanrede(CacheConnection conn, String MandantOid, String Lang, String aktBriefanrede)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Mirror of MoveNextOnBriefanrede, stepping backwards.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 11);

				// Add the arguments
				methodSignature.Add(MandantOid, false);
				// Language, second.
				methodSignature.Add(Lang, false);
				// Current position, third.
				methodSignature.Add(aktBriefanrede, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnBriefanrede", methodSignature);

				// Return the result
				return ((CacheSysListReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Populate
	/// </summary>
	public static Nullable<Int64> Populate(CacheConnection conn)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Integer result (type 1).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Populate
	/// </summary>
	public static Nullable<Int64> Populate(CacheConnection conn, Nullable<Int64> count)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// As above, with count.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(count, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Populate
	/// </summary>
	public static Nullable<Int64> Populate(CacheConnection conn, Nullable<Int64> count, Nullable<Int64> verbose)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Count, then verbose.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(count, false);
				// Second positional argument.
				methodSignature.Add(verbose, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Populate
	/// </summary>
	public static Nullable<Int64> Populate(CacheConnection conn, Nullable<Int64> count, Nullable<Int64> verbose, Nullable<Int64> DeferIndices)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// Count, verbose, then DeferIndices.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(count, false);
				// Second positional argument.
				methodSignature.Add(verbose, false);
				// Third positional argument.
				methodSignature.Add(DeferIndices, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", methodSignature);

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Populate
	/// </summary>
	public static Nullable<Int64> Populate(CacheConnection conn, Nullable<Int64> count, Nullable<Int64> verbose, Nullable<Int64> DeferIndices, ref Nullable<Int64> objects)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// objects is by-reference at index 3 and read back after the call.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(count, false);
				// Second positional argument.
				methodSignature.Add(verbose, false);
				// Third positional argument.
				methodSignature.Add(DeferIndices, false);
				// By-reference at index 3.
				methodSignature.Add(objects, true);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				objects = ((CacheIntArgument)methodSignature.Arguments[3]).Value;

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Populate
	/// </summary>
	public static Nullable<Int64> Populate(CacheConnection conn, Nullable<Int64> count, Nullable<Int64> verbose, Nullable<Int64> DeferIndices, ref Nullable<Int64> objects, Nullable<Int64> tune)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// tune is appended after objects, so objects stays at index 3.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 1);

				// Add the arguments
				methodSignature.Add(count, false);
				// Second positional argument.
				methodSignature.Add(verbose, false);
				// Third positional argument.
				methodSignature.Add(DeferIndices, false);
				// By-reference at index 3.
				methodSignature.Add(objects, true);
				// Fifth argument, by value.
				methodSignature.Add(tune, false);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", methodSignature);

				// Retrieve any possibly updated values for any By Ref arguments
				objects = ((CacheIntArgument)methodSignature.Arguments[3]).Value;

				// Return the result
				return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for PopulateSerial
	/// </summary>
	public static string PopulateSerial(CacheConnection conn)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(conn)
		{
			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = conn.GetMtdSignature();

			// String result (type 4).
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(conn, 4);

				// Invoke the method
				CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", methodSignature);

				// Return the result
				return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				conn.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for SetBriefanredentext
	/// </summary>
	public virtual void SetBriefanredentext(String MandOid, String Lang, String Value)
	{
		// Monitor the connection between the { and }.
		// This allows this method to be run on a per connection basis from multiple threads concurrently.
		// Must be used wherever code may be exposed to multithreaded access.
		lock(Connection)
		{
			// Raise an exception if the connection becomes null. E.g. after a connection drop.
			AssertIsConnected();

			// Allows client code located in custom locations to find compiled types.
			// E.g. the callback routine loaded via dynamic sql on the server.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Create the object that allows the parameters to be set.
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();

			// Instance method with no result (type -1). It sets the salutation for a tenant and
			// language on this server object.
			try
			{
				// Format the method signature for the expected return type.
				methodSignature.SetReturnType(Connection, -1);

				// Add the arguments
				methodSignature.Add(MandOid, false);
				// Language, second.
				methodSignature.Add(Lang, false);
				// Text, third.
				methodSignature.Add(Value, false);

				// Invoke the method
				base.RunMethodS("SetBriefanredentext", methodSignature);
			}
			finally
			{
				// always release the param list
				methodSignature.Clear();

				// potentially need to clear uninitialized classes
				Connection.PostProcessing();
			}
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Network wrapper for Extent
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Create a CacheCommand that can call the Query.
		CacheCommand command = new CacheCommand("{ call DBAdressen_SD.Briefanrede_Extent}", conn);

		// The caller can execute the query against this command.
		// Caller must dispose of this command when done with it.
		return command;
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <param name="concurrency">0 to take no locks. &gt; 0 to take shared locks. &lt; 0 to take exclusive locks.</param>
	/// <param name="status">A status code to be checked upon return from the method call.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Uses Monitor.Enter inside try rather than lock. Exit in finally must stay paired with
		// Enter on the same conn.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Briefanrede), out status);
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <param name="status">A status code to be checked upon return from the method call.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		// Same pattern: PostProcessing, then Exit, both in finally.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, typeof(Briefanrede), out status);
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede Open(CacheConnection conn, byte[] id)
	{
		// Overload without status. Per the summary, failure yields null instead of a status to
		// inspect.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, typeof(Briefanrede));
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <param name="concurrency">0 to take no locks. &gt; 0 to take shared locks. &lt; 0 to take exclusive locks.</param>
	/// <param name="timeout">Maximum time in seconds to wait for locks on the open object.</param>
	/// <param name="status">A status code to be checked upon return from the method call.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		// Adds a lock timeout in seconds to the concurrency form.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Briefanrede), out status);
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server using client side id.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <param name="concurrency">0 to take no locks. &gt; 0 to take shared locks. &lt; 0 to take exclusive locks.</param>
	/// <param name="status">A status code to be checked upon return from the method call.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		// Takes a string id instead of a byte array. Otherwise it matches Open.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Briefanrede), out status);
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server using client side id.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <param name="status">A status code to be checked upon return from the method call.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		// String id form that reports the outcome through status.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, typeof(Briefanrede), out status);
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server using client side id.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede OpenId(CacheConnection conn, String id)
	{
		// String id form without status.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, typeof(Briefanrede));
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Open a proxy object from the server using client side id.
	/// <param name="conn">The connection to use.</param>
	/// <param name="id">The id of the requested class.</param>
	/// <param name="concurrency">0 to take no locks. &gt; 0 to take shared locks. &lt; 0 to take exclusive locks.</param>
	/// <param name="timeout">Maximum time in seconds to wait for locks on the open object.</param>
	/// <param name="status">A status code to be checked upon return from the method call.</param>
	/// <returns>An instance of the server class or null on failure.</returns>
	/// </summary>
	public static Briefanrede OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		// String id form with concurrency, timeout and status.
		try
		{
			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Enter(conn);

			// Allows client code located in custom locations to find compiled types.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			// Return the result
			return (Briefanrede)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Briefanrede), out status);
		}		
		finally
		{
			// It is IMPERITIVE that PostProcessing is run in a finally block after all calls which potentially return 
			//  modified connection state. E.g. invalid connections or uninitialized threads. It is very NOT RECOMMENDED 
			//  that things be done after this called. E.g. before the finally completes.
			conn.PostProcessing();

			// Monitor the connection between the { and }.
			// This allows this method to be run on a per connection basis from multiple threads concurrently.
			// Must be used wherever code may be exposed to multithreaded access.
			Monitor.Exit(conn);
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Tell whether an instance with the specified id exists on the server.  This may save the cost of opening invalid ids.
	/// </summary>
	public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
	{
		// No locking because it is delegated to other methods at other levels.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// Delete the instance with the specified id from the server.  This may save the cost of opening and then deleting it.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		// No locking because it is delegated to other methods at other levels.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	/// <summary>
	/// KillExtent removes the extent of this class on the server.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// No locking because it is delegated to other methods at other levels.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Registers this server class name for runtime metadata collection.
		list.Add(ServerClassName);
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Instance entry point that forwards to the static list method.
		AddToRuntimeMetaInfoClassList(list);
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime definition of this class by name.
		GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Compares the class checksum, property list and method and query checksums built in the
		// static constructor.
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// Instance entry point that forwards to the static validation.
		ValidateRuntimeMetaInfo(conn);
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Returns the cached list after the first build.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// Copies PropertyInfoColn, so later changes to the returned list do not alter the static
		// property table.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	public override string ClassServerName()
	{
		// Returns the same name that the static constructor registered.
		return ServerClassName;
	}

	/// COPIED FROM DBAdressen.SD.Briefanrede
	public override bool IsClassGeneratedImpl()
	{
		// Marks this proxy as a generated class.
		return true;
	}

} // of class DBAdressen.SD.Briefanrede
}
}
