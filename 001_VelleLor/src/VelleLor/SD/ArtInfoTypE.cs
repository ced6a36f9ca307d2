/*
 * Exposes one server-side persistent class, named by ServerClassName, as a .NET proxy object over
 * a CacheConnection. Each accessor and method takes the same path: lock the connection, record
 * this assembly on it, fill a method signature with a return type and then arguments in server
 * order, run the named server method, and read the typed result. A finally block then clears the
 * signature and post-processes the connection. Instance members act on the object bound by Init,
 * while static members take a connection and call class methods by name. Static tables of
 * properties, method checksums and one query feed ValidateRuntimeMetaInfo.
 */
namespace VelleLor.SD
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;

	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using CacheTypes = InterSystems.Data.CacheTypes;

	/// <summary>
	/// Proxy for the server class in ServerClassName, built on CachePersistent. The base class
	/// supplies Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
	/// Internal helpers, so most members here only choose a server name, an argument order and a
	/// result type.
	/// </summary>
	public class ArtInfoTypE : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name. It is the registration key in the static constructor, the target
		/// of every class-method call and Open call, and the name handed to the meta-info list and
		/// validation. It must match the server exactly, including case and the package dot.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.ArtInfoTypE";
		/// <summary>
		/// Class-level checksum handed to classDef.Validate together with the tables below. It is
		/// kept as an opaque value and is not computed anywhere in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Map from server method name to its checksum, filled once in the static constructor and
		/// read only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Map from server query name to its checksum. It holds one entry, which matches the Extent
		/// command method.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Property descriptors in the order they are added. They are passed to Validate and also
		/// serve as the source list for GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
		/// runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type, and fills all the static tables. A throw
		/// here, for example from a duplicate Dictionary key, surfaces as a
		/// TypeInitializationException on every later use of ArtInfoTypE.
		/// </summary>
		static ArtInfoTypE()
		{
			// The capacities match the entry counts added below: 49 method names, 1 query and 6
			// properties. If you add entries, the collections grow on their own, so the numbers
			// are only sizing hints.
			CheckSumMethodDict = new Dictionary<string, int>(49);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(6);

			// Pairs the server class name with this .NET type on CacheConnection. This happens
			// before the tables are filled and before any instance can exist.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtInfoTypE));
			// Each entry is a property name followed by three numbers that are passed through
			// unchanged to Validate. The names must be spelled exactly as in the GetPropertyS and
			// SetPropertyS calls in the property accessors.
			PropertyInfoColn.Add(new PropertyInfo("ArtInfoTyp", 0, 0, 3795));
			PropertyInfoColn.Add(new PropertyInfo("InMaskeAnzeigen", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Infotyp", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Wert", 0, 2, 54996));

			// The keys must equal the strings passed to RunMethodS and RunClassMethodS below.
			// Dictionary.Add throws ArgumentException on a repeated name, so each server method
			// appears once even when it has several .NET overloads, for example the four
			// SysSaveIndices versions under %SaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtInfoTypGetObject", 44394);
			CheckSumMethodDict.Add("ArtInfoTypGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtInfoTypIsValid", 30030);
			CheckSumMethodDict.Add("ArtInfoTypSetObject", 15000);
			CheckSumMethodDict.Add("ArtInfoTypSetObjectId", 27957);
			CheckSumMethodDict.Add("GetIdByNrAndArtInfoTyp", 18618);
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
			CheckSumMethodDict.Add("GetNextNr", 27786);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("GetWert", 44251);
			CheckSumMethodDict.Add("GetWertClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 15905);
			CheckSumMethodDict.Add("InMaskeAnzeigenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InMaskeAnzeigenIsValid", 11187);
			CheckSumMethodDict.Add("InMaskeAnzeigenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InfotypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("InfotypIsValid", 4756);
			CheckSumMethodDict.Add("InfotypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("SetWert", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("WertDisplayToLogical", 59650);
			CheckSumMethodDict.Add("WertGetObject", 44394);
			CheckSumMethodDict.Add("WertGetObjectId", 4555);
			CheckSumMethodDict.Add("WertIsValid", 4756);
			CheckSumMethodDict.Add("WertLogicalToDisplay", 59650);

			// Its key matches the query that Extent invokes through its call text.
			CheckSumQueryDict.Add("Extent", 59592);
		}

		/// <summary>
		/// Leaves the object unbound, because it does not call Init. Members that lock Connection
		/// therefore depend on whatever state the base class already holds.
		/// </summary>
		public ArtInfoTypE()
		{
		}

		/// <summary>
		/// Binds the proxy to conn under ServerClassName and forwards args to Init unchanged, in
		/// the order given.
		/// </summary>
		public ArtInfoTypE(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the proxy to conn with no extra arguments.
		/// </summary>
		public ArtInfoTypE(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Object-valued property. The getter asks the server for the referenced ArtInfoTyp object,
		/// and the setter sends an object reference along with the connection.
		/// </summary>
		public virtual ArtInfoTyp ArtInfoTyp
		{
			get
			{
				// Locks on the connection object rather than on this proxy, so all proxies that
				// share one connection take turns using it. If Connection is null, the lock throws
				// ArgumentNullException before AssertIsConnected is reached. Monitor locks are
				// re-entrant, so nested calls on the same thread do not deadlock.
				lock(Connection)
				{
				// Checked inside the lock, so the connection state it sees cannot change between
				// the check and the call that follows.
				AssertIsConnected();
				// Every member of this class sets the executing assembly on the connection before
				// it does any other work with the connection.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the shared connection. It is used only while the lock
				// is held and is cleared in the finally block.
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The expected return type has to be set before GetPropertyS runs, so that the
					// result arrives as a CacheObjReturnValue holding an ArtInfoTyp.
					signature.SetReturnType(Connection, typeof(ArtInfoTyp));
					// Uses the instance-level property read, which differs from the static members
					// that call RunClassMethodS.
					GetPropertyS("ArtInfoTyp", signature);
					// The value is cast and returned inside the try block, so it is taken out
					// before the finally block runs Clear on the same signature. If the server
					// returns a different wrapper type, the cast throws InvalidCastException, and
					// the finally block still runs.
					return (ArtInfoTyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on failure alike, so the next caller on this connection
					// gets a cleared signature and a post-processed connection.
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
			set
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Object values are added with the connection so they can be sent as
					// references. The false flag marks the argument as passed by value.
					signature.Add(value, Connection, null, false);
					SetPropertyS("ArtInfoTyp", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Nullable boolean property, read back through a CacheBooleanReturnValue.
		/// </summary>
		public virtual Nullable<bool> InMaskeAnzeigen
		{
			get
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// A tBool return type makes the result arrive as a CacheBooleanReturnValue,
					// which matches the cast below.
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("InMaskeAnzeigen", signature);
					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
			set
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Scalar values go in without the connection argument, unlike object and
					// collection values.
					signature.Add(value, false);
					SetPropertyS("InMaskeAnzeigen", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Nullable integer property on the server, carried as tInt and surfaced as long.
		/// </summary>
		public virtual Nullable<long> Infotyp
		{
			get
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Infotyp", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
			set
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);
					SetPropertyS("Infotyp", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Same wire type and the same access pattern as Infotyp. Only the property name string
		/// differs.
		/// </summary>
		public virtual Nullable<long> Nr
		{
			get
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nr", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
			set
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);
					SetPropertyS("Nr", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Collection property whose elements are strings, returned as a CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// This overload of SetReturnType also gives a collection kind and the element
					// type tString. The result therefore comes back as an object value and is cast
					// to CacheArrayOfStrings.
					signature.SetReturnType(Connection, 2, ClientTypeId.tString);
					GetPropertyS("Text", signature);
					return (CacheArrayOfStrings) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
			set
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Collections are added with the connection, the same way as object
					// references.
					signature.Add(value, Connection, null, false);
					SetPropertyS("Text", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Wert has the same shape and the same calls as Text, under its own name.
		/// </summary>
		public virtual CacheArrayOfStrings Wert
		{
			get
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 2, ClientTypeId.tString);
					GetPropertyS("Wert", signature);
					return (CacheArrayOfStrings) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
			set
			{
				lock(Connection)
				{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, null, false);
					SetPropertyS("Wert", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
				}
			}
		}

		/// <summary>
		/// Static class-method pattern: lock the given conn, prepare a signature, add the arguments
		/// and run the method by server name through RunClassMethodS. No AssertIsConnected check is
		/// made here. A null conn makes the lock throw ArgumentNullException. The tVoid return
		/// means nothing is read back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tVoid);
				signature.Add(id, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The two ref strings are added as by-reference arguments (flag true), and their new
		/// values are copied back after the call. Argument indexes count only the added arguments,
		/// starting at zero: concurrency is 0, deletecount is 1 and instancecount is 2.
		/// </summary>
		public static CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				// Both copy-backs happen before the return statement, and so before the finally
				// block clears the signature.
				deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// pInitializeExtent is added last, at index 3, so the indexes 1 and 2 used for the
		/// copy-back stay the same as in the shorter overload.
		/// </summary>
		public static CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				signature.Add(pInitializeExtent, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Passes a class name string and returns the server's integer answer as a nullable long.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(isclass, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
				return ((CacheIntReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add,
		/// from none up to pStartId, pEndId and lockExtent. The server receives exactly the
		/// arguments that are added.
		/// </summary>
		public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Sends only the start id.
		/// </summary>
		public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Sends the start and end ids, in that order.
		/// </summary>
		public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// lockExtent is added last, after both ids.
		/// </summary>
		public static CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				signature.Add(lockExtent, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Instance method with a binary result. Every GetObject variant reads a
		/// CacheBinaryReturnValue and returns its byte array.
		/// </summary>
		public virtual byte[] ArtInfoTypGetObject()
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ArtInfoTypGetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds force as the single argument. Otherwise it is the same call as the overload above.
		/// </summary>
		public virtual byte[] ArtInfoTypGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("ArtInfoTypGetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same call shape as ArtInfoTypGetObject, but the return is declared as tString and read
		/// as a string id.
		/// </summary>
		public virtual string ArtInfoTypGetObjectId()
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtInfoTypGetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		public virtual string ArtInfoTypGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("ArtInfoTypGetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Static check of a string value on the server. The outcome is returned as a CacheStatus,
		/// not as a bool.
		/// </summary>
		public static CacheTypes.CacheStatus ArtInfoTypIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtInfoTypIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Sends the byte array as a by-value argument and returns the server status.
		/// </summary>
		public virtual CacheTypes.CacheStatus ArtInfoTypSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("ArtInfoTypSetObject", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Sends the string id and returns the server status.
		/// </summary>
		public virtual CacheTypes.CacheStatus ArtInfoTypSetObjectId(string newid)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("ArtInfoTypSetObjectId", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The argument order MandantOid, Nr, ArtInfoTyp must match the server method's parameter
		/// order, because arguments are matched by position and not by name. The result is a string
		/// id.
		/// </summary>
		public static string GetIdByNrAndArtInfoTyp(CacheConnection conn, string MandantOid, Nullable<long> Nr, string ArtInfoTyp)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				signature.Add(Nr, false);
				signature.Add(ArtInfoTyp, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrAndArtInfoTyp", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// First of the eight GetMand lookups that take only MandantOid and return a string. They
		/// differ only in the server method name, and all of them share one checksum value in
		/// CheckSumMethodDict.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, under its own name.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The return type is given as a .NET type, so the result arrives as a CacheObjReturnValue
		/// and is cast to DBCore.Mandant.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(DBCore.Mandant));
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
				return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns an integer read through CacheIntReturnValue, unlike the string-returning GetMand
		/// lookups.
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(MandantOid, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
				return ((CacheIntReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns the server's answer as a string even though the Nr property is an integer.
		/// Callers have to convert the result themselves.
		/// </summary>
		public static string GetNextNr(CacheConnection conn, string MandantOid, string ArtInfoTyp)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				signature.Add(ArtInfoTyp, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNr", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Instance form: it acts on the bound object and sends MandOid, then Lang.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				RunMethodS("GetText", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Static counterpart of GetText. It adds myID first, then MandOid and Lang, so the object
		/// is chosen by id on the server.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(myID, false);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same as GetText, calling the server method GetWert.
		/// </summary>
		public virtual string GetWert(string MandOid, string Lang)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				RunMethodS("GetWert", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same argument order as GetTextClass: myID, MandOid, Lang.
		/// </summary>
		public static string GetWertClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(myID, false);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetWertClass", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The two key parts go in as K1 and then K2. Swapping them would address a different key
		/// on the server.
		/// </summary>
		public static CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds concurrency as a third argument after the key parts.
		/// </summary>
		public static CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Answers through a CacheBooleanReturnValue whether a record exists for the key pair K1
		/// and K2.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// id is the third added argument, index 2, and is passed by reference so the server can
		/// fill it in.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(id, true);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				// The id is copied back before the boolean result is read and before the finally
				// block clears the signature.
				id = ((CacheStringArgument) signature.Arguments[2]).Value;
				return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Opens by key pair and receives a proxy of this same class as a CacheObjReturnValue.
		/// </summary>
		public static ArtInfoTypE IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(ArtInfoTypE));
				signature.Add(K1, false);
				signature.Add(K2, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (ArtInfoTypE) ((CacheObjReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds concurrency after the two key parts.
		/// </summary>
		public static ArtInfoTypE IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(ArtInfoTypE));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (ArtInfoTypE) ((CacheObjReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// sc is added by reference together with the connection, as the fourth argument at index
		/// 3. The status is copied back into the ref parameter before the object is returned.
		/// </summary>
		public static ArtInfoTypE IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheTypes.CacheStatus sc)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(ArtInfoTypE));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				signature.Add(sc, conn, true);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				// Index 3 follows K1 at 0, K2 at 1 and concurrency at 2.
				sc = ((CacheStatusArgument) signature.Arguments[3]).Value;
				return (ArtInfoTypE) ((CacheObjReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Converts a display string to a boolean on the server, read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> InMaskeAnzeigenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenDisplayToLogical", signature);
				return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// This overload adds no arguments, so the server method runs with its own defaults.
		/// </summary>
		public static CacheTypes.CacheStatus InMaskeAnzeigenIsValid(CacheConnection conn)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Checks the given string and returns a CacheStatus.
		/// </summary>
		public static CacheTypes.CacheStatus InMaskeAnzeigenIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The reverse of InMaskeAnzeigenDisplayToLogical: it sends a nullable bool and gets a
		/// string back.
		/// </summary>
		public static string InMaskeAnzeigenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InMaskeAnzeigenLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Converts a display string to an integer, returned as a nullable long.
		/// </summary>
		public static Nullable<long> InfotypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InfotypDisplayToLogical", signature);
				return ((CacheIntReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns a CacheStatus for the given string.
		/// </summary>
		public static CacheTypes.CacheStatus InfotypIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InfotypIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Sends a nullable long and receives its display string.
		/// </summary>
		public static string InfotypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InfotypLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same wire types as InfotypDisplayToLogical, under the name Nr.
		/// </summary>
		public static Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", signature);
				return ((CacheIntReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns a CacheStatus for the given string.
		/// </summary>
		public static CacheTypes.CacheStatus NrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Sends a nullable long and receives its display string.
		/// </summary>
		public static string NrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Instance write of MandOid, Lang and Value in that order. The return type is tVoid, so
		/// success is shown only by the absence of an exception.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tVoid);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				signature.Add(Value, false);
				RunMethodS("SetText", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same shape as SetText, calling SetWert.
		/// </summary>
		public virtual void SetWert(string MandOid, string Lang, string Value)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tVoid);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				signature.Add(Value, false);
				RunMethodS("SetWert", signature);
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String in, string out. TextLogicalToDisplay uses the same pair of wire types in the
		/// other direction.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Like ArtInfoTypGetObject, but for the Text property. It has no arguments.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TextGetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds force as the single argument.
		/// </summary>
		public virtual byte[] TextGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("TextGetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns a string id for Text.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TextGetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds force before the call.
		/// </summary>
		public virtual string TextGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("TextGetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns a CacheStatus for the given string.
		/// </summary>
		public static CacheTypes.CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String in, string out.
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Wert counterpart of TextDisplayToLogical.
		/// </summary>
		public static string WertDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WertDisplayToLogical", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Like TextGetObject, but for the Wert property.
		/// </summary>
		public virtual byte[] WertGetObject()
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("WertGetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds force as the single argument.
		/// </summary>
		public virtual byte[] WertGetObject(Nullable<long> force)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("WertGetObject", signature);
				return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns a string id for Wert.
		/// </summary>
		public virtual string WertGetObjectId()
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("WertGetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds force before the call.
		/// </summary>
		public virtual string WertGetObjectId(Nullable<long> force)
		{
			lock(Connection)
			{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("WertGetObjectId", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				Connection.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Returns a CacheStatus for the given string.
		/// </summary>
		public static CacheTypes.CacheStatus WertIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WertIsValid", signature);
				return ((CacheStatusReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String in, string out.
		/// </summary>
		public static string WertLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WertLogicalToDisplay", signature);
				return ((CacheStringReturnValue) signature.ReturnValue).Value;
			}
			finally
			{
				signature.Clear();
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Only builds the command and returns it. Nothing is sent here, no lock is taken and
		/// PostProcessing is not called, so the caller executes the command and disposes of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// In the call text, the schema part replaces the dot of ServerClassName with an
			// underscore, and the query name follows an underscore after the class name.
			CacheCommand command = new CacheCommand("{ call VelleLor_SD.ArtInfoTypE_Extent}", conn);
			return command;
		}

		/// <summary>
		/// Opens a stored object by its binary id with the given concurrency. The status comes back
		/// through status. These Open overloads use no method signature, so their finally block
		/// only runs PostProcessing.
		/// </summary>
		public static ArtInfoTypE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The library creates an object of the requested type, and the result is then cast
				// to ArtInfoTypE.
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtInfoTypE), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Same as above, but without a concurrency value.
		/// </summary>
		public static ArtInfoTypE Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, typeof(ArtInfoTypE), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// The only binary-id overload that returns no status.
		/// </summary>
		public static ArtInfoTypE Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, typeof(ArtInfoTypE));
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static ArtInfoTypE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtInfoTypE), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String-id counterpart of the first Open overload. It calls the same OpenProxyObj, which
		/// the compiler chooses by the type of id.
		/// </summary>
		public static ArtInfoTypE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtInfoTypE), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String id, no concurrency, with a status.
		/// </summary>
		public static ArtInfoTypE OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, typeof(ArtInfoTypE), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String id without a status.
		/// </summary>
		public static ArtInfoTypE OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, typeof(ArtInfoTypE));
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// String id with concurrency, timeout and a status.
		/// </summary>
		public static ArtInfoTypE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (ArtInfoTypE) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtInfoTypE), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
			}
		}

		/// <summary>
		/// Delegates to the base class helper with this class's server name and returns its
		/// nullable bool.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to the base helper and returns its status.
		/// </summary>
		public static CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base helper for the whole class and returns its status.
		/// </summary>
		public static CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server name to the caller's list. It does not check for duplicates, so
		/// calling it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so the name can be collected
		/// through a base-class reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime definition for this class, then hands it the checksum, the
		/// property list, both checksum maps and the combined property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The combined list comes from GetAllPropertiesInfoColn, which fills its cache on the
			// first call.
			if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){}
		}

		/// <summary>
		/// Instance override that forwards to the static validation for the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){ValidateRuntimeMetaInfo(conn);}

		/// <summary>
		/// Returns the property list that includes inherited entries. Here it is only a copy of
		/// PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call, the same list instance is returned every time, so changes a
			// caller makes to it persist.
			if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the six entries into a new list, so changes to the cached list do not affect
			// PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server name used for registration and for all calls.
		/// </summary>
		public override string ClassServerName(){return ServerClassName;}

		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
