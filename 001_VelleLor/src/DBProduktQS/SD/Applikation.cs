/*
 * Proxies one server class, named by ServerClassName, through a CacheConnection: most members pack
 * their arguments into a CacheMethodSignature taken from the connection, run the server member of
 * the same name, and unpack a typed result. Static members take the connection as a parameter and
 * run class methods by name. Instance members use the object's own Connection, call
 * AssertIsConnected first, and read, write or invoke on the bound server object. Each
 * signature-based call locks the connection, sets GeneratedAssembly, and in finally clears the
 * signature and calls PostProcessing, so threads using these members on one connection object take
 * turns. The static constructor registers the type and fills the property, method and query tables
 * that ValidateRuntimeMetaInfo hands to the connection together with ClassCheckSum.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.SD
{
    
	/// <summary>
	/// Relies on the CachePersistent base for Init, Connection, AssertIsConnected, GetPropertyS,
	/// SetPropertyS and RunMethodS, and for the ExistsIdInternal, DeleteIdInternal and
	/// KillExtentInternal helpers used near the end; the static Open, OpenId, ExistsId, DeleteId
	/// and KillExtent members use new to hide the base versions so they return or act on this type.
	/// </summary>
	public class Applikation : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Used as the server class name in every class-method call, in the type registration, in
		/// Open and OpenId, in ExistsId, DeleteId and KillExtent, and in ValidateRuntimeMetaInfo.
		/// Extent builds its command text on its own and does not read this constant.
		/// </summary>
		public const string ServerClassName="DBProduktQS.SD.Applikation";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables
		/// below; nothing else in the class reads it.
		/// </summary>
		public const Int64 ClassCheckSum=20841L;
		/// <summary>
		/// Keyed by server method name with one entry per name, not per C# overload: the three
		/// IDKEYOpen overloads, for example, share the single IDKEYOpen key. The static constructor
		/// adds 52 entries, matching the initial capacity, and Dictionary.Add throws on a repeated
		/// key.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string,int>(52);
		/// <summary>
		/// Holds the single query, Extent, which the Extent method below exposes as a command.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string,int>(1);
		/// <summary>
		/// One entry per stored property, added in alphabetical order; the five names match the
		/// strings the property accessors pass to GetPropertyS and SetPropertyS, and the capacity
		/// equals that count.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(5);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; after that it holds the list that method
		/// built, and every later call returns that same list.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type, so the registration and the tables exist
		/// before any call can reach ValidateRuntimeMetaInfo. An exception here, such as a
		/// duplicate dictionary key, surfaces as a TypeInitializationException and leaves the type
		/// unusable.
		/// </summary>
		static Applikation()
		{
			// Pairs ServerClassName with this CLR type on CacheConnection before any table is
			// filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.SD.Applikation));
			// Each PropertyInfo takes a name matching one of the accessors below plus three values
			// that are only handed to Validate; this class never reads them back.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("ModulID", 1, 0, 2788L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("SubProgramm", 0, 5, 40816L));
			// The four names that start with % are the server names behind SysComposeOid,
			// SysDeleteExtent, SysIsA and SysSaveIndices; every other key equals the name of its
			// C# wrapper below.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FirstApplikation", 6441);
			CheckSumMethodDict.Add("GetAppByBez", 20439);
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
			CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 7611);
			CheckSumMethodDict.Add("LastApplikation", 6441);
			CheckSumMethodDict.Add("ModulIDDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ModulIDIsValid", 4756);
			CheckSumMethodDict.Add("ModulIDLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ModulIDXSDToLogical", 64794);
			CheckSumMethodDict.Add("MoveFirstOnApplikationNr", 48484);
			CheckSumMethodDict.Add("MoveLastOnApplikationNr", 48484);
			CheckSumMethodDict.Add("MoveNextOnApplikationNr", 18210);
			CheckSumMethodDict.Add("MovePrevOnApplikationNr", 18210);
			CheckSumMethodDict.Add("NextApplikation", 27786);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexDelete", 12041);
			CheckSumMethodDict.Add("NummerIndexExists", 59327);
			CheckSumMethodDict.Add("NummerIndexOpen", 31874);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PrevApplikation", 27786);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("SubProgrammGetObject", 44394);
			CheckSumMethodDict.Add("SubProgrammGetObjectId", 4555);
			CheckSumMethodDict.Add("SubProgrammIsValid", 30030);
			// Matches the Extent method in the queryMethod region, which wraps this query as a
			// stored-procedure command.
			CheckSumQueryDict.Add("Extent", 33474);
		}

#region constructor

		/// <summary>
		/// Does not call Init; only the two constructors below bind a new instance to a connection.
		/// </summary>
		public Applikation()
		{}

		/// <summary>
		/// Forwards conn, ServerClassName and the params array to Init unchanged, so the arguments
		/// reach the base in the order the caller gave them.
		/// </summary>
		public Applikation(CacheConnection conn,params object[] args)
		{
			Init(conn, ServerClassName, args);
		}		

		/// <summary>
		/// Same as the constructor above but with no extra arguments passed to Init.
		/// </summary>
		public Applikation(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

#endregion


#region CacheStoredProperties

		/// <summary>
		/// Every stored property below follows the same shape: lock the connection, check it, take
		/// a signature, set the expected return type or add the value, call GetPropertyS or
		/// SetPropertyS with the property name, and clean up in finally.
		/// </summary>
		public virtual string AktMandant
		{
			get
			{
				// Locks the same object that the static members lock when they are given this
				// instance's connection, so property access and class-method calls on that
				// connection exclude each other.
				lock(this.Connection)
				{
					// Checked before a signature is taken, so a failure here leaves nothing for
					// the finally block to clear; that is why it sits outside the try.
					this.AssertIsConnected();
					// Assigned on every call inside the lock, so the value is in place for this
					// call whatever an earlier call on the same connection left there.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// The return-type code set here must agree with the CacheStringReturnValue
						// cast below; if the two disagree, that cast throws InvalidCastException.
						cms.SetReturnType(Connection, 4);

						// The name string must match the PropertyInfoColn entry and the server
						// property exactly; a misspelling compiles and fails only when the call
						// runs.
						this.GetPropertyS("AktMandant", cms);
 
						// The value is read inside try, so it is taken before the finally block
						// clears the signature.
						return ((CacheStringReturnValue)cms.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on failure, for example when the cast above throws,
						// and Clear comes before PostProcessing in every member.
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// False marks the value as input only; members with ref parameters add
						// those with true and read them back after the call.
						cms.Add(value, false);
						this.SetPropertyS("AktMandant", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A collection-typed property: the getter sets a return type from two codes and unwraps a
		/// CacheObjReturnValue before casting to CacheArrayOfStrings, and the setter passes the
		/// value as an ICacheObject together with the connection.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// Both codes together must agree with the CacheObjReturnValue and
						// CacheArrayOfStrings casts that read the result below.
						cms.SetReturnType(Connection, 2, 4);

						this.GetPropertyS("Bezeichnung", cms);
 
						return (CacheArrayOfStrings)((CacheObjReturnValue)cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// The explicit cast to ICacheObject selects the object overload of Add,
						// which also takes the connection; this is the form used for both
						// object-valued properties.
						cms.Add((ICacheObject)value, Connection, null, false);
						this.SetPropertyS("Bezeichnung", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Int64? lets the getter return null and the setter send null without a conversion in this
		/// code.
		/// </summary>
		public virtual Int64? ModulID
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// The code must agree with the CacheIntReturnValue cast below; Nummer uses
						// the same code and cast.
						cms.SetReturnType(Connection, 1);

						this.GetPropertyS("ModulID", cms);
 
						return ((CacheIntReturnValue)cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						cms.Add(value, false);
						this.SetPropertyS("ModulID", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same shape as ModulID; NummerIndexExists, NummerIndexOpen and NummerIndexDelete look up
		/// stored objects by two Int64? keys.
		/// </summary>
		public virtual Int64? Nummer
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						cms.SetReturnType(Connection, 1);

						this.GetPropertyS("Nummer", cms);
 
						return ((CacheIntReturnValue)cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						cms.Add(value, false);
						this.SetPropertyS("Nummer", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Unlike the other properties, the getter names the expected result by CLR type,
		/// CacheRelationshipObject, instead of a numeric code.
		/// </summary>
		public virtual CacheRelationshipObject SubProgramm
		{
			get
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// The CLR type passed here and the cast below must name the same type, or
						// the cast fails at run time.
						cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));

						this.GetPropertyS("SubProgramm", cms);
 
						return (CacheRelationshipObject)((CacheObjReturnValue)cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try 
					{
						// Written the same way as the Bezeichnung setter: the value goes in as an
						// ICacheObject with the connection, as input only.
						cms.Add((ICacheObject)value, Connection, null, false);
						this.SetPropertyS("SubProgramm", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

#endregion



#region staticMethod

		/// <summary>
		/// Wraps %ComposeOid. The return type is -1 and no result is read, so the method returns
		/// nothing; id is the only argument sent.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					// The same -1 code is used by SetBezeichnung, the other member that reads no
					// result.
					cms.SetReturnType(conn, -1);
					// add arguments to method signature
					cms.Add(id, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
 
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Wraps %DeleteExtent. Arguments are positional in the order added: concurrency at index
		/// 0, deletecount at 1, instancecount at 2. The two ref strings are sent with their current
		/// values and replaced by the values the server leaves in those slots.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,Int64? concurrency,ref string deletecount,ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(concurrency, false);
					// True marks the argument as by-reference, which is what lets the lines after
					// the call read it back from cms.Arguments.
					cms.Add(deletecount, true);
					cms.Add(instancecount, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
 					// Read after RunClassMethodS and before the return, while the signature still
 					// holds the results; index 1 is deletecount because concurrency took index 0.
 					deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;

					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Adds pInitializeExtent last, at index 3, so the ref arguments stay at indices 1 and 2
		/// and the read-back lines are the same as in the overload above.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,Int64? concurrency,ref string deletecount,ref string instancecount,Int64? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(concurrency, false);
					cms.Add(deletecount, true);
					cms.Add(instancecount, true);
					cms.Add(pInitializeExtent, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
 					deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;

					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Wraps %IsA and returns the result as Int64? read from a CacheIntReturnValue, not as a
		/// bool.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn,string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					// add arguments to method signature
					cms.Add(isclass, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
 
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Wraps %SaveIndices with no arguments. The three overloads below add pStartId, then
		/// pEndId, then lockExtent in that order, so each one sends only the arguments it was
		/// given.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Sends pStartId alone at index 0; the result is read as a CacheStatus.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(pStartId, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Sends pStartId and pEndId at indices 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(pStartId, false);
					cms.Add(pEndId, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Adds lockExtent as a Boolean? at index 2, after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Boolean? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(pStartId, false);
					cms.Add(pEndId, false);
					cms.Add(lockExtent, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The DisplayToLogical and LogicalToDisplay wrappers each send one argument and return the
		/// server's converted value; for AktMandant and Bezeichnung both the input and the result
		/// are strings.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns Boolean? from a CacheBooleanReturnValue; the result type code here must match
		/// that cast.
		/// </summary>
		public static Boolean? AktMandantIdxExists(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					// add arguments to method signature
					cms.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", cms);
 
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Adds id by reference at index 1 after K1 at index 0; the id string passed in is replaced
		/// with the value the server leaves in slot 1.
		/// </summary>
		public static Boolean? AktMandantIdxExists(CacheConnection conn,string K1,ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", cms);
 					id = ((CacheStringArgument)cms.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The IsValid wrappers return the server's CacheStatus as it is; this code raises no
		/// exception for a failing status, so callers must examine the returned value.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Mirror of AktMandantDisplayToLogical: same argument and result types, different server
		/// method.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Converts one string for Bezeichnung; nothing is read from or written to a property here.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Instance method: it needs a connected, bound object, unlike the static wrappers. The
		/// result is a byte array read from a CacheBinaryReturnValue.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);

					this.RunMethodS("BezeichnungGetObject", cms);
 
					return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Adds force as the only argument; the overload above sends no arguments to the same
		/// server method.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);
					// add arguments to method signature
					cms.Add(force, false);

					this.RunMethodS("BezeichnungGetObject", cms);
 
					return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns a string from the same instance; the overload below adds force.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);

					this.RunMethodS("BezeichnungGetObjectId", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same as the overload above with force at index 0.
		/// </summary>
		public virtual string BezeichnungGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					// add arguments to method signature
					cms.Add(force, false);

					this.RunMethodS("BezeichnungGetObjectId", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Static counterpart of the IsValid pattern for Bezeichnung: one string in, CacheStatus
		/// out.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns the server's string; the BezeichnungDisplayToLogical wrapper above goes the
		/// other way.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// FirstApplikation, LastApplikation, NextApplikation and PrevApplikation all return
		/// strings; the first two take only MandOid, and the last two also take ApplikationNr.
		/// </summary>
		public static string FirstApplikation(CacheConnection conn,string MandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "FirstApplikation", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The three strings are positional, so swapping MandantOid, Lang and Bezeichnung compiles
		/// and still sends them in the wrong slots.
		/// </summary>
		public static string GetAppByBez(CacheConnection conn,string MandantOid,string Lang,string Bezeichnung)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);
					cms.Add(Lang, false);
					cms.Add(Bezeichnung, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAppByBez", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Instance method run on the bound object through RunMethodS; SetBezeichnung below takes
		/// the same first two arguments plus the value.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid,string Lang)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					// add arguments to method signature
					cms.Add(MandOid, false);
					cms.Add(Lang, false);

					this.RunMethodS("GetBezeichnung", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Static form that takes the object's id as myID in slot 0, followed by MandOid and Lang,
		/// so it works without opening the object first.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(myID, false);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The eight GetMand wrappers from here to GetMandTelefon2 share one shape: send MandantOid
		/// at index 0 and return one string; they differ only in the server method name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same pattern as GetMandEMail, calling GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same pattern, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same pattern, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same pattern, calling GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same pattern, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same pattern, calling GetMandTelefon; GetMandTelefon2 below is a separate server method.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns a DBCore.Mandant proxy: the expected result is named by CLR type, and the cast
		/// below must name the same type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBCore.Mandant));
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cms);
 
					return (DBCore.Mandant)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Takes the same MandantOid argument as the GetMand string wrappers but returns Int64?
		/// from a CacheIntReturnValue.
		/// </summary>
		public static Int64? GetMandantnr(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					// add arguments to method signature
					cms.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cms);
 
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Sends no arguments and returns whatever Int64? the server computes; this wrapper neither
		/// stores nor reserves the number.
		/// </summary>
		public static Int64? GetNextFreeNumber(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", cms);
 
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// K1 is the single key string; the overload below adds concurrency after it at index 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,Int64? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Answers through a Boolean? result; the overload below also returns the matching id by
		/// reference.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					// add arguments to method signature
					cms.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
 
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// K1 is at index 0, so the ref id sits at index 1, which is the slot read back after the
		/// call.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn,string K1,ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
 					id = ((CacheStringArgument)cms.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns an Applikation proxy; the three overloads add concurrency and then a ref status
		/// in that order.
		/// </summary>
		public static Applikation IDKEYOpen(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBProduktQS.SD.Applikation));
					// add arguments to method signature
					cms.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
 
					return (DBProduktQS.SD.Applikation)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		public static Applikation IDKEYOpen(CacheConnection conn,string K1,Int64? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBProduktQS.SD.Applikation));
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
 
					return (DBProduktQS.SD.Applikation)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Arguments are K1 at 0, concurrency at 1 and sc at 2; sc goes through the overload of Add
		/// that takes the connection, marked by-reference.
		/// </summary>
		public static Applikation IDKEYOpen(CacheConnection conn,string K1,Int64? concurrency,ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBProduktQS.SD.Applikation));
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(concurrency, false);
					cms.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
 					// Index 2 matches the third Add above; the status is read back before the
 					// opened object is returned.
 					sc = ((CacheStatusArgument)cms.Arguments[2]).Value;

					return (DBProduktQS.SD.Applikation)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Counterpart of FirstApplikation: same single MandOid argument and string result.
		/// </summary>
		public static string LastApplikation(CacheConnection conn,string MandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LastApplikation", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns Int64?, the type the ModulID property uses; ModulIDLogicalToDisplay takes an
		/// Int64? and returns a string, and ModulIDXSDToLogical also returns Int64?.
		/// </summary>
		public static Int64? ModulIDDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ModulIDDisplayToLogical", cms);
 
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// One string in, CacheStatus out, as with the other IsValid wrappers.
		/// </summary>
		public static CacheStatus ModulIDIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ModulIDIsValid", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The argument is Int64?, so a null ModulID can be passed without conversion in this code.
		/// </summary>
		public static string ModulIDLogicalToDisplay(CacheConnection conn,Int64? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ModulIDLogicalToDisplay", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same argument and result types as ModulIDDisplayToLogical, calling a different server
		/// method.
		/// </summary>
		public static Int64? ModulIDXSDToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "ModulIDXSDToLogical", cms);
 
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns a CacheSysList; the result code here must agree with the CacheSysListReturnValue
		/// cast. MoveLast takes the same single argument, and MoveNext and MovePrev add
		/// ApplikationNr.
		/// </summary>
		public static CacheSysList MoveFirstOnApplikationNr(CacheConnection conn,string MandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 11);
					// add arguments to method signature
					cms.Add(MandOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnApplikationNr", cms);
 
					return ((CacheSysListReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same shape as MoveFirstOnApplikationNr, calling MoveLastOnApplikationNr.
		/// </summary>
		public static CacheSysList MoveLastOnApplikationNr(CacheConnection conn,string MandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 11);
					// add arguments to method signature
					cms.Add(MandOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnApplikationNr", cms);
 
					return ((CacheSysListReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// ApplikationNr is a string here, even though the Nummer property is Int64?; callers must
		/// pass it as text.
		/// </summary>
		public static CacheSysList MoveNextOnApplikationNr(CacheConnection conn,string MandOid,string ApplikationNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 11);
					// add arguments to method signature
					cms.Add(MandOid, false);
					cms.Add(ApplikationNr, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnApplikationNr", cms);
 
					return ((CacheSysListReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same arguments as MoveNextOnApplikationNr, moving the other way on the server.
		/// </summary>
		public static CacheSysList MovePrevOnApplikationNr(CacheConnection conn,string MandOid,string ApplikationNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 11);
					// add arguments to method signature
					cms.Add(MandOid, false);
					cms.Add(ApplikationNr, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnApplikationNr", cms);
 
					return ((CacheSysListReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Takes the same arguments as MoveNextOnApplikationNr but returns a single string instead
		/// of a list.
		/// </summary>
		public static string NextApplikation(CacheConnection conn,string MandOid,string ApplikationNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandOid, false);
					cms.Add(ApplikationNr, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NextApplikation", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Converts one string to Int64?, the type of the Nummer property.
		/// </summary>
		public static Int64? NummerDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", cms);
 
					return ((CacheIntReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// K1 and K2 are the two Int64? keys in index order; the overload below adds concurrency at
		/// index 2.
		/// </summary>
		public static CacheStatus NummerIndexDelete(CacheConnection conn,Int64? K1,Int64? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same keys as above, with concurrency sent third.
		/// </summary>
		public static CacheStatus NummerIndexDelete(CacheConnection conn,Int64? K1,Int64? K2,Int64? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Both keys are sent by value; the result is read as a Boolean?.
		/// </summary>
		public static Boolean? NummerIndexExists(CacheConnection conn,Int64? K1,Int64? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cms);
 
					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// K1 at 0 and K2 at 1 put the ref id at index 2, which is the slot read back after the
		/// call.
		/// </summary>
		public static Boolean? NummerIndexExists(CacheConnection conn,Int64? K1,Int64? K2,ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cms);
 					id = ((CacheStringArgument)cms.Arguments[2]).Value;

					return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Opens by the two Int64? keys and returns an Applikation proxy cast from a
		/// CacheObjReturnValue.
		/// </summary>
		public static Applikation NummerIndexOpen(CacheConnection conn,Int64? K1,Int64? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBProduktQS.SD.Applikation));
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", cms);
 
					return (DBProduktQS.SD.Applikation)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Adds concurrency as the third argument.
		/// </summary>
		public static Applikation NummerIndexOpen(CacheConnection conn,Int64? K1,Int64? K2,Int64? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBProduktQS.SD.Applikation));
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", cms);
 
					return (DBProduktQS.SD.Applikation)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The order is K1, K2, concurrency, then sc, so the status comes back from index 3.
		/// </summary>
		public static Applikation NummerIndexOpen(CacheConnection conn,Int64? K1,Int64? K2,Int64? concurrency,ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(DBProduktQS.SD.Applikation));
					// add arguments to method signature
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(concurrency, false);
					cms.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", cms);
 					sc = ((CacheStatusArgument)cms.Arguments[3]).Value;

					return (DBProduktQS.SD.Applikation)((CacheObjReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Takes a string even though Nummer is Int64?, and returns CacheStatus like the other
		/// IsValid wrappers.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Takes Int64? and returns the server's string.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn,Int64? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same arguments as NextApplikation, calling PrevApplikation.
		/// </summary>
		public static string PrevApplikation(CacheConnection conn,string MandOid,string ApplikationNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					// add arguments to method signature
					cms.Add(MandOid, false);
					cms.Add(ApplikationNr, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PrevApplikation", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Instance method that returns nothing: the return type is -1 and no result is read.
		/// MandOid, Lang and Value are sent in that order to the bound object.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid,string Lang,string Value)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, -1);
					// add arguments to method signature
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);

					this.RunMethodS("SetBezeichnung", cms);
 
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Counterpart of BezeichnungGetObject for SubProgramm: a byte-array result from the bound
		/// object.
		/// </summary>
		public virtual Byte[] SubProgrammGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);

					this.RunMethodS("SubProgrammGetObject", cms);
 
					return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual Byte[] SubProgrammGetObject(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);
					// add arguments to method signature
					cms.Add(force, false);

					this.RunMethodS("SubProgrammGetObject", cms);
 
					return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Returns a string; the overload below adds force.
		/// </summary>
		public virtual string SubProgrammGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);

					this.RunMethodS("SubProgrammGetObjectId", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// Same as the overload above with force at index 0.
		/// </summary>
		public virtual string SubProgrammGetObjectId(Int64? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					// add arguments to method signature
					cms.Add(force, false);

					this.RunMethodS("SubProgrammGetObjectId", cms);
 
					return ((CacheStringReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
 							
		/// <summary>
		/// The parameter is named value rather than _argument1, but it is passed in the same way,
		/// as a single string input.
		/// </summary>
		public static CacheStatus SubProgrammIsValid(CacheConnection conn,string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					// add arguments to method signature
					cms.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "SubProgrammIsValid", cms);
 
					return ((CacheStatusReturnValue)cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
 


#endregion


#region queryMethod

		/// <summary>
		/// Does no locking and does not touch GeneratedAssembly; it only builds a command that uses
		/// ODBC call syntax for the Extent query and returns it unexecuted, so the caller runs it
		/// on conn.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cm=new CacheCommand("{ call DBProduktQS_SD.Applikation_Extent}",conn);
			return cm;
		}
#endregion

#region open Method

		/// <summary>
		/// The Open and OpenId overloads lock with Monitor.Enter and Monitor.Exit instead of lock,
		/// and call OpenProxyObj with ServerClassName and typeof(Applikation). The four Open
		/// overloads take a byte array id and the four OpenId overloads take a string id, with
		/// optional concurrency, timeout and an out status.
		/// </summary>
		public new static Applikation Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
		{
			try 
			{ 
				// Taken before GeneratedAssembly is set, so the assignment happens while this call
				// holds the connection.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				// The cast relies on OpenProxyObj returning an object of the type passed as its
				// fourth argument here.
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Applikation),out status); 
			}
			finally 
			{ 
				// PostProcessing runs before Exit, so it still happens while this call holds the
				// connection.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// Drops concurrency; status still comes back through the out parameter.
		/// </summary>
		public new static Applikation Open(CacheConnection conn,byte[] id,out CacheStatus status)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,typeof(Applikation),out status); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// The shortest form: no concurrency and no status. Any failure reaches the caller only
		/// through what OpenProxyObj does.
		/// </summary>
		public new static Applikation Open(CacheConnection conn,byte[] id)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,typeof(Applikation)); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// Adds timeout after concurrency; the other steps are the same as in the other overloads.
		/// </summary>
		public new static Applikation Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Applikation),out status); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// The string id counterpart of the Open overload that takes concurrency and an out status.
		/// </summary>
		public new static Applikation OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Applikation),out status); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// String id with only an out status.
		/// </summary>
		public new static Applikation OpenId(CacheConnection conn,string id,out CacheStatus status)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,typeof(Applikation),out status); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public new static Applikation OpenId(CacheConnection conn,string id)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,typeof(Applikation)); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 

		/// <summary>
		/// String id with concurrency, timeout and an out status, passed in that order.
		/// </summary>
		public new static Applikation OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status)
		{
			try 
			{ 
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (Applikation)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Applikation),out status); 
			}
			finally 
			{ 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
 
#endregion

#region ExistsId DeleteId KillExtent
		/// <summary>
		/// ExistsId, DeleteId and KillExtent pass ServerClassName to the matching CachePersistent
		/// helpers and take no lock in this class.
		/// </summary>
		public new static bool? ExistsId(CacheConnection conn,string id)
		{
			return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
		}

		/// <summary>
		/// Returns the helper's CacheStatus without checking it.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn,string id)
		{
			return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
		}

		/// <summary>
		/// Acts on the whole extent of ServerClassName, not on one object, and returns the helper's
		/// CacheStatus.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn,ServerClassName);
		}

#endregion


		/// <summary>
		/// Appends ServerClassName to the caller's list; the list is not checked for an existing
		/// entry first.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName) ;
		}

		/// <summary>
		/// Lets code holding an instance reach the static method above through a virtual call.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}


		/// <summary>
		/// Looks up the connection's runtime class definition by ServerClassName and passes
		/// ClassCheckSum, PropertyInfoColn, both checksum dictionaries and the full property list
		/// to Validate.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genMetaInfo=conn.GetGenRuntimeClassDef(ServerClassName);
			if(genMetaInfo.Validate(ClassCheckSum, PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Instance route to the static ValidateRuntimeMetaInfo, as
		/// AddToRuntimeMetaInfoClassListWrapper does for the class list.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the list on first call by copying PropertyInfoColn, giving five entries, and
		/// caches it in AllPropertiesInfoColn. Later calls return that same list, so a caller that
		/// changes it changes what every later call sees.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn!=null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the constant, letting code that holds only a base reference get the server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance; nothing in this class reads the value.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
