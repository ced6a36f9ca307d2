namespace DBFakturierung.SD
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using System.Reflection;
	using System.Collections.Generic;

	/// <summary>
	/// Instance state lives on the server; the only data kept on the client is the static metadata
	/// below, shared by all instances and built once per process.
	/// </summary>
	public class MargenStaf:CachePersistent

	{
		/// <summary>
		/// The server class name is used to register this type, to address every class method call,
		/// to open objects and in the metadata helpers, so it must match the server class exactly
		/// for those calls to reach it.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.MargenStaf";
		/// <summary>
		/// Whole-class checksum that ValidateRuntimeMetaInfo passes to Validate together with the
		/// per-member tables below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to its checksum; the static constructor fills it once with
		/// 39 entries and it is only read after that.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Query checksums; the static constructor adds a single entry, for the Extent query that
		/// Extent below calls.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Metadata for the five properties exposed by this class (Artikelgruppe, Bezeichnung,
		/// Entry, Mandant, Nummer); it is the source list that GetAllPropertiesInfoColn copies.
		/// </summary>
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the copy that
		/// method returns on every later call.
		/// </summary>
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// A static constructor runs once, before the first instance is made or any static member
		/// is used, so the type registration and the checksum tables are always in place before any
		/// server call from this class.
		/// </summary>
		static MargenStaf()
		{
			// Each capacity equals the number of entries added below: 39 methods, 1 query and 5
			// properties, so none of the collections has to grow while being filled.
			CheckSumMethodDict = new Dictionary<string, int>(39);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
			// Registration happens before the tables are filled and links ServerClassName with
			// this .NET type on CacheConnection, the same pairing the IDKEYOpen and Open members
			// pass explicitly with typeof.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.MargenStaf));
			// The numeric arguments of each PropertyInfo are metadata for Validate only; no other
			// member of this class reads them.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelgruppe", 0, 5, 41435L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Entry", 0, 5, 39653L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
			// Dictionary.Add throws on a duplicate key, so adding a method name that is already
			// present would make this static constructor fail, and every later use of the type
			// would then fail with a TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Several methods share one checksum value, for example the three GetObject entries;
			// only the keys have to be unique, not the values.
			CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("EntryGetObject", 44394);
			CheckSumMethodDict.Add("EntryGetObjectId", 4555);
			CheckSumMethodDict.Add("EntryIsValid", 30030);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
			CheckSumMethodDict.Add("GetMarge", 57960);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 26406);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// Extent is the only query entry, which matches the single-entry capacity chosen for
			// CheckSumQueryDict above.
			CheckSumQueryDict.Add("Extent", 6692);
		}

		/// <summary>
		/// This constructor calls no Init, so unlike the two below it does not bind the instance to
		/// ServerClassName on any connection.
		/// </summary>
		public MargenStaf()
		{
		}

		/// <summary>
		/// The connection and ServerClassName go to base.Init first, followed by args unchanged;
		/// this class never inspects args itself.
		/// </summary>
		public MargenStaf(CacheConnection conn, params object[] args)
		{
			base.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above but with no extra arguments for Init.
		/// </summary>
		public MargenStaf(CacheConnection conn)
		{
			base.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get and each set is a separate server round trip with no client-side caching, so
		/// two reads in a row ask the server twice.
		/// </summary>
		virtual public CacheRelationshipObject Artikelgruppe
		{
			get
			{
							// Every member that talks to the server locks the same connection
							// object, so calls from different threads on one connection run one
							// after another and never share a signature in flight.
							lock (Connection)
			{
				try 
				{
				// Throws before any server work when this instance is not connected; the static
				// members skip this check because they take the connection as a parameter.
				base.AssertIsConnected();
				// Every member sets this before talking to the server, so during the call it
				// refers to this assembly even if other code changed it earlier on the same
				// connection.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the finally below, so
				// it holds only this call's return type and arguments.
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The return type has to be set before GetPropertyS, and the cast to
					// CacheRelationshipObject two lines down depends on it; changing one without
					// the other makes the cast fail.
					mtdsig.SetReturnType((CacheConnection)Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Artikelgruppe", mtdsig);
					// C# evaluates the return expression before the finally block runs, so the
					// value is taken out of the signature before Clear empties it.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// This runs whether the server call returned or threw, so the signature is
					// always emptied and PostProcessing always follows, in that order, as in every
					// member of this class.
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
			// The setter sends value as the only argument; the false flag marks an argument whose
			// value is not read back, unlike the by-reference arguments further down, which are
			// added with true.
			set
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// Object values use the Add overload that takes the connection, while the
					// string and number setters below use the two-argument form.
					mtdsig.Add(value, (CacheConnection)Connection, null, false);
					SetPropertyS("Artikelgruppe", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
		}

		/// <summary>
		/// Array-valued property; a get fetches the whole CacheArrayOfStrings and a set sends a
		/// whole one, so changing one element means reading, changing and writing back the array,
		/// or calling SetBezeichnung.
		/// </summary>
		virtual public CacheArrayOfStrings Bezeichnung
		{
			get
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// Here SetReturnType takes two codes instead of a Type, and the
					// CacheArrayOfStrings cast below must stay in step with them.
					mtdsig.SetReturnType((CacheConnection)Connection, 2, 4);
					GetPropertyS("Bezeichnung", mtdsig);
					return (CacheArrayOfStrings)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
			set
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The whole array object is passed as the single argument of the set.
					mtdsig.Add(value, (CacheConnection)Connection, null, false);
					SetPropertyS("Bezeichnung", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
		}

		/// <summary>
		/// Same pattern as Artikelgruppe, for the Entry property; each get returns the object built
		/// from this call's reply.
		/// </summary>
		virtual public CacheRelationshipObject Entry
		{
			get
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// As in Artikelgruppe, the return type set here is what makes the
					// CacheRelationshipObject cast below valid.
					mtdsig.SetReturnType((CacheConnection)Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Entry", mtdsig);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
			set
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value, (CacheConnection)Connection, null, false);
					SetPropertyS("Entry", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
		}

		/// <summary>
		/// A plain string property: the getter reads a CacheStringReturnValue, and the setter uses
		/// the two-argument Add rather than the connection-taking overload used for object values.
		/// </summary>
		virtual public string Mandant
		{
			get
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					GetPropertyS("Mandant", mtdsig);
					// The string comes straight from the reply with no conversion;
					// MandantLogicalToDisplay and MandantDisplayToLogical below are separate
					// server calls.
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
			set
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value, false);
					SetPropertyS("Mandant", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
		}

		/// <summary>
		/// Exposed as Nullable&lt;long&gt;, so callers have to handle a missing value; the setter
		/// passes value on unchanged, including null.
		/// </summary>
		virtual public Nullable<long> Nummer
		{
			get
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 1);
					GetPropertyS("Nummer", mtdsig);
					// The reply is read as a CacheIntReturnValue, which must stay in step with the
					// return type code set above.
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
			set
			{
							lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// value goes in as Nullable<long> with no range check on the client; any
					// limits apply only on the server.
					mtdsig.Add(value, false);
					SetPropertyS("Nummer", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
			}
		}

		/// <summary>
		/// Runs the server class method %ComposeOid with id as its only argument; no return value
		/// is read, so whatever the server method returns is discarded here.
		/// </summary>
		static public void SysComposeOid(CacheConnection conn, string id)
		{
							// Static members lock the conn argument instead of an instance's
							// Connection, so static and instance calls on the same connection
							// still take turns.
							lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, -1);
					mtdsig.Add(id, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%ComposeOid", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// The arguments are added in the order concurrency, deletecount, instancecount, so in
		/// mtdsig.Arguments they sit at indices 0, 1 and 2; only the two counts are added with true
		/// and read back into the caller's variables.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%DeleteExtent", mtdsig);
					// Index 1 has to match the Add order above; inserting another argument before
					// deletecount would shift both reads to the wrong slots.
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					// The status is returned to the caller and not checked here, so a failed
					// delete shows up only in the returned CacheStatus unless the call itself
					// throws.
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended last at index 3, so the
		/// reads from indices 1 and 2 stay correct.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					mtdsig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%DeleteExtent", mtdsig);
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sends isclass to the server class method %IsA and returns its integer reply as
		/// Nullable&lt;long&gt;, read from a CacheIntReturnValue.
		/// </summary>
		static public Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 1);
					mtdsig.Add(isclass, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%IsA", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Four SysSaveIndices overloads call %SaveIndices with none, one, two or three arguments;
		/// each one adds to the list of the previous one, so pStartId is always first, pEndId
		/// second and lockExtent last.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Only pStartId is sent; the server uses its own values for the parameters left out.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(pStartId, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// pStartId and pEndId go in that order; swapping them would send each value to the other
		/// parameter.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// lockExtent is passed as Nullable&lt;bool&gt;, so null goes to the server as given,
		/// without a client-side default.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					mtdsig.Add(lockExtent, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Calls the instance method ArtikelgruppeGetObject on the server object and returns the
		/// reply as a byte array read from a CacheBinaryReturnValue.
		/// </summary>
		virtual public byte[] ArtikelgruppeGetObject()
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 3);
					RunMethodS("ArtikelgruppeGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same call with force appended as the only argument; the parameterless overload above
		/// sends no force at all.
		/// </summary>
		virtual public byte[] ArtikelgruppeGetObject(Nullable<long> force)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("ArtikelgruppeGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// String-valued counterpart of ArtikelgruppeGetObject; the reply is read as a
		/// CacheStringReturnValue, which has to match the return type set below.
		/// </summary>
		virtual public string ArtikelgruppeGetObjectId()
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					RunMethodS("ArtikelgruppeGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Adds force as in the byte-array overload; both forms return whatever string the server
		/// produces.
		/// </summary>
		virtual public string ArtikelgruppeGetObjectId(Nullable<long> force)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("ArtikelgruppeGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Static, so a value can be checked without an open instance; the CacheStatus is returned
		/// to the caller rather than checked here.
		/// </summary>
		static public CacheStatus ArtikelgruppeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "ArtikelgruppeIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to the server's conversion method and returns the converted string;
		/// BezeichnungLogicalToDisplay below calls the reverse method and has the same shape.
		/// </summary>
		static public string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "BezeichnungDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as ArtikelgruppeGetObject, for Bezeichnung: a byte array back, no
		/// arguments.
		/// </summary>
		virtual public byte[] BezeichnungGetObject()
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 3);
					RunMethodS("BezeichnungGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// force is appended as the single argument, exactly as in the other GetObject overloads.
		/// </summary>
		virtual public byte[] BezeichnungGetObject(Nullable<long> force)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("BezeichnungGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same as ArtikelgruppeGetObjectId, for Bezeichnung.
		/// </summary>
		virtual public string BezeichnungGetObjectId()
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Overload that adds force to the call above.
		/// </summary>
		virtual public string BezeichnungGetObjectId(Nullable<long> force)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Validation runs on the server as a class method; the status comes back to the caller
		/// unchanged.
		/// </summary>
		static public CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "BezeichnungIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Reverse of BezeichnungDisplayToLogical; the server does the conversion and this method
		/// only forwards the string and returns the reply.
		/// </summary>
		static public string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as ArtikelgruppeGetObject, for Entry.
		/// </summary>
		virtual public byte[] EntryGetObject()
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 3);
					RunMethodS("EntryGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		virtual public byte[] EntryGetObject(Nullable<long> force)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 3);
					mtdsig.Add(force, false);
					RunMethodS("EntryGetObject", mtdsig);
					return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// String counterpart of EntryGetObject.
		/// </summary>
		virtual public string EntryGetObjectId()
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					RunMethodS("EntryGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Overload with force.
		/// </summary>
		virtual public string EntryGetObjectId(Nullable<long> force)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					mtdsig.Add(force, false);
					RunMethodS("EntryGetObjectId", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Static validation call for Entry values; like ArtikelgruppeIsValid it takes a string and
		/// returns the CacheStatus without checking it.
		/// </summary>
		static public CacheStatus EntryIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "EntryIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// MandOid is added before Lang, matching the order of the server method's parameters;
		/// swapping the two lines would send each value to the other parameter with no error on the
		/// client.
		/// </summary>
		virtual public string GetBezeichnung(string MandOid, string Lang)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The string result is read from a CacheStringReturnValue; the reply is taken
					// before the finally clears the signature.
					mtdsig.SetReturnType((CacheConnection)Connection, 4);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					RunMethodS("GetBezeichnung", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Class-method form that takes myID as its first argument, so it needs no open instance;
		/// the arguments go in the order myID, MandOid, Lang.
		/// </summary>
		static public string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(myID, false);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetBezeichnungClass", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// The eight GetMand lookups from here to GetMandTelefon2 all have the same shape:
		/// MandantOid as the only argument, a string back, and no instance needed.
		/// </summary>
		static public string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// The string return type set here and the CacheStringReturnValue cast below
					// belong together in all eight lookups.
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandEMail", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling GetMandKurzname on the server.
		/// </summary>
		static public string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandKurzname", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape, calling GetMandName.
		/// </summary>
		static public string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandName", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		static public string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandOrt", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape, calling GetMandPlz; the result stays a string, with no numeric conversion on
		/// the client.
		/// </summary>
		static public string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandPlz", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		static public string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandStrasse", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		static public string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandTelefon", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same shape, calling GetMandTelefon2.
		/// </summary>
		static public string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandTelefon2", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Unlike the string lookups above, this returns an object; the return type is set with
		/// typeof(DBCore.Mandant) so the reply can be cast to that class.
		/// </summary>
		static public DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, typeof(DBCore.Mandant));
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandant", mtdsig);
					// The cast succeeds only if the reply object is a DBCore.Mandant; a mismatch
					// surfaces here as an InvalidCastException.
					return (DBCore.Mandant)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same argument as the lookups above, but the reply is read as a CacheIntReturnValue and
		/// returned as Nullable&lt;long&gt;.
		/// </summary>
		static public Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 1);
					mtdsig.Add(MandantOid, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "GetMandantnr", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sends Betrag to the server object's GetMarge and returns the decimal the server
		/// computes; nothing is calculated on the client, and a null Betrag is passed on unchanged.
		/// </summary>
		virtual public Nullable<decimal> GetMarge(Nullable<decimal> Betrag)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The return type set here goes with the CacheDecimalReturnValue cast below;
					// both have to change together.
					mtdsig.SetReturnType((CacheConnection)Connection, 14);
					mtdsig.Add(Betrag, false);
					RunMethodS("GetMarge", mtdsig);
					return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Deletes through the server class by the key value K1; the status is returned to the
		/// caller without being checked.
		/// </summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same as above with concurrency added after K1.
		/// </summary>
		static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the server's answer as Nullable&lt;bool&gt;, read from a
		/// CacheBooleanReturnValue.
		/// </summary>
		static public Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 9);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYExists", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// id is added with true at index 1, after K1 at index 0, and read back after the call, so
		/// on return the caller's id holds what the server wrote into it.
		/// </summary>
		static public Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 9);
					mtdsig.Add(K1, false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYExists", mtdsig);
					id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Opens the object by K1 through the server class; the return type is set to this class so
		/// the reply can be cast to MargenStaf.
		/// </summary>
		static public MargenStaf IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, typeof(DBFakturierung.SD.MargenStaf));
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYOpen", mtdsig);
					return (DBFakturierung.SD.MargenStaf)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1 and is otherwise the same as the overload above.
		/// </summary>
		static public MargenStaf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, typeof(DBFakturierung.SD.MargenStaf));
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYOpen", mtdsig);
					return (DBFakturierung.SD.MargenStaf)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// sc is added third, at index 2, with the connection-taking Add overload and true, then
		/// read back as a CacheStatusArgument, so the caller gets a status as well as the object.
		/// </summary>
		static public MargenStaf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, typeof(DBFakturierung.SD.MargenStaf));
					mtdsig.Add(K1, false);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(sc, (CacheConnection)conn, true);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "IDKEYOpen", mtdsig);
					// Index 2 follows from the Add order K1, concurrency, sc; any argument
					// inserted earlier would shift it.
					sc = ((CacheStatusArgument)mtdsig.Arguments[2]).Value;
					return (DBFakturierung.SD.MargenStaf)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Server conversion for Mandant values, string in and string out; MandantLogicalToDisplay
		/// is the reverse call.
		/// </summary>
		static public string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Looks up K1 in MandantIdx on the server and returns the boolean reply.
		/// </summary>
		static public Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 9);
					mtdsig.Add(K1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "MandantIdxExists", mtdsig);
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Like IDKEYExists with id, the by-reference id sits at index 1 and is copied back to the
		/// caller after the call.
		/// </summary>
		static public Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 9);
					mtdsig.Add(K1, false);
					mtdsig.Add(id, true);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "MandantIdxExists", mtdsig);
					id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the server's validation status for _argument1 without acting on it.
		/// </summary>
		static public CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "MandantIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Reverse of MandantDisplayToLogical, with the same string-in, string-out shape.
		/// </summary>
		static public string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// String in, Nullable&lt;long&gt; out, the reverse of NummerLogicalToDisplay below, which
		/// takes Nullable&lt;long&gt; and returns a string.
		/// </summary>
		static public Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 1);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "NummerDisplayToLogical", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Takes the value as a string, though the Nummer property itself is Nullable&lt;long&gt;.
		/// </summary>
		static public CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 5);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "NummerIsValid", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sends a Nullable&lt;long&gt; and gets the server's string form back.
		/// </summary>
		static public string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)conn, 4);
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS((CacheConnection)conn, ServerClassName, "NummerLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Three arguments in the order MandOid, Lang, Value, the first two in the same order as
		/// GetBezeichnung; no return value is read.
		/// </summary>
		virtual public void SetBezeichnung(string MandOid, string Lang, string Value)
		{
						lock (Connection)
			{
				try 
				{
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType((CacheConnection)Connection, -1);
					mtdsig.Add(MandOid, false);
					mtdsig.Add(Lang, false);
					mtdsig.Add(Value, false);
					RunMethodS("SetBezeichnung", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Only builds the command, with no lock and no server work; the concatenation gives "{
		/// call DBFakturierung_SD.MargenStaf_Extent}", and the caller runs the returned
		/// CacheCommand.
		/// </summary>
		static public CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand qry = new CacheCommand("{ call " + "DBFakturierung_SD" + "." + "MargenStaf" + "_Extent" + "}", conn);
			return qry;
		}

		/// <summary>
		/// The eight Open and OpenId overloads differ only in the form of the id (byte[] for Open,
		/// string for OpenId) and in whether concurrency, timeout and an out status are passed;
		/// each forwards to OpenProxyObj with typeof(MargenStaf) and casts the result.
		/// </summary>
		static public MargenStaf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// No method signature is used here, so the finally calls only PostProcessing,
				// which runs even when OpenProxyObj throws.
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.MargenStaf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Leaves out concurrency, so only the id and the type go to OpenProxyObj.
		/// </summary>
		static public MargenStaf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStaf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload returns no status, so a caller learns of a failure only from what
		/// OpenProxyObj does.
		/// </summary>
		static public MargenStaf Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStaf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only byte[] overload that passes a timeout, placed after concurrency.
		/// </summary>
		static public MargenStaf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.MargenStaf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form of the concurrency overload of Open.
		/// </summary>
		static public MargenStaf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.MargenStaf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with an out status and no concurrency.
		/// </summary>
		static public MargenStaf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStaf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with no status and no concurrency, mirroring Open(conn, id).
		/// </summary>
		static public MargenStaf OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.MargenStaf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		static public MargenStaf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try 
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (MargenStaf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.MargenStaf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent hand ServerClassName to base helpers and take no lock
		/// in this class.
		/// </summary>
		static public Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id string through the base helper and returns its status unchanged.
		/// </summary>
		static public CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the class name, so this helper's scope is the whole server class rather than
		/// one id.
		/// </summary>
		static public CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// new hides the base static of the same name; it adds ServerClassName to list, and the
		/// override below lets code holding a base-typed reference reach it.
		/// </summary>
		new static public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point that forwards to the static method above, so each subclass can add
		/// its own name through a base reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			DBFakturierung.SD.MargenStaf.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime definition for ServerClassName and passes it the class
		/// checksum, the three tables filled in the static constructor and the full property list.
		/// </summary>
		new static public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance forwarder to the static validator, in the same way as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			DBFakturierung.SD.MargenStaf.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and keeps it in
		/// AllPropertiesInfoColn; later calls return that same list, so a change a caller makes to
		/// it is seen by every later caller.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// Copying gives two separate lists, so changes to one do not show up in the other.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same name used for every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}   
	}
}
