/*
 * Client-side proxy for the server class DBFakturierung.SD.PLFormular in an InterSystems Caché
 * database. Each property accessor and wrapper packs its arguments into a method signature taken
 * from the connection, runs the server property or method of the same name, and unpacks the typed
 * return value and any by-reference arguments. Most calls lock the connection, set
 * GeneratedAssembly, and in a finally block clear the signature and call PostProcessing, so the
 * next call starts from a cleared signature. Instance members act on the server object behind this
 * proxy and first call AssertIsConnected, while static wrappers take the connection as a parameter
 * and run class methods. The static constructor registers the type and fills the property, method
 * and query tables that ValidateRuntimeMetaInfo compares with the server's metadata.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
	/// <summary>
	/// Dieser Klasse wird das aktuelle Lex- und PDF-Druck-Formular zugeordnet
	/// </summary>
	public class PLFormular : CachePersistent
	{
		/// <summary>
		/// Server class name passed to every RunClassMethodS and OpenProxyObj call, to the client
		/// type registration and to the metadata lookup. It must match the server class exactly,
		/// because it selects the server class that each method name is looked up in.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.PLFormular";

		// CheckSum is used to determine MetaInfo compatibility
		public const Int64 ClassCheckSum = 20841L;

		// CheckSum dictionaries are used to determine MetaInfo compatibility
		static private Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(46);
		/// <summary>
		/// The initial capacities match what the static constructor adds: 46 method names into the
		/// method dictionary, one query name into this one, and five entries into the property
		/// list.
		/// </summary>
		static private Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);

		// PropertyInfo lists are used for populating MetaInfo from Server
		static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

		// Property metaInfo list ordered by logical property index
		static private List<PropertyInfo> AllPropertiesInfoColn;

		// static ctor prepares metaData for this class
		static PLFormular()
		{
			// Register client type
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLFormular));

			// Property list used to populate PropertyInfoColn
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			// These names are the same strings that the property accessors below pass to
			// GetPropertyS and SetPropertyS. The numeric arguments go to PropertyInfo unchanged,
			// and PropertyInfoColn is later handed to the Validate call in
			// ValidateRuntimeMetaInfo.
			PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 5, 41124L));
			PropertyInfoColn.Add(new PropertyInfo("FormularFile", 0, 5, 42588L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));

			// Method checksums used for MetaInfo validation
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Dictionary.Add throws on a repeated key, so a duplicated method name here makes the
			// static constructor fail and leaves the type unusable. Repeated checksum values, such
			// as the one shared by the GetMand entries, are allowed because only keys must be
			// unique.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DrucktypGetObject", 44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("DrucktypIsValid", 30030);
			CheckSumMethodDict.Add("FormularFileGetObject", 44394);
			CheckSumMethodDict.Add("FormularFileGetObjectId", 4555);
			CheckSumMethodDict.Add("FormularFileIsValid", 30030);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetFormularOidByCode", 44489);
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
			CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 35959);
			CheckSumMethodDict.Add("InputStream", 24443);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
			CheckSumMethodDict.Add("MandantNummerIndexOpen", 22692);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OutputStream", 35052);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);

			// Query checksums used for MetaInfo validation
			CheckSumQueryDict.Add("Extent", 15163);
		}

		/// <summary>
		/// Unlike the other two constructors, this one skips Init, so no connection or server class
		/// name is passed in here.
		/// </summary>
		public PLFormular() : base() {}

		/// <summary>
		/// Creates the object through Init with the connection, the server class name and any
		/// constructor arguments. A call with only a connection binds to the one-parameter
		/// constructor below instead, because C# prefers an overload that matches without expanding
		/// params.
		/// </summary>
		public PLFormular(CacheConnection conn, params Object[] args) : base()
		{
			Init (conn, ServerClassName, args);
		}

		// constructor for base class to upcast an existing (see derived classes)
		public PLFormular(CacheConnection conn) : base()
		{
			// Init is called without an argument array, so nothing follows ServerClassName.
			Init (conn, ServerClassName);
		}

		/// <summary>
		/// Reads and writes the server property Bezeichnung as a whole CacheArrayOfStrings. Each
		/// get runs GetPropertyS again and returns a new value, so repeated reads cost one call
		/// each.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				// The lock covers both the signature taken from the connection and
				// GeneratedAssembly, which is set on the connection itself. It keeps concurrent
				// calls from mixing their arguments and results.
				lock (Connection)
				{
					AssertIsConnected();

					// Names the assembly that holds this proxy type. It is set before each call in
					// this class rather than once for the whole connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is filled with the return type and arguments, passed to the
					// server call, read back, and cleared in finally.
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Declares the expected result as an array of strings so that it matches
						// the cast to CacheArrayOfStrings below. A different return type here
						// would not match that cast.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", sig); // CacheArrayOfStrings
						// Object results arrive wrapped in CacheObjReturnValue. Scalar results
						// elsewhere use CacheStringReturnValue, CacheIntReturnValue or
						// CacheBooleanReturnValue, and the wrapper type must agree with the
						// SetReturnType call.
						return (CacheArrayOfStrings)(((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{
						// Runs even when GetPropertyS throws: the signature is cleared and
						// PostProcessing is called before the lock is released.
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Object-valued arguments are added together with the connection, unlike
						// the String and Int64? setters further down, which add the bare value.
						sig.Add(value, Connection);
						SetPropertyS("Bezeichnung", sig); // CacheArrayOfStrings
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Drucktyp is exposed as a CacheRelationshipObject. DrucktypGetObject, DrucktypGetObjectId
		/// and DrucktypIsValid further down work on the same property by name.
		/// </summary>
		public virtual CacheRelationshipObject Drucktyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The return type is given as a .NET type rather than a ClientTypeId, as
						// is also done for GetMandant, IDKEYOpen, MandantNummerIndexOpen and
						// OutputStream.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Drucktyp", sig); // CacheRelationshipObject
						return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection);
						SetPropertyS("Drucktyp", sig); // CacheRelationshipObject
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as Drucktyp, applied to the server property FormularFile.
		/// </summary>
		public virtual CacheRelationshipObject FormularFile
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("FormularFile", sig); // CacheRelationshipObject
						return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value, Connection);
						SetPropertyS("FormularFile", sig); // CacheRelationshipObject
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Mandant is transferred as a plain string. The getter declares tString, so the result is
		/// read from CacheStringReturnValue.
		/// </summary>
		public virtual String Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sig); // String
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// A String is added without the connection argument, in contrast to the
						// object-valued setters above.
						sig.Add(value);
						SetPropertyS("Mandant", sig); // String
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The Int64? property type matches the nullable Value read from CacheIntReturnValue. The
		/// getter declares tInt to get that wrapper.
		/// </summary>
		public virtual Int64? Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", sig); // Int64?
						// The nullable value is returned as is, with no conversion or default
						// applied on the client.
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.Add(value);
						SetPropertyS("Nummer", sig); // Int64?
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument. Because tVoid is
		/// declared, no result is read, and the caller gets nothing back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id);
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
		/// Wraps %DeleteExtent. concurrency is sent by value, while deletecount and instancecount
		/// are sent by reference and replaced with the values the server call leaves in them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					// The true flag marks the argument as by-reference. Its position in Add order
					// decides where it is read back: concurrency is Arguments[0], deletecount
					// Arguments[1] and instancecount Arguments[2].
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The by-reference results are read inside try, before finally clears the
					// signature together with its arguments.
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
		/// Same as the overload above, with pInitializeExtent as a fourth, by-value argument.
		/// Because it is added last, the by-reference indexes 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
		/// Calls %IsA with a class name and returns the server's result as Int64? through tInt, not
		/// as a Boolean.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass);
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
		/// The four %SaveIndices overloads send only the arguments they receive, in the order
		/// pStartId, pEndId, lockExtent. A shorter overload sends fewer arguments, and no
		/// client-side values are filled in for the rest.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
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

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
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

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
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
		/// lockExtent is Boolean? and goes third, so passing it always requires passing both ids
		/// before it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					sig.Add(lockExtent);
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
		/// Sends the string unchanged to the server class method BezeichnungDisplayToLogical and
		/// returns its string result.
		/// </summary>
		public static String BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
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
		/// Instance wrapper: AssertIsConnected runs first, then RunMethodS calls
		/// BezeichnungGetObject on this object, and the tBinary result is returned as a byte array.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			lock (Connection)
			{
				// This check runs inside the lock but before GetMtdSignature. If it throws, the
				// try is never entered and there is no signature to clear.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", sig); // byte[]
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds force as the single argument, while the overload above sends no
		/// argument at all.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("BezeichnungGetObject", sig); // byte[]
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call shape as BezeichnungGetObject, but the result is declared tString and read as
		/// a string.
		/// </summary>
		public virtual String BezeichnungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String BezeichnungGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("BezeichnungGetObjectId", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server's BezeichnungIsValid for the given string. The
		/// status is handed to the caller without being inspected here.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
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
		/// Reverse direction of BezeichnungDisplayToLogical; both take and return strings.
		/// </summary>
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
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
		/// Same pattern as BezeichnungGetObject, run against the server method DrucktypGetObject.
		/// </summary>
		public virtual byte[] DrucktypGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DrucktypGetObject", sig); // byte[]
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] DrucktypGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("DrucktypGetObject", sig); // byte[]
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like BezeichnungGetObjectId: a tString result, with an optional force in the overload
		/// below.
		/// </summary>
		public virtual String DrucktypGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DrucktypGetObjectId", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String DrucktypGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("DrucktypGetObjectId", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as the other IsValid wrappers: one string argument, with the CacheStatus
		/// returned unread.
		/// </summary>
		public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", sig);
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
		/// The FormularFile wrappers repeat the Drucktyp wrappers, with only the server method
		/// names changed.
		/// </summary>
		public virtual byte[] FormularFileGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("FormularFileGetObject", sig); // byte[]
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] FormularFileGetObject(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("FormularFileGetObject", sig); // byte[]
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String FormularFileGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("FormularFileGetObjectId", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String FormularFileGetObjectId(Int64? force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("FormularFileGetObjectId", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation wrapper for FormularFile, built like DrucktypIsValid.
		/// </summary>
		public static CacheStatus FormularFileIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", sig);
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
		/// Instance method with two arguments, sent in the order MandOid then Lang. Arguments are
		/// matched by position, so swapping them would send each value to the other server
		/// parameter.
		/// </summary>
		public virtual String GetBezeichnung(String MandOid, String Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(MandOid);
					sig.Add(Lang);
					RunMethodS("GetBezeichnung", sig); // String
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static counterpart of GetBezeichnung that takes the object id as myID first, so no proxy
		/// instance is needed. The order is myID, MandOid, Lang.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID);
					sig.Add(MandOid);
					sig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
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
		/// Sends MandOid and FormularNr in that order and returns whatever string the server class
		/// method gives back.
		/// </summary>
		public static string GetFormularOidByCode(CacheConnection conn, string MandOid, Int64? FormularNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandOid);
					sig.Add(FormularNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", sig);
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
		/// This wrapper and the next seven differ only in the server method name. Each sends
		/// MandantOid as its single argument and returns a string.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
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
		/// Returns a DBCore.Mandant object. The return type is declared with typeof so that the
		/// CacheObjReturnValue content can be cast straight to that class.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same input as the GetMand string wrappers, but the result is declared tInt and returned
		/// as Int64?.
		/// </summary>
		public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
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
		/// Sends MandOid and returns the server's tInt result as Int64?. The lock on conn covers
		/// only this one call.
		/// </summary>
		public static Int64? GetNextFreeNumber(CacheConnection conn, string MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sig);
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
		/// Runs the server class method IDKEYDelete for the string key K1 and returns its status.
		/// The overload below adds concurrency as a second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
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
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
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

		/// <summary>
		/// Returns the server's tBool result for K1 as Boolean?.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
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
		/// id goes second and is sent by reference, so it is read back from Arguments[1], and the
		/// caller's variable is replaced with that value.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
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
		/// Returns the object result as a PLFormular. The overloads that follow add concurrency and
		/// then a by-reference status.
		/// </summary>
		public static PLFormular IDKEYOpen(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PLFormular));
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (PLFormular)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static PLFormular IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PLFormular));
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (PLFormular)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static PLFormular IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PLFormular));
					sig.Add(K1);
					sig.Add(concurrency);
					// The status is added with the connection and the by-reference flag. As the
					// third argument, it is read back from Arguments[2].
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (PLFormular)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a binary stream and the Sprache string to this object's InputStream method and
		/// returns its Boolean? result.
		/// </summary>
		public virtual Boolean? InputStream(CacheBinaryStream Stream, String Sprache)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					// The stream is added with the connection and its declared type
					// CacheBinaryStream, so it is passed as an object argument.
					sig.Add(Stream, Connection, typeof(CacheBinaryStream));
					sig.Add(Sprache);
					RunMethodS("InputStream", sig); // Nullable<Boolean>
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in, string out, through the server class method MandantDisplayToLogical.
		/// </summary>
		public static String MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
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
		/// Runs MandantIdxExists for the string K1. The overload below also returns id by reference
		/// through Arguments[1].
		/// </summary>
		public static Boolean? MandantIdxExists(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
		/// Same shape as the other IsValid wrappers.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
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
		/// Reverse of MandantDisplayToLogical.
		/// </summary>
		public static String MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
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
		/// Takes two Int64? key parts, K1 and K2, sent in that order. The overload below appends
		/// concurrency as the third argument.
		/// </summary>
		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Int64? K1, Int64? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);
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
		/// The two-key existence check. The keys are Int64? here, unlike the string keys of
		/// IDKEYExists and MandantIdxExists.
		/// </summary>
		public static Boolean? MandantNummerIndexExists(CacheConnection conn, Int64? K1, Int64? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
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
		/// With two keys ahead of it, the by-reference id is the third argument and is read back
		/// from Arguments[2].
		/// </summary>
		public static Boolean? MandantNummerIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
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
		/// Opens an object by the two-part key. The overloads below add concurrency and then a
		/// by-reference status.
		/// </summary>
		public static PLFormular MandantNummerIndexOpen(CacheConnection conn, Int64? K1, Int64? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PLFormular));
					sig.Add(K1);
					sig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
					return (PLFormular)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static PLFormular MandantNummerIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PLFormular));
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
					return (PLFormular)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static PLFormular MandantNummerIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PLFormular));
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(concurrency);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
					// Arguments[3] is the fourth Add: K1 is at 0, K2 at 1, concurrency at 2 and sc
					// at 3.
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (PLFormular)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a string to the logical form of Nummer, returned as Int64? through tInt.
		/// NummerLogicalToDisplay goes the other way, from Int64? to string.
		/// </summary>
		public static Int64? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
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
		/// The single key K1 is an Int64? here, unlike IDKEYExists, whose key is a string.
		/// </summary>
		public static Boolean? NummerIndexExists(CacheConnection conn, Int64? K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static Boolean? NummerIndexExists(CacheConnection conn, Int64? K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
					// id is the second argument, so it is read back from Arguments[1].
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
		/// Takes the value as a string even though Nummer itself is Int64?.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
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
		/// The only DisplayToLogical/LogicalToDisplay wrapper here whose argument is Int64? rather
		/// than string.
		/// </summary>
		public static String NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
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
		/// Asks this object's OutputStream method for a CacheBinaryStream for the given Sprache,
		/// and returns the stream object to the caller.
		/// </summary>
		public virtual CacheBinaryStream OutputStream(string Sprache)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(CacheBinaryStream));
					sig.Add(Sprache);
					RunMethodS("OutputStream", sig); // CacheBinaryStream
					return (CacheBinaryStream)(((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of GetBezeichnung, sending MandOid, Lang and Value in that order. Because
		/// tVoid is declared, nothing is read back, so the caller gets no status from this call.
		/// </summary>
		public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add(MandOid);
					sig.Add(Lang);
					sig.Add(Value);
					RunMethodS("SetBezeichnung", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds a call command for the Extent query without running it. It takes no lock and
		/// calls no PostProcessing, because the connection is only used when the caller executes
		/// the command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The cast requires conn to be a CacheADOConnection at run time; otherwise it throws
			// InvalidCastException before the command is built.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.PLFormular_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// The Open overloads take a binary id and call OpenProxyObj directly. No method signature
		/// is involved, so the finally block only calls PostProcessing.
		/// </summary>
		public static PLFormular Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					// Passing typeof(PLFormular) lets the returned proxy be cast to this class.
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLFormular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Without concurrency; the status still comes back through the out parameter.
		/// </summary>
		public static PLFormular Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload has no status parameter, so no CacheStatus is returned to the caller.
		/// </summary>
		public static PLFormular Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds timeout after concurrency. Both are plain ints here, unlike the Int64? concurrency
		/// of IDKEYOpen.
		/// </summary>
		public static PLFormular Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLFormular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// OpenId mirrors Open but takes the id as a string instead of a byte array. Its four
		/// overloads match Open's in their extra arguments.
		/// </summary>
		public static PLFormular OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLFormular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static PLFormular OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The string-id form with neither concurrency nor status.
		/// </summary>
		public static PLFormular OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static PLFormular OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PLFormular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLFormular), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base class with ServerClassName, so the check targets this server
		/// class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by string id to the base class for this server class.
		/// </summary>
		public static CacheStatus DeleteId (CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal with this class's server name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		// AddToRuntimeMetaInfoClassList is used for MetaInfo compatibility checks
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// Adds the name without checking for duplicates, so calling this twice puts it in the
			// list twice.
			list.Add(ServerClassName);
		}

		// AddToRuntimeMetaInfoClassListWrapper is used for MetaInfo compatibility checks
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			// Instance override that forwards to the static method, so a caller holding a
			// base-class reference adds this class's name.
			AddToRuntimeMetaInfoClassList(list);
		}

		// ValidateRuntimeMetaInfo checks MetaInfo compatibility
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Get MetaInfo for this class
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// Validate against the server's MetaInfo
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		// ValidateRuntimeMetaInfoWrapper checks MetaInfo compatibility
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance override that forwards to the static validation with the given connection.
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list on the first call as a copy of PropertyInfoColn and stores
		/// it in AllPropertiesInfoColn.
		/// </summary>
		static protected List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call, the same list object is returned each time, so entries added
			// to PropertyInfoColn later do not appear in it.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// The List copy constructor takes the five entries in their insertion order.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant used for all server calls, so code holding a base-class
		/// reference can get the server class name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
