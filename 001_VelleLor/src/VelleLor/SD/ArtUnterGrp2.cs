/*
 * Gives .NET code a proxy for the server class named in ServerClassName: each property read or
 * write and each method call is packed into a CacheMethodSignature, sent over a CacheConnection,
 * and unpacked from the reply. Instance members act on the one server object this proxy is bound
 * to, and each of them first calls AssertIsConnected. Static members take the connection as a
 * parameter and run class methods by name. Every wrapper follows the same order while holding a
 * lock on the connection: set GeneratedAssembly, take a signature, declare the return type, add
 * the arguments in server order, run the call, read back by-reference arguments and the return
 * value, and finally clear the signature and call PostProcessing. The static constructor registers
 * the type and fills the property, method and query tables that ValidateRuntimeMetaInfo hands to
 * the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
	/// <summary>
	/// The work happens on the server. The base CachePersistent supplies Init, GetPropertyS,
	/// SetPropertyS, RunMethodS, RunClassMethodS and the Internal helpers that every member here
	/// calls into. Calls are matched to server members by their name strings alone. A renamed
	/// string, a reordered Add or a changed return type therefore breaks the call at run time, not
	/// at compile time.
	/// </summary>
	public class ArtUnterGrp2 : CachePersistent
	{
		#region Server side Class Information

		/// <summary>
		/// Must match the server class name exactly. It is the key for type registration in the
		/// static constructor, for every RunClassMethodS call, for OpenProxyObj and for
		/// GetGenRuntimeClassDef. ClassServerName returns it as well.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.ArtUnterGrp2";
		/// <summary>
		/// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo as the expected class
		/// checksum. It is kept as it stands, alongside the method and property tables.
		/// </summary>
		public const Int64 ClassCheckSum = 20841L;
		/// <summary>
		/// Maps the name of each server method that this class wraps to an expected checksum. It is
		/// filled once in the static constructor, and in this class only ValidateRuntimeMetaInfo
		/// reads it.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Plays the same role for queries and holds the single Extent entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds descriptors for the eight properties this proxy exposes, in the order the static
		/// constructor adds them.
		/// </summary>
		private static List<PropertyInfo >PropertyInfoColn;
		/// <summary>
		/// Lazily built copy of PropertyInfoColn returned by GetAllPropertiesInfoColn. It stays
		/// null until that method first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		#endregion

		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a repeated key, so
		/// a duplicated method name below would make this initializer fail. Every later use of
		/// ArtUnterGrp2 would then throw TypeInitializationException.
		/// </summary>
		static ArtUnterGrp2()
		{
			// The capacities equal the entry counts added below: 55 method names and 1 query.
			// Adding a method only lets the dictionary grow past this starting size.
			CheckSumMethodDict = new Dictionary<string, int>(55);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Eight properties are added below, matching this capacity.
			PropertyInfoColn = new List<PropertyInfo>(8);

			// Registers this CLR type with CacheConnection under ServerClassName. Doing it in the
			// static constructor puts the mapping in place before any member of the class can run.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.ArtUnterGrp2));

			// Entries are listed by name in the same order as the public properties further down.
			// The numeric fields are passed through unchanged to Validate in
			// ValidateRuntimeMetaInfo.
			PropertyInfoColn.Add (new PropertyInfo("ArtikelArtikeluntergruppe2", 0, 5, 45935L));
			PropertyInfoColn.Add (new PropertyInfo("CalcGrpPositionsNr", 4, 0, 1518L));
			PropertyInfoColn.Add (new PropertyInfo("Konditionen", 0, 5, 22819L));
			PropertyInfoColn.Add (new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add (new PropertyInfo("PositionsNr", 1, 0, 30524L));
			PropertyInfoColn.Add (new PropertyInfo("PreislistenGrp", 0, 5, 41735L));
			PropertyInfoColn.Add (new PropertyInfo("Text", 0, 2, 54996L));
			PropertyInfoColn.Add (new PropertyInfo("UnterGruppe1", 0, 0, 34395L));

			// Has one entry for each server method name that a wrapper below calls. String keys
			// use the default ordinal, case-sensitive comparer, so a spelling must match the name
			// string in its wrapper exactly. Several entries share the same number.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelArtikeluntergruppe2GetObject", 44394);
			CheckSumMethodDict.Add("ArtikelArtikeluntergruppe2GetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelArtikeluntergruppe2IsValid", 30030);
			CheckSumMethodDict.Add("CalcGrpNrIndexExists", 16984);
			CheckSumMethodDict.Add("CalcGrpPositionsNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("CalcGrpPositionsNrIsValid", 4756);
			CheckSumMethodDict.Add("CalcGrpPositionsNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DeleteTextFromId", 45215);
			CheckSumMethodDict.Add("GetCalcPositionsNr", 41886);
			CheckSumMethodDict.Add("GetFirstGrpId", 6441);
			CheckSumMethodDict.Add("GetIdByCalcPosNrOnMandant", 27786);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
			CheckSumMethodDict.Add("GetLastGrpId", 6441);
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("GetPosNrById", 40977);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 63324);
			CheckSumMethodDict.Add("KonditionenGetObject", 44394);
			CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
			CheckSumMethodDict.Add("KonditionenIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 59327);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MoveFirstOnNr", 6441);
			CheckSumMethodDict.Add("MoveLastOnNr", 6441);
			CheckSumMethodDict.Add("MoveNextOnNr", 27786);
			CheckSumMethodDict.Add("MovePrevOnNr", 27786);
			CheckSumMethodDict.Add("MoveUnterGruppen2", 51738);
			CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PreislistenGrpGetObject", 44394);
			CheckSumMethodDict.Add("PreislistenGrpGetObjectId", 4555);
			CheckSumMethodDict.Add("PreislistenGrpIsValid", 30030);
			CheckSumMethodDict.Add("Renumber", 28986);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("UnterGruppe1GetObject", 44394);
			CheckSumMethodDict.Add("UnterGruppe1GetObjectId", 4555);
			CheckSumMethodDict.Add("UnterGruppe1IsValid", 30030);
			CheckSumMethodDict.Add("UnterGruppe1SetObject", 15000);
			CheckSumMethodDict.Add("UnterGruppe1SetObjectId", 27957);

			// The only query entry. It corresponds to the Extent method near the end of the class.
			CheckSumQueryDict.Add("Extent", 11020);

		}

		/// <summary>
		/// Creates a proxy without calling Init, so it is not bound to any server object. Every
		/// instance member below begins with AssertIsConnected, which is where using such an object
		/// shows up.
		/// </summary>
		public ArtUnterGrp2()
		{
		}

		/// <summary>
		/// Binds the proxy through Init, passing conn, then ServerClassName, then args.
		/// </summary>
		public ArtUnterGrp2(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above, but Init receives only conn and ServerClassName.
		/// </summary>
		public ArtUnterGrp2(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Relationship property that is read and written as a whole object. The getter asks for a
		/// CacheRelationshipObject reply, and the setter sends the object together with the
		/// connection.
		/// </summary>
		public virtual CacheRelationshipObject ArtikelArtikeluntergruppe2
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					// Throws before the connection is touched if this proxy is not connected. The
					// static wrappers skip this step because they are given conn directly.
					AssertIsConnected();
					// Sets the connection-wide GeneratedAssembly to the assembly holding this
					// class. It is done inside the lock, so another caller holding the same lock
					// cannot change it between here and the reply.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Collects the return type and arguments for this one call. It is cleared in
					// finally whether the call returns or throws.
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The return type must be declared before GetPropertyS runs. It must agree
						// with the cast two lines down (an object type pairs with
						// CacheObjReturnValue), or that cast throws InvalidCastException.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("ArtikelArtikeluntergruppe2", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing both sit in finally, so they also run when the
						// server call or the cast throws.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends value as the single argument of the property set. Relationship objects use the
			// Add overload that also takes the connection.
			set
			{
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The final false marks value as an input only. Arguments whose server
						// value is read back after the call are added with true instead.
						sig.Add(value, Connection, null, false);
						SetPropertyS("ArtikelArtikeluntergruppe2", sig);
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
		/// String property declared as tString and unpacked from a CacheStringReturnValue.
		/// </summary>
		public virtual string CalcGrpPositionsNr
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Pairs with the CacheStringReturnValue cast below. Changing one without
						// the other makes the getter throw.
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("CalcGrpPositionsNr", sig);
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Plain strings use the two-argument Add, unlike the object-typed
						// properties, which also pass the connection.
						sig.Add(value, false);
						SetPropertyS("CalcGrpPositionsNr", sig);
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
		/// Handled exactly like ArtikelArtikeluntergruppe2 except for the property name string,
		/// which must match the server's spelling.
		/// </summary>
		public virtual CacheRelationshipObject Konditionen
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("Konditionen", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Same object form of Add as the other relationship setters, with the
						// connection passed and false for input only.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Konditionen", sig);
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
		/// String property handled like CalcGrpPositionsNr. The static lookups below take a
		/// separate MandantOid argument and never read this value.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);

						GetPropertyS("Mandant", sig);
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// A null string is handed to Add as it is; the wrapper does no check of
						// its own.
						sig.Add(value, false);
						SetPropertyS("Mandant", sig);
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
		/// Integer property declared as tInt and surfaced as long?. The nullable type lets the
		/// setter accept null and pass it on unchanged.
		/// </summary>
		public virtual long? PositionsNr
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);

						GetPropertyS("PositionsNr", sig);
						// CacheIntReturnValue pairs with the tInt declared above. Its Value is
						// returned directly as the long? result.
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The same two-argument Add used for strings also takes the long? here.
						sig.Add(value, false);
						SetPropertyS("PositionsNr", sig);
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
		/// Third relationship property, following the same pattern as Konditionen.
		/// </summary>
		public virtual CacheRelationshipObject PreislistenGrp
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));

						GetPropertyS("PreislistenGrp", sig);
						// The reply arrives as a CacheObjReturnValue whose Value is cast to
						// CacheRelationshipObject, matching the typeof passed to SetReturnType.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Sends the relationship object with the connection, as the other
						// relationship setters do.
						sig.Add(value, Connection, null, false);
						SetPropertyS("PreislistenGrp", sig);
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
		/// Collection of string data values. The return type pairs ClientObjTypeId.tArrayOfDT with
		/// the element type ClientTypeId.tString, and the reply is a CacheObjReturnValue holding a
		/// CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// Both ids are given: tArrayOfDT for the collection and tString for its
						// elements. The cast below expects exactly a CacheArrayOfStrings.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);

						GetPropertyS("Text", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The collection is sent as one object argument with the connection, the
						// same way the relationship setters send theirs.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Text", sig);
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
		/// Reference to an ArtUnterGrp1 proxy. The getter declares typeof(ArtUnterGrp1) and casts
		/// the reply to it, and the setter sends the proxy object. The UnterGruppe1 GetObject,
		/// GetObjectId, SetObject and SetObjectId wrappers further down reach the same reference as
		/// a byte[] or a string id.
		/// </summary>
		public virtual ArtUnterGrp1 UnterGruppe1
		{
			get
			{
				// Function PropertyGet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						sig.SetReturnType(Connection, typeof(ArtUnterGrp1));

						GetPropertyS("UnterGruppe1", sig);
						// If the server sends back a different type, this cast throws
						// InvalidCastException. The finally block still runs.
						return (ArtUnterGrp1)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				// Function PropertySet Wrapper
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();

					try
					{
						// The proxy object goes to the server with the connection-taking Add, like
						// the other object-typed setters.
						sig.Add(value, Connection, null, false);
						SetPropertyS("UnterGruppe1", sig);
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
		/// Class-method call with id as its only argument and tVoid as the return type, so nothing
		/// is read back after RunClassMethodS.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Class method wrapper %ComposeOid
			lock (conn)
			{
				// Static wrappers set GeneratedAssembly on the conn they were given, since they
				// have no bound Connection of their own.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);

					sig.Add(id, false);

					// RunClassMethodS addresses the server class by ServerClassName, not through
					// any instance.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments go in the order concurrency, deletecount, instancecount. The two counts are
		/// added with true and read back by position after the call, so the caller's ref strings
		/// are overwritten with the values found there.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// Class method wrapper %DeleteExtent
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);

					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Index 1 is deletecount because concurrency took index 0, and index 2 is
					// instancecount. Changing the Add order above shifts these indexes and the
					// CacheStringArgument casts with them.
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
		/// Adds pInitializeExtent as a fourth input-only argument at index 3. The read-back indexes
		/// 1 and 2 stay the same because it comes after them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			// Class method wrapper %DeleteExtent
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);

					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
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
		/// Sends isclass against the class named by ServerClassName and reads an integer reply as
		/// long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Class method wrapper %IsA
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);

					sig.Add(isclass, false);

					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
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
		/// The four overloads send zero to three trailing arguments: pStartId, pEndId and
		/// lockExtent, in that order. An argument that is left out is not sent at all. pEndId can
		/// therefore only be given together with pStartId, and lockExtent only with both.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// Class method wrapper %SaveIndices
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
		/// Sends pStartId alone and reads only the status reply.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// Class method wrapper %SaveIndices
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(pStartId, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
		/// Sends pStartId then pEndId. Swapping them would swap their meaning on the server, since
		/// arguments are matched by position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// Class method wrapper %SaveIndices
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(pStartId, false);
					sig.Add(pEndId, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
		/// The bool? lockExtent goes third, after both ids, through the same input-only Add.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			// Class method wrapper %SaveIndices
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);

					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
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
		/// Instance call on the bound server object, made through RunMethodS rather than
		/// RunClassMethodS. The reply is declared tBinary and returned as byte[].
		/// </summary>
		public virtual byte[] ArtikelArtikeluntergruppe2GetObject()
		{
			// Function method wrapper ArtikelArtikeluntergruppe2GetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("ArtikelArtikeluntergruppe2GetObject", sig);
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
		/// Same call with force added as the only argument. The parameterless overload sends no
		/// argument instead of a null force.
		/// </summary>
		public virtual byte[] ArtikelArtikeluntergruppe2GetObject(long? force)
		{
			// Function method wrapper ArtikelArtikeluntergruppe2GetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					sig.Add(force, false);

					RunMethodS("ArtikelArtikeluntergruppe2GetObject", sig);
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
		/// Returns the related object's id as a string, not the byte[] that the GetObject overloads
		/// return.
		/// </summary>
		public virtual string ArtikelArtikeluntergruppe2GetObjectId()
		{
			// Function method wrapper ArtikelArtikeluntergruppe2GetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("ArtikelArtikeluntergruppe2GetObjectId", sig);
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
		/// String-id form with force sent as the single argument.
		/// </summary>
		public virtual string ArtikelArtikeluntergruppe2GetObjectId(long? force)
		{
			// Function method wrapper ArtikelArtikeluntergruppe2GetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					sig.Add(force, false);

					RunMethodS("ArtikelArtikeluntergruppe2GetObjectId", sig);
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
		/// Static check of one string value that returns the server's CacheStatus. It does not read
		/// any open object's property.
		/// </summary>
		public static CacheStatus ArtikelArtikeluntergruppe2IsValid(CacheConnection conn, string value)
		{
			// Class method wrapper ArtikelArtikeluntergruppe2IsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(value, false);

					RunClassMethodS(conn, ServerClassName, "ArtikelArtikeluntergruppe2IsValid", sig);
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
		/// Sends K1 then K2 and returns the boolean reply. Use the next overload when the matching
		/// id is needed as well.
		/// </summary>
		public static bool? CalcGrpNrIndexExists(CacheConnection conn, string K1, string K2)
		{
			// Class method wrapper CalcGrpNrIndexExists
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(K1, false);
					sig.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "CalcGrpNrIndexExists", sig);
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
		/// id is the third argument and is added with true, so after the call the server's value
		/// replaces the caller's string.
		/// </summary>
		public static bool? CalcGrpNrIndexExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			// Class method wrapper CalcGrpNrIndexExists
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "CalcGrpNrIndexExists", sig);
					// Index 2 follows from K1 at 0 and K2 at 1.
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
		/// Sends one string and returns a string. The LogicalToDisplay and IsValid wrappers below
		/// use the same one-argument shape.
		/// </summary>
		public static string CalcGrpPositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper CalcGrpPositionsNrDisplayToLogical
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "CalcGrpPositionsNrDisplayToLogical", sig);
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
		/// Same single argument, but the reply is a CacheStatus rather than a converted value.
		/// </summary>
		public static CacheStatus CalcGrpPositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper CalcGrpPositionsNrIsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "CalcGrpPositionsNrIsValid", sig);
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
		/// Reverse direction of CalcGrpPositionsNrDisplayToLogical, with the same string-in,
		/// string-out types.
		/// </summary>
		public static string CalcGrpPositionsNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper CalcGrpPositionsNrLogicalToDisplay
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "CalcGrpPositionsNrLogicalToDisplay", sig);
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
		/// Sends ArtGrpOid then Lang with a tVoid return, so the caller gets no value back.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string ArtGrpOid, string Lang)
		{
			// Class method wrapper DeleteTextFromId
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);

					sig.Add(ArtGrpOid, false);
					sig.Add(Lang, false);

					RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the numeric PositionsNr first and UntrgrpID second, and returns a string. The
		/// number travels as long?, and the result is not turned back into a number here.
		/// </summary>
		public static string GetCalcPositionsNr(CacheConnection conn, long? PositionsNr, string UntrgrpID)
		{
			// Class method wrapper GetCalcPositionsNr
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(PositionsNr, false);
					sig.Add(UntrgrpID, false);

					RunClassMethodS(conn, ServerClassName, "GetCalcPositionsNr", sig);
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
		/// Returns a string id for the given MandantOid. GetLastGrpId has the same shape.
		/// </summary>
		public static string GetFirstGrpId(CacheConnection conn, string MandantOid)
		{
			// Class method wrapper GetFirstGrpId
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetFirstGrpId", sig);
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
		/// Both arguments are strings: MandantOid then CalcPosNr.
		/// </summary>
		public static string GetIdByCalcPosNrOnMandant(CacheConnection conn, string MandantOid, string CalcPosNr)
		{
			// Class method wrapper GetIdByCalcPosNrOnMandant
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);
					sig.Add(CalcPosNr, false);

					RunClassMethodS(conn, ServerClassName, "GetIdByCalcPosNrOnMandant", sig);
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
		/// PosNr is long? here, while GetIdByCalcPosNrOnMandant takes a string CalcPosNr. The two
		/// lookups are separate server methods with different argument types.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			// Class method wrapper GetIdByPosNrOnMandant
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);
					sig.Add(PosNr, false);

					RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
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
		/// Three strings go in the order MandantOid, Lang, Text. Putting Lang and Text in the wrong
		/// order would still compile, because both are strings.
		/// </summary>
		public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
		{
			// Class method wrapper GetIdByTextOnMandant
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);
					sig.Add(Lang, false);
					sig.Add(Text, false);

					RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", sig);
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
		/// Same one-argument shape as GetFirstGrpId, calling the GetLastGrpId server method.
		/// </summary>
		public static string GetLastGrpId(CacheConnection conn, string MandantOid)
		{
			// Class method wrapper GetLastGrpId
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetLastGrpId", sig);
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
		/// Reads an integer reply as long? for one MandantOid.
		/// </summary>
		public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
		{
			// Class method wrapper GetNextFreeCode
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);

					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", sig);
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
		/// Takes ArtGrpOid and returns the integer reply as long?.
		/// </summary>
		public static long? GetPosNrById(CacheConnection conn, string ArtGrpOid)
		{
			// Class method wrapper GetPosNrById
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);

					sig.Add(ArtGrpOid, false);

					RunClassMethodS(conn, ServerClassName, "GetPosNrById", sig);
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
		/// Unlike the static GetTextClass, which also takes myID, this runs on the bound object. It
		/// takes only MandOid and Lang and needs a connected proxy.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			// Function method wrapper GetText
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					sig.Add(MandOid, false);
					sig.Add(Lang, false);

					RunMethodS("GetText", sig);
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
		/// Static form that names the object through myID, so no open proxy is needed. Arguments go
		/// myID, MandOid, Lang.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			// Class method wrapper GetTextClass
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);

					RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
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
		/// Sends K1 as the single key argument and returns the status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Class method wrapper IDKEYDelete
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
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
		/// Adds concurrency as a trailing argument after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			// Class method wrapper IDKEYDelete
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(K1, false);
					sig.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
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
		/// Sends K1 and returns the boolean reply.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			// Class method wrapper IDKEYExists
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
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
		/// id is added with true at index 1, right after K1, and is overwritten from that slot
		/// after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			// Class method wrapper IDKEYExists
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(K1, false);
					sig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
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
		/// Returns a proxy built from the object reply. The return type is declared as
		/// typeof(ArtUnterGrp2) so that the cast below matches.
		/// </summary>
		public static ArtUnterGrp2 IDKEYOpen(CacheConnection conn, string K1)
		{
			// Class method wrapper IDKEYOpen
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(ArtUnterGrp2));

					sig.Add(K1, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ArtUnterGrp2)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1 and still returns the proxy cast from CacheObjReturnValue.
		/// </summary>
		public static ArtUnterGrp2 IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			// Class method wrapper IDKEYOpen
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(ArtUnterGrp2));

					sig.Add(K1, false);
					sig.Add(concurrency, false);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ArtUnterGrp2)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added through the connection-taking Add with true, and is read back as a
		/// CacheStatusArgument at index 2, after K1 at 0 and concurrency at 1.
		/// </summary>
		public static ArtUnterGrp2 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			// Class method wrapper IDKEYOpen
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, typeof(ArtUnterGrp2));

					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);

					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (ArtUnterGrp2)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as the ArtikelArtikeluntergruppe2 accessors, applied to Konditionen, with a
		/// byte[] reply.
		/// </summary>
		public virtual byte[] KonditionenGetObject()
		{
			// Function method wrapper KonditionenGetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("KonditionenGetObject", sig);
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
		/// The force overload adds one argument and leaves the return type unchanged.
		/// </summary>
		public virtual byte[] KonditionenGetObject(long? force)
		{
			// Function method wrapper KonditionenGetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					sig.Add(force, false);

					RunMethodS("KonditionenGetObject", sig);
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
		/// String-id counterpart returning a CacheStringReturnValue.
		/// </summary>
		public virtual string KonditionenGetObjectId()
		{
			// Function method wrapper KonditionenGetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("KonditionenGetObjectId", sig);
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
		/// Adds force as the single argument to the string-id call.
		/// </summary>
		public virtual string KonditionenGetObjectId(long? force)
		{
			// Function method wrapper KonditionenGetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					sig.Add(force, false);

					RunMethodS("KonditionenGetObjectId", sig);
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
		/// Static status check of one string value, shaped like the other IsValid wrappers with a
		/// named value parameter.
		/// </summary>
		public static CacheStatus KonditionenIsValid(CacheConnection conn, string value)
		{
			// Class method wrapper KonditionenIsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(value, false);

					RunClassMethodS(conn, ServerClassName, "KonditionenIsValid", sig);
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
		/// Converts one string through the server and returns a string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper MandantDisplayToLogical
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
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
		/// Unlike CalcGrpNrIndexExists, both keys here are long?, so string keys cannot be passed.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2)
		{
			// Class method wrapper MandantIdxExists
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(K1, false);
					sig.Add(K2, false);

					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
		/// id sits at index 2 after the two numeric keys and is read back as a CacheStringArgument.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			// Class method wrapper MandantIdxExists
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);

					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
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
		/// Returns the server's CacheStatus for one string argument.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper MandantIsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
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
		/// Reverse of MandantDisplayToLogical, with string in and string out.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper MandantLogicalToDisplay
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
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
		/// Returns a string for a MandantOid. MoveLastOnNr has the same shape, while MoveNextOnNr
		/// and MovePrevOnNr also take a CalcGrpNr.
		/// </summary>
		public static string MoveFirstOnNr(CacheConnection conn, string MandantOid)
		{
			// Class method wrapper MoveFirstOnNr
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", sig);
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
		/// Differs from MoveFirstOnNr only in the server method name string.
		/// </summary>
		public static string MoveLastOnNr(CacheConnection conn, string MandantOid)
		{
			// Class method wrapper MoveLastOnNr
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", sig);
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
		/// Sends MandantOid then CalcGrpNr. MovePrevOnNr takes the same two arguments and differs
		/// only in the method name.
		/// </summary>
		public static string MoveNextOnNr(CacheConnection conn, string MandantOid, string CalcGrpNr)
		{
			// Class method wrapper MoveNextOnNr
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);
					sig.Add(CalcGrpNr, false);

					RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", sig);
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
		/// Same two string arguments as MoveNextOnNr.
		/// </summary>
		public static string MovePrevOnNr(CacheConnection conn, string MandantOid, string CalcGrpNr)
		{
			// Class method wrapper MovePrevOnNr
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(MandantOid, false);
					sig.Add(CalcGrpNr, false);

					RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", sig);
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
		/// tVoid call with MandantOid and two position numbers. The server receives them by
		/// position, so CurrentPositionsNr must be added before TargetPositionsNr.
		/// </summary>
		public static void MoveUnterGruppen2(CacheConnection conn, string MandantOid, long? CurrentPositionsNr, long? TargetPositionsNr)
		{
			// Class method wrapper MoveUnterGruppen2
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);

					sig.Add(MandantOid, false);
					sig.Add(CurrentPositionsNr, false);
					sig.Add(TargetPositionsNr, false);

					RunClassMethodS(conn, ServerClassName, "MoveUnterGruppen2", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to long?. The reverse, PositionsNrLogicalToDisplay, takes a
		/// long? and returns a string.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper PositionsNrDisplayToLogical
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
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
		/// Takes a string, not a number, and returns a CacheStatus.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper PositionsNrIsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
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
		/// The argument is long? here, unlike the string arguments of the other LogicalToDisplay
		/// wrappers.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			// Class QueryClass wrapper PositionsNrLogicalToDisplay
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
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
		/// Same accessor shape as KonditionenGetObject, applied to PreislistenGrp.
		/// </summary>
		public virtual byte[] PreislistenGrpGetObject()
		{
			// Function method wrapper PreislistenGrpGetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("PreislistenGrpGetObject", sig);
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
		/// The force overload sends its one argument before RunMethodS.
		/// </summary>
		public virtual byte[] PreislistenGrpGetObject(long? force)
		{
			// Function method wrapper PreislistenGrpGetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					sig.Add(force, false);

					RunMethodS("PreislistenGrpGetObject", sig);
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
		/// String-id form without arguments.
		/// </summary>
		public virtual string PreislistenGrpGetObjectId()
		{
			// Function method wrapper PreislistenGrpGetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("PreislistenGrpGetObjectId", sig);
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
		/// String-id form with force as its only argument.
		/// </summary>
		public virtual string PreislistenGrpGetObjectId(long? force)
		{
			// Function method wrapper PreislistenGrpGetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					sig.Add(force, false);

					RunMethodS("PreislistenGrpGetObjectId", sig);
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
		/// Static status check of one string value.
		/// </summary>
		public static CacheStatus PreislistenGrpIsValid(CacheConnection conn, string value)
		{
			// Class method wrapper PreislistenGrpIsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(value, false);

					RunClassMethodS(conn, ServerClassName, "PreislistenGrpIsValid", sig);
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
		/// Sends one MandantOid and reads a boolean reply.
		/// </summary>
		public static bool? Renumber(CacheConnection conn, string MandantOid)
		{
			// Class method wrapper Renumber
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);

					sig.Add(MandantOid, false);

					RunClassMethodS(conn, ServerClassName, "Renumber", sig);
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
		/// Instance tVoid call that sends MandOid, Lang and Value to the bound server object, in
		/// that order. Nothing is kept on the client side.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			// Function method wrapper SetText
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tVoid);

					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);

					RunMethodS("SetText", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One string in, one string out.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper TextDisplayToLogical
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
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
		/// byte[] accessor for the Text property, in the same shape as the relationship accessors.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			// Function method wrapper TextGetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("TextGetObject", sig);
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
		/// The force overload adds a single argument.
		/// </summary>
		public virtual byte[] TextGetObject(long? force)
		{
			// Function method wrapper TextGetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					sig.Add(force, false);

					RunMethodS("TextGetObject", sig);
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
		/// String-id form without arguments.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			// Function method wrapper TextGetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("TextGetObjectId", sig);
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
		/// String-id form with force.
		/// </summary>
		public virtual string TextGetObjectId(long? force)
		{
			// Function method wrapper TextGetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					sig.Add(force, false);

					RunMethodS("TextGetObjectId", sig);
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
		/// Status check of one string value.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper TextIsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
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
		/// Reverse of TextDisplayToLogical.
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Class QueryClass wrapper TextLogicalToDisplay
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);

					sig.Add(_argument1, false);

					RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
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
		/// byte[] form of the UnterGruppe1 reference, run on the bound object.
		/// </summary>
		public virtual byte[] UnterGruppe1GetObject()
		{
			// Function method wrapper UnterGruppe1GetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("UnterGruppe1GetObject", sig);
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
		/// Adds force as its one argument.
		/// </summary>
		public virtual byte[] UnterGruppe1GetObject(long? force)
		{
			// Function method wrapper UnterGruppe1GetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);

					sig.Add(force, false);

					RunMethodS("UnterGruppe1GetObject", sig);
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
		/// Returns the UnterGruppe1 reference as a string id.
		/// </summary>
		public virtual string UnterGruppe1GetObjectId()
		{
			// Function method wrapper UnterGruppe1GetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("UnterGruppe1GetObjectId", sig);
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
		/// String-id form with force.
		/// </summary>
		public virtual string UnterGruppe1GetObjectId(long? force)
		{
			// Function method wrapper UnterGruppe1GetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);

					sig.Add(force, false);

					RunMethodS("UnterGruppe1GetObjectId", sig);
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
		/// Static status check of one string value.
		/// </summary>
		public static CacheStatus UnterGruppe1IsValid(CacheConnection conn, string value)
		{
			// Class method wrapper UnterGruppe1IsValid
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);

					sig.Add(value, false);

					RunClassMethodS(conn, ServerClassName, "UnterGruppe1IsValid", sig);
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
		/// Sets the UnterGruppe1 reference from a byte[] and returns the server's status.
		/// UnterGruppe1SetObjectId does the same from a string id.
		/// </summary>
		public virtual CacheStatus UnterGruppe1SetObject(byte[] newvalue)
		{
			// Function method wrapper UnterGruppe1SetObject
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);

					sig.Add(newvalue, false);

					RunMethodS("UnterGruppe1SetObject", sig);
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
		/// String-id setter for the same reference, returning a CacheStatus instead of throwing on
		/// a rejected id only if the server reports it that way; the wrapper itself adds no check.
		/// </summary>
		public virtual CacheStatus UnterGruppe1SetObjectId(string newid)
		{
			// Function method wrapper UnterGruppe1SetObjectId
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();

				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);

					sig.Add(newid, false);

					RunMethodS("UnterGruppe1SetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// Query definition

		public static CacheCommand Extent(CacheConnection conn)
		{
			// Builds, but does not run, a CacheCommand for the Extent query. Running it and
			// releasing it are left to the caller.
			CacheCommand qc;
			// The call-escape name uses underscores where ServerClassName uses dots, so it has to
			// be changed along with the class name. The cast requires conn to be a
			// CacheADOConnection at run time and throws InvalidCastException otherwise.
			qc = new CacheCommand("{ call VelleLor_SD.ArtUnterGrp2_Extent}", (CacheADOConnection)conn);
			return qc;
		}

		/// <summary>
		/// Opens a server object by its byte[] id with the given concurrency, and status receives
		/// the outcome. No signature is used here, because OpenProxyObj makes the call and builds a
		/// proxy of the type passed to it.
		/// </summary>
		public static ArtUnterGrp2 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					// GeneratedAssembly is set inside try, so PostProcessing still runs if this
					// step or OpenProxyObj throws.
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtUnterGrp2), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same open without a concurrency argument.
		/// </summary>
		public static ArtUnterGrp2 Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, typeof(ArtUnterGrp2), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		/// <summary>
		/// Passes neither concurrency nor status, and the cast applies directly to what
		/// OpenProxyObj returns.
		/// </summary>
		public static ArtUnterGrp2 Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, typeof(ArtUnterGrp2));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain int, not nullable.
		/// </summary>
		public static ArtUnterGrp2 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtUnterGrp2), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		/// <summary>
		/// String-id forms that mirror the four Open overloads. Only the type of id differs.
		/// </summary>
		public static ArtUnterGrp2 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtUnterGrp2), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		/// <summary>
		/// String id without concurrency, still reporting status.
		/// </summary>
		public static ArtUnterGrp2 OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, typeof(ArtUnterGrp2), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static ArtUnterGrp2 OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, typeof(ArtUnterGrp2));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		/// <summary>
		/// String id with concurrency and timeout, passed in that order before the type.
		/// </summary>
		public static ArtUnterGrp2 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (ArtUnterGrp2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtUnterGrp2), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
			
		}

		// Static helper functions

		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Forwards to the base helper with ServerClassName. These three helpers take no lock
			// and set no GeneratedAssembly in this class.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Returns the base helper's status unchanged.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Acts on the whole extent of ServerClassName through the base helper.
			return KillExtentInternal(conn, ServerClassName);
		}

		// Runtime meta info
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Instance override that lets code holding only a base reference reach the static
			// method.
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's class definition for ServerClassName. Validate then receives,
			// in order, the checksum, this class's property list, both checksum tables, and the
			// full list from GetAllPropertiesInfoColn.
			GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, the same list instance is returned. Later changes to
            // PropertyInfoColn are not reflected in it.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn rather than aliasing it. With eight descriptors now, the
            // copy holds the same eight.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }	
        
        public override string ClassServerName()
        {
            // Returns the same constant as ServerClassName.
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            // Returns true on every call.
            return true;
        }         
	}
}
