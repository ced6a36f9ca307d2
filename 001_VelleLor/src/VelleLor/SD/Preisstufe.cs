/*
 * Lets .NET code work with the server class named by ServerClassName over a CacheConnection.
 * Properties, instance methods and class methods each load their arguments into a
 * CacheMethodSignature, run the server member of the same name and unwrap the typed return value.
 * The static constructor fills checksum tables and property descriptors and registers the type
 * with CacheConnection. ValidateRuntimeMetaInfo later checks those tables against the server's
 * class definition and, if that check does not pass, goes on to the Hilfstexte checks. Every
 * member that builds a signature or opens an object locks the connection object for its whole
 * round trip. Objects come from the Open, OpenId and IDKEYOpen families; the instance members then
 * work through the inherited Connection.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace VelleLor.SD
{
	/// <summary>
	/// Adds four relationship properties, their GetObject, GetObjectId and IsValid helpers, and a
	/// set of static lookups to what Hilfstexte provides. Each static method sends its arguments to
	/// the server class method of the same name; the Sys-prefixed ones reach the percent-sign names
	/// shown in their calls.
	/// </summary>
	public class Preisstufe : Hilfstexte
	{
		/// <summary>
		/// The server class name sent with every class-method call, object open, metadata lookup
		/// and type registration in this class. Changing it retargets all of them at once,
		/// including the entry added to the runtime class list.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Preisstufe";

		/// <summary>
		/// Passed as the class-level checksum to GenRuntimeClassDef.Validate in
		/// ValidateRuntimeMetaInfo, together with the method, query and property tables below.
		/// </summary>
		public const long ClassCheckSum = 0x00004574;

		/// <summary>
		/// Maps each server method name this class calls to a checksum. It is filled once in the
		/// static constructor with 39 entries, which is why it is created with capacity 39. Keys
		/// use the server spelling, so the Sys wrappers appear under their percent-sign names.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Checksums for server queries; only Extent is listed, matching the single query wrapper
		/// near the end of the class.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Descriptors for the four properties declared by this class only; inherited ones are
		/// joined on in GetAllPropertiesInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Combination of PropertyInfoColn and the base class list; it stays null until
		/// GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before any member of the type is used. Each collection is sized to its exact
		/// final count (39 methods, 1 query, 4 properties), so filling them never triggers a
		/// resize.
		/// </summary>
		static Preisstufe()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>( 39 );

			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>( 1 );

			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( 4 );
			
			// Registers the pairing of ServerClassName and typeof(Preisstufe) with CacheConnection
			// before any instance can exist, since the static constructor runs ahead of every
			// constructor and static call here.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Preisstufe));
			
			// Each descriptor takes the property name, two numeric values and a checksum; all four
			// here pass the same 0 and 5 and differ only in name and checksum. The names must
			// match those used by the property accessors below.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EkKalkTypPos", 0, 5, 0x000000000000CEAEL));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGrpAdresse", 0, 5, 0x00000000000084EDL));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Konditionen", 0, 5, 0x000000000000A3A5L));

			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisKalkPos", 0, 5, 0x00000000000055BBL));

			// Dictionary.Add throws on a duplicate key, so each method name may appear only once.
			// Several entries share the same checksum value, which is allowed because only the
			// keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 0x000000000000A478);

			CheckSumMethodDict.Add("%DeleteExtent", 0x0000000000001D0F);

			CheckSumMethodDict.Add("%IsA", 0x00000000000060D0);

			CheckSumMethodDict.Add("%SaveIndices", 0x000000000000B625);

			CheckSumMethodDict.Add("DeleteTextFromId", 0x000000000000705E);

			CheckSumMethodDict.Add("EkKalkTypPosGetObject", 0x000000000000AD6A);

			CheckSumMethodDict.Add("EkKalkTypPosGetObjectId", 0x00000000000011CB);

			CheckSumMethodDict.Add("EkKalkTypPosIsValid", 0x000000000000754E);

			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 0x0000000000006BE7);

			CheckSumMethodDict.Add("GetIdByTextOnMandant", 0x000000000000008C);

			CheckSumMethodDict.Add("GetMandEMail", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandKurzname", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandName", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandOrt", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandPlz", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandStrasse", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandTelefon", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandTelefon2", 0x000000000000D9E8);

			CheckSumMethodDict.Add("GetMandant", 0x000000000000252A);

			CheckSumMethodDict.Add("GetMandantnr", 0x00000000000060D0);

			CheckSumMethodDict.Add("GetNextFreeCode", 0x000000000000A011);

			CheckSumMethodDict.Add("GetPosNrById", 0x00000000000060D0);

			CheckSumMethodDict.Add("GetTextClass", 0x0000000000008F16);

			CheckSumMethodDict.Add("IDKEYDelete", 0x0000000000007439);

			CheckSumMethodDict.Add("IDKEYExists", 0x000000000000F374);

			CheckSumMethodDict.Add("IDKEYOpen", 0x000000000000C52E);

			CheckSumMethodDict.Add("KalkGrpAdresseGetObject", 0x000000000000AD6A);

			CheckSumMethodDict.Add("KalkGrpAdresseGetObjectId", 0x00000000000011CB);

			CheckSumMethodDict.Add("KalkGrpAdresseIsValid", 0x000000000000754E);

			CheckSumMethodDict.Add("KonditionenGetObject", 0x000000000000AD6A);

			CheckSumMethodDict.Add("KonditionenGetObjectId", 0x00000000000011CB);

			CheckSumMethodDict.Add("KonditionenIsValid", 0x000000000000754E);

			CheckSumMethodDict.Add("MandantIdxExists", 0x000000000000E745);

			CheckSumMethodDict.Add("Move", 0x000000000000AABC);

			CheckSumMethodDict.Add("PreisKalkPosGetObject", 0x000000000000AD6A);

			CheckSumMethodDict.Add("PreisKalkPosGetObjectId", 0x00000000000011CB);

			CheckSumMethodDict.Add("PreisKalkPosIsValid", 0x000000000000754E);

			CheckSumMethodDict.Add("PreisstufeExists", 0x000000000000713A);

			CheckSumMethodDict.Add("Renumber", 0x000000000000C8CE);

			// The one query entry; its key is the bare query name, while the call text in Extent
			// uses a longer form.
			CheckSumQueryDict.Add("Extent", 0x000000000000E21F);
		}

		// matching constructor

		public Preisstufe()
		{
		}

		/// <summary>
		/// Hands conn, the server class name and the extra args to the inherited Init. The
		/// parameterless constructor calls no Init at all, which is why every instance member
		/// starts with AssertIsConnected.
		/// </summary>
		public Preisstufe( CacheConnection conn, params object[] args)
		{
			Init( conn, ServerClassName, args);
		}

		public Preisstufe( CacheConnection conn)
		{
			// Uses the two-argument Init overload instead of passing an empty args array.
			Init(conn, ServerClassName);
		}

		// Attributes

		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject EkKalkTypPos
		{
			// Reads the relationship through the server. The signature is told the expected return
			// type first, GetPropertyS fills its ReturnValue, and the value is unwrapped from
			// CacheObjReturnValue and cast.
			get {
				// Locking the connection object serialises this round trip with every other member
				// here that locks the same connection, so two threads on one connection never
				// interleave their signatures.
				lock(Connection)
				{
					 // Fails before any server traffic if this object is not connected. The static
					 // methods have no such check and depend entirely on the conn argument.
					 AssertIsConnected();
					 // Set on every call, before the signature is fetched, so it holds this
					 // class's assembly for this call even if other code on the same connection
					 // has changed it since.
					 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					 CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					 try
					 {
						// The return type must be declared before the get runs. The double cast
						// below expects a CacheObjReturnValue whose Value is a
						// CacheRelationshipObject and throws InvalidCastException if the result
						// has another type.
						mtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));


						 GetPropertyS("EkKalkTypPos", mtdSignature);

						 return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					 }
					 finally
					 {
						// The finally block clears the signature and runs PostProcessing even when
						// GetPropertyS or the cast throws. Without it, arguments and results from
						// this call could stay on the signature used by the next one.
						mtdSignature.Clear();
						Connection.PostProcessing();
					 }
				}
			}

			// Writes the relationship through SetPropertyS. The value is the only argument, added
			// with the by-reference flag false, so nothing is read back and no return type is
			// declared.
			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The null passed here takes the place of any extra type information; the
						// same Add form is used by every setter in this class.
						mtdSignature.Add(value, Connection, null, false);

						SetPropertyS("EkKalkTypPos", mtdSignature);
						// The return inside try still runs the finally block, so cleanup happens
						// exactly as it does on the read path.
						return;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same read and write protocol as EkKalkTypPos, aimed at KalkGrpAdresse. The property name
		/// string is sent to the server as is, so it must match the server property and its
		/// PropertyInfoColn entry.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject KalkGrpAdresse
		{
			get {
				lock(Connection)
				{
					 AssertIsConnected();
					 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					 CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					 try
					 {
						mtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));


						 GetPropertyS("KalkGrpAdresse", mtdSignature);

						 return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					 }
					 finally
					 {
						mtdSignature.Clear();
						Connection.PostProcessing();
					 }
				}
			}

			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, Connection, null, false);

						SetPropertyS("KalkGrpAdresse", mtdSignature);
						return;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same protocol again for Konditionen; only the property name string differs from the
		/// other three properties.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Konditionen
		{
			get {
				lock(Connection)
				{
					 AssertIsConnected();
					 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					 CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					 try
					 {
						mtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));


						 GetPropertyS("Konditionen", mtdSignature);

						 return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					 }
					 finally
					 {
						mtdSignature.Clear();
						Connection.PostProcessing();
					 }
				}
			}

			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, Connection, null, false);

						SetPropertyS("Konditionen", mtdSignature);
						return;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last of the four relationship properties, and it follows the identical pattern. Adding a
		/// fifth means a new accessor here plus a PropertyInfoColn entry, because validation
		/// compares that list with the server.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject PreisKalkPos
		{
			get {
				lock(Connection)
				{
					 AssertIsConnected();
					 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					 CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					 try
					 {
						mtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));


						 GetPropertyS("PreisKalkPos", mtdSignature);

						 return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSignature.ReturnValue).Value;
					 }
					 finally
					 {
						mtdSignature.Clear();
						Connection.PostProcessing();
					 }
				}
			}

			set {
				lock(Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, Connection, null, false);

						SetPropertyS("PreisKalkPos", mtdSignature);
						return;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		// Methods

		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			// Class methods lock the conn argument itself rather than an instance, so they work
			// without any opened object. The server method called is %ComposeOid, as the string
			// below shows.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tVoid declares that no return value is expected, so nothing is read from
					// ReturnValue after the call.
					mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);

					// The second argument of Add is the by-reference flag; false means the value
					// is only sent and never read back.
					mtdSignature.Add(id, false);

					// RunClassMethodS runs the class method by name on the server. Arguments
					// travel by position, in the order they were added.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Two of the three arguments are by reference. They are added with true, and after the
		/// call their new values are read back by position: concurrency sits at index 0,
		/// deletecount at 1 and instancecount at 2.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",mtdSignature);
					// The values are read back inside try, because the finally block clears the
					// signature.
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

					// The server status is returned unchanged. This wrapper does not inspect it,
					// so checking for failure is up to the caller.
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds pInitializeExtent as a fourth, send-only argument at index 3, after the two
		/// by-reference ones, so the read-back indices 1 and 2 are the same as in the shorter
		/// overload.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					mtdSignature.Add(pInitializeExtent, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",mtdSignature);
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server result is declared as tInt and comes back as CacheIntReturnValue, so it
		/// surfaces as long? rather than bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

					mtdSignature.Add(isclass, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads send zero to three arguments. Each adds only the ones
		/// it has, always in the order pStartId, pEndId, lockExtent, so omitted trailing arguments
		/// are simply not sent.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);


					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// With only pStartId the range end is never sent.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( CacheConnection conn, System.String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(pStartId, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is a bool? sent third, after the id range; a null here is still added as an
		/// argument.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					mtdSignature.Add(lockExtent, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends HilfstextOid and then Lang to the server method of the same name and expects no
		/// result. Both are strings, so swapping them at a call site would still compile.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, System.String HilfstextOid, System.String Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);

					mtdSignature.Add(HilfstextOid, false);
					mtdSignature.Add(Lang, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId",mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method that runs on the server object behind this proxy through RunMethodS and
		/// returns the binary result as a byte array.
		/// </summary>
		public virtual System.Byte[] EkKalkTypPosGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// tBinary makes the result come back as a CacheBinaryReturnValue; the cast
					// below depends on this pairing.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);


					RunMethodS("EkKalkTypPosGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the single argument; the parameterless overload above sends no argument
		/// at all.
		/// </summary>
		public virtual System.Byte[] EkKalkTypPosGetObject( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

					mtdSignature.Add(force, false);

					RunMethodS("EkKalkTypPosGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as EkKalkTypPosGetObject, but it declares tString and unwraps a
		/// CacheStringReturnValue, so the result is a string id instead of bytes.
		/// </summary>
		public virtual System.String EkKalkTypPosGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);


					RunMethodS("EkKalkTypPosGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is index 0 and the only argument; it is send-only like the rest here.
		/// </summary>
		public virtual System.String EkKalkTypPosGetObjectId( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

					mtdSignature.Add(force, false);

					RunMethodS("EkKalkTypPosGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a candidate value. The value goes as a string and the outcome comes back
		/// as a CacheStatus rather than a bool, so a failure carries the server's status.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus EkKalkTypPosIsValid( CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "EkKalkTypPosIsValid",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid and then PosNr and returns the server's string. PosNr is long?, so a
		/// null number can be passed through.
		/// </summary>
		public static System.String GetIdByPosNrOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<long> PosNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(PosNr, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Three string arguments in the order MandantOid, Lang, Text. Any two can be swapped
		/// without a compile error, so order needs care at call sites.
		/// </summary>
		public static System.String GetIdByTextOnMandant( CacheConnection conn, System.String MandantOid, System.String Lang, System.String Text)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Lang, false);
					mtdSignature.Add(Text, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// GetMandEMail through GetMandTelefon2 each take one MandantOid and differ only in the
		/// server method name. Each returns the server string unchanged.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, calling GetMandKurzname on the
		/// server.
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, calling GetMandName.
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, calling GetMandPlz; the result is typed as a string, not a number.
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Last of the single-argument string lookups. Every server name called in this class,
		/// including this one, also has an entry in CheckSumMethodDict.
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a DBCore.Mandant instead of a string. The return type is given as a .NET type,
		/// and the result is cast from CacheObjReturnValue; a null Value casts to null, while an
		/// object of another type throws.
		/// </summary>
		public static global::DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant",mtdSignature);

					return (global::DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Integer lookup for one MandantOid, declared as tInt and returned as long?.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr",mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same argument and return shape as GetMandantnr. Each call is its own round trip, and
		/// nothing in this wrapper reserves or records the number returned.
		/// </summary>
		public static System.Nullable<long> GetNextFreeCode(CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode",mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a HilfstextOid instead of a MandantOid and returns an integer. Its argument and
		/// return types are the reverse of GetIdByPosNrOnMandant's number-to-string direction.
		/// </summary>
		public static System.Nullable<long> GetPosNrById(CacheConnection conn, System.String HilfstextOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

					mtdSignature.Add(HilfstextOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById",mtdSignature);

					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends myID, MandOid and Lang in that order. This differs from GetIdByTextOnMandant,
		/// where the Mandant id comes first.
		/// </summary>
		public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);

					mtdSignature.Add(myID, false);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass",mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 to the server's IDKEYDelete and returns its status. The second overload adds
		/// concurrency as argument index 1.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The result is declared as tBool and read as a CacheBooleanReturnValue, giving bool?.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists( CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is added with the by-reference flag set, at index 1 after K1.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists( CacheConnection conn, System.String K1 , ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",mtdSignature);
					// The updated id is read back before the finally block clears the signature,
					// so the caller's variable holds the server's value when the method returns.
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a Preisstufe. typeof(Preisstufe) is declared as the return type, and the result
		/// is cast from CacheObjReturnValue.Value; if that Value is null the cast yields null.
		/// </summary>
		public static global::VelleLor.SD.Preisstufe IDKEYOpen( CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Preisstufe));

					mtdSignature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",mtdSignature);

					return (global::VelleLor.SD.Preisstufe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as index 1; otherwise identical to the single-key overload.
		/// </summary>
		public static global::VelleLor.SD.Preisstufe IDKEYOpen( CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Preisstufe));

					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",mtdSignature);

					return (global::VelleLor.SD.Preisstufe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The status argument uses the Add overload that also takes the connection. It is read
		/// back as a CacheStatusArgument from index 2, after K1 at 0 and concurrency at 1.
		/// </summary>
		public static global::VelleLor.SD.Preisstufe IDKEYOpen( CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Preisstufe));

					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",mtdSignature);
					sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

					return (global::VelleLor.SD.Preisstufe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same pattern as EkKalkTypPosGetObject, run against KalkGrpAdresse; the RunMethodS name
		/// string decides which server method runs.
		/// </summary>
		public virtual System.Byte[] KalkGrpAdresseGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);


					RunMethodS("KalkGrpAdresseGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual System.Byte[] KalkGrpAdresseGetObject( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

					mtdSignature.Add(force, false);

					RunMethodS("KalkGrpAdresseGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart for KalkGrpAdresse, with the same tString and
		/// CacheStringReturnValue pairing.
		/// </summary>
		public virtual System.String KalkGrpAdresseGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);


					RunMethodS("KalkGrpAdresseGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual System.String KalkGrpAdresseGetObjectId( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

					mtdSignature.Add(force, false);

					RunMethodS("KalkGrpAdresseGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check for a KalkGrpAdresse value, shaped exactly like EkKalkTypPosIsValid.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus KalkGrpAdresseIsValid( CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkGrpAdresseIsValid",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary GetObject for Konditionen; it needs a connected instance, unlike the static
		/// IsValid further down.
		/// </summary>
		public virtual System.Byte[] KonditionenGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);


					RunMethodS("KonditionenGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual System.Byte[] KonditionenGetObject( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

					mtdSignature.Add(force, false);

					RunMethodS("KonditionenGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart for Konditionen.
		/// </summary>
		public virtual System.String KonditionenGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);


					RunMethodS("KonditionenGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual System.String KonditionenGetObjectId( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

					mtdSignature.Add(force, false);

					RunMethodS("KonditionenGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check for a Konditionen value.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus KonditionenIsValid( CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "KonditionenIsValid",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Shaped like IDKEYExists but calls the server's MandantIdxExists. In the ref overload the
		/// id is read back from argument index 1.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists( CacheConnection conn, System.String K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static System.Nullable<bool> MandantIdxExists( CacheConnection conn, System.String K1 , ref System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",mtdSignature);
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
		/// returns bool?. For example Move(conn, m, Preisstufe.ServerClassName, 3, 1) sends 3 and 1
		/// as the third and fourth arguments; ClassName is given by the caller, not taken from this
		/// class.
		/// </summary>
		public static System.Nullable<bool> Move(CacheConnection conn, System.String MandOid, System.String ClassName, System.Nullable<long> CurrentPositionsNr, System.Nullable<long> TargetPositionsNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(ClassName, false);
					mtdSignature.Add(CurrentPositionsNr, false);
					mtdSignature.Add(TargetPositionsNr, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Move",mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Binary GetObject for PreisKalkPos, last of the four relationship helper sets.
		/// </summary>
		public virtual System.Byte[] PreisKalkPosGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);


					RunMethodS("PreisKalkPosGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual System.Byte[] PreisKalkPosGetObject( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

					mtdSignature.Add(force, false);

					RunMethodS("PreisKalkPosGetObject", mtdSignature);

					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart for PreisKalkPos.
		/// </summary>
		public virtual System.String PreisKalkPosGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);


					RunMethodS("PreisKalkPosGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual System.String PreisKalkPosGetObjectId( System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

					mtdSignature.Add(force, false);

					RunMethodS("PreisKalkPosGetObjectId", mtdSignature);

					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check for a PreisKalkPos value.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus PreisKalkPosIsValid( CacheConnection conn, System.String value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					mtdSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisKalkPosIsValid",mtdSignature);

					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// bool? check keyed by MandantOid alone, with no position or id argument.
		/// </summary>
		public static System.Nullable<bool> PreisstufeExists( CacheConnection conn, System.String MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PreisstufeExists",mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the same first two arguments as Move, MandOid and ClassName, without any
		/// positions, and returns bool?.
		/// </summary>
		public static System.Nullable<bool> Renumber(CacheConnection conn, System.String MandOid, System.String ClassName)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(ClassName, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber",mtdSignature);

					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Builds a command for the Extent query but does not run it. Unlike the other statics it
		/// takes no lock and makes no server call here; running and disposing the command is left
		/// to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The cast to CacheADOConnection throws InvalidCastException if conn is not of that
			// type.
			CacheCommand qry = new CacheCommand("{ call VelleLor_SD.Preisstufe_Extent}", (CacheADOConnection)conn);

			return qry;
		}
		// cache methods for opening objects

		public static Preisstufe Open(CacheConnection conn, System.Byte[] id, int concurrency, out CacheStatus status)
		{
			// The Open overloads take the binary object id and the OpenId overloads the string id.
			// Both pass typeof(Preisstufe) to OpenProxyObj so the result can be cast here; no
			// signature is involved, but PostProcessing still runs in finally.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Preisstufe), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Leaves out concurrency; the status still comes back through out.
		/// </summary>
		public static Preisstufe Open(CacheConnection conn, System.Byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, typeof(Preisstufe), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns no status, so the caller learns of a failure only from the value returned or
		/// from an exception.
		/// </summary>
		public static Preisstufe Open(CacheConnection conn, System.Byte[] id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, typeof(Preisstufe));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The only binary-id overload that also passes a timeout, sent after concurrency.
		/// </summary>
		public static Preisstufe Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Preisstufe), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of the concurrency overload above.
		/// </summary>
		public static Preisstufe OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Preisstufe), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id without concurrency; status through out.
		/// </summary>
		public static Preisstufe OpenId(CacheConnection conn, System.String id, out CacheStatus status)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, typeof(Preisstufe), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with no status output.
		/// </summary>
		public static Preisstufe OpenId(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, typeof(Preisstufe));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with concurrency and timeout, mirroring the last binary-id overload.
		/// </summary>
		public static Preisstufe OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (Preisstufe) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Preisstufe), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ExistsId, DeleteId and KillExtent pass straight through to CachePersistent helpers with
		/// ServerClassName. They take no lock and set no GeneratedAssembly in this class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, String id)
		{
			  return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			  return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			  return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

        /// <summary>
        /// Appends this class's name first and then lets Hilfstexte append its own, so the list
        /// runs from this class towards its base: ServerClassName at the position where the call
        /// started, followed by whatever Hilfstexte adds.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList ( List<string> list )
        {        list.Add(ServerClassName);

                    Hilfstexte.AddToRuntimeMetaInfoClassList(list);
         
        }
        /// <summary>
        /// Instance entry point that overrides the base wrapper, so a caller holding a Hilfstexte
        /// reference reaches this class's static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }



        /// <summary>
        /// Fetches the server's runtime definition for ServerClassName and compares it with the
        /// class checksum, the method and query tables, this class's properties and the full
        /// property list. When Validate returns true the method returns at once; otherwise it
        /// continues with Hilfstexte.ValidateRuntimeMetaInfo on the same connection.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation also builds the
            // combined property list.
            if (genDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;


            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Overrides the base wrapper so a call through a base reference validates this class
        /// first.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// new hides the base static of the same name. Calls written as
        /// Hilfstexte.GetAllPropertiesInfoColn, as below, still reach the base version.
        /// </summary>
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built once and cached. Later calls return the same list instance, so a caller that
            // modifies it changes what every later validation sees.
            if (AllPropertiesInfoColn != null)  return AllPropertiesInfoColn;
            // Copies this class's four descriptors first, then appends the base list at the end.
            // With three base properties, for example, the result holds seven entries, this
            // class's four first.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant rather than a value held per instance, so every Preisstufe reports
        /// the same server class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

    }
}
