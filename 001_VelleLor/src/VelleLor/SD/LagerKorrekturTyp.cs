/*
 * Wraps a server class, named by ServerClassName, for use over a CacheConnection. Nearly every
 * member locks the connection, sets its GeneratedAssembly, and fills a CacheMethodSignature with
 * the return type and the arguments in server parameter order. It then runs the server method by
 * name, reads the typed return value and any by-reference arguments, and in finally clears the
 * signature and calls PostProcessing. The static constructor registers the type and fills
 * property, method and query checksum tables, which ValidateRuntimeMetaInfo checks against the
 * server's class definition. Instance members work on an object bound through a constructor with a
 * connection or through Open/OpenId.
 */
namespace VelleLor.SD
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;
	using DBCore;

	/// <summary>
	/// Derives from Hilfstexte; the static members marked new hide the base ones of the same name,
	/// so calls made through this type use this class's ServerClassName rather than the base's.
	/// </summary>
	public class LagerKorrekturTyp : Hilfstexte
	{
		/// <summary>
		/// Key used for type registration, every RunClassMethodS call, OpenProxyObj, the
		/// CachePersistent helpers and the runtime class definition lookup; changing it re-points
		/// all of them at once.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.LagerKorrekturTyp";
		/// <summary>
		/// Passed as the first argument to classDef.Validate together with the three tables below;
		/// it must stay in step with the server side for validation to return true.
		/// </summary>
		public const long ClassCheckSum = (long)17780;
		/// <summary>
		/// Holds one entry per server method wrapped here, keyed by the exact server method name
		/// passed to RunMethodS or RunClassMethodS; the static constructor adds 29 entries,
		/// matching the initial capacity.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(29);
		/// <summary>
		/// Holds the single Extent query entry added in the static constructor; the Extent method
		/// below issues a SQL call for that query.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
		/// <summary>
		/// Lists only the properties this class adds on top of Hilfstexte, which is the one
		/// ArtikelTagesLager entry; the base properties are joined in by GetAllPropertiesInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it, and is then reused on every
		/// later call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type, so the registration and all tables are
		/// filled before any member can reach ValidateRuntimeMetaInfo.
		/// </summary>
		static LagerKorrekturTyp()
		{
			// Registers this .NET type under ServerClassName with CacheConnection before any of
			// the tables are filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.LagerKorrekturTyp));
		
			// Describes the single own property; its numeric arguments are compared by Validate
			// and must match the server definition of ArtikelTagesLager.
			PropertyInfoColn.Add(new PropertyInfo("ArtikelTagesLager", 0, 5, (long)51646));
		
			// Dictionary.Add throws on a repeated key, so adding a method name twice would make
			// the static constructor fail and the whole type unusable.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelTagesLagerGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelTagesLagerGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelTagesLagerIsValid", 30030);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			CheckSumMethodDict.Add("GetPosNrById", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 31338);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("Move", 43708);
			CheckSumMethodDict.Add("Renumber", 51406);
		
			// The query checksum table is separate from the method table, and Validate receives
			// both.
			CheckSumQueryDict.Add("Extent", 720);
		}
	
		/// <summary>
		/// Calls only the base constructor and never Init, so the object is not bound to any
		/// connection by this constructor.
		/// </summary>
		public LagerKorrekturTyp() : base() {}
	
		/// <summary>
		/// Binds the new object to conn through Init with ServerClassName and passes the extra args
		/// along unchanged.
		/// </summary>
		public LagerKorrekturTyp(CacheConnection conn, params object[] args) : base()
		{
			Init(conn, ServerClassName, args);
		}
	
		/// <summary>
		/// Same as the constructor above but calls the Init overload that takes no extra arguments.
		/// </summary>
		public LagerKorrekturTyp(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}
	
		#region Relationships
	/// <summary>
	/// Reads and writes the relationship through the server property of the same name, so each get
	/// or set is a round trip on the connection.
	/// </summary>
	public virtual CacheRelationshipObject ArtikelTagesLager
		{
			get
			{
				// Every member locks the connection object itself, so signature set-up, the server
				// call and the read-back of results from one caller cannot interleave with another
				// caller on the same connection.
				lock(Connection)
				{
					AssertIsConnected();
					// Each member sets GeneratedAssembly to the executing assembly before taking a
					// signature, and the Open methods do the same before OpenProxyObj.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
	
					try
					{
						// The return type must be set before GetPropertyS so the result can be
						// read back as a CacheObjReturnValue; the kind given here and the
						// ReturnValue subtype cast afterwards must agree.
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelTagesLager", msig);
	
						// The double cast through object turns the untyped Value into the
						// relationship type; a Value of another type throws InvalidCastException
						// here, and finally still runs.
						return (CacheRelationshipObject)(object)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in finally so they run even when the server
						// call throws, leaving the signature empty for the next call on this
						// connection.
						msig.Clear();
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
					CacheMethodSignature msig = Connection.GetMtdSignature();
	
					try
					{
						// The value goes in as an ICacheObject with a null Type, and the false
						// flag marks it as not read back after the call, unlike arguments added
						// with true elsewhere.
						msig.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("ArtikelTagesLager", msig);
					}
					finally
					{
						msig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
		#region ClassMethods
		/// <summary>
		/// The return-type code here is never followed by a ReturnValue read, so whatever the
		/// server method yields is discarded and the method returns nothing.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, -1);
					msig.Add(id, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Arguments sit in msig.Arguments in the order they were added: concurrency at 0,
		/// deletecount at 1, instancecount at 2. The two counts are added with true and copied back
		/// from indices 1 and 2 after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // The casts to CacheStringArgument assume the string arguments at indices 1
                    // and 2; adding an argument before them would shift both indices.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Appends pInitializeExtent after the two by-reference counts, so their read-back indices
		/// 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends isclass as the only argument and reads the answer as a long? from a
		/// CacheIntReturnValue, not as a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The SysSaveIndices overloads differ only in how many trailing arguments they append:
		/// none, pStartId, pStartId and pEndId, or those two plus lockExtent. The order must follow
		/// the server parameter order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Instance method run through RunMethodS on this bound object rather than as a class
		/// method, with no arguments; the result comes back as a byte array from a
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] ArtikelTagesLagerGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(Connection, 3);
	
					RunMethodS("ArtikelTagesLagerGetObject", msig);
	
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Same call with force appended as a by-value argument; a null force is still added to the
		/// signature.
		/// </summary>
		public virtual byte[] ArtikelTagesLagerGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					
					RunMethodS("ArtikelTagesLagerGetObject", msig);
	
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Runs the server method on this object and returns its string result from a
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string ArtikelTagesLagerGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(Connection, 4);
	
					RunMethodS("ArtikelTagesLagerGetObjectId", msig);
	
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		public virtual string ArtikelTagesLagerGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					
					RunMethodS("ArtikelTagesLagerGetObjectId", msig);
	
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Static check of a candidate value for the relationship property; the outcome is a
		/// CacheStatus, not a bool.
		/// </summary>
		public static CacheStatus ArtikelTagesLagerIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelTagesLagerIsValid", msig);
				
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The server method yields nothing readable here; HilfstextOid and Lang go in that order
		/// as by-value arguments.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, -1);
					msig.Add(HilfstextOid, false);
					msig.Add(Lang, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", msig);
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Looks up a string id from a MandantOid and a position number, passed in that order.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					msig.Add(PosNr, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends MandantOid, Lang and Text in that order and returns the server's string result.
		/// </summary>
		public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					msig.Add(Lang, false);
					msig.Add(Text, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// The GetMand* methods that follow share one shape: a single MandantOid argument and a
		/// string result. They differ only in the server method name, which must match its key in
		/// CheckSumMethodDict.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Asks for a DBCore.Mandant object return type, so the result is cast from a
		/// CacheObjReturnValue rather than read as a string.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, typeof(DBCore.Mandant));
					msig.Add(MandantOid, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
				
					return (DBCore.Mandant)(object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Same shape as the GetMand* lookups, but reads a long? from a CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
					
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns the server's answer as a long?; nothing on this side computes or reserves the
		/// code.
		/// </summary>
		public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", msig);
					
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Takes a HilfstextOid, not a MandantOid, and returns a long? position number.
		/// </summary>
		public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 1);
					msig.Add(HilfstextOid, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", msig);
					
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends myID, MandOid and Lang in that order and returns a string.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 4);
					msig.Add(myID, false);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
					
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Deletes by the single key K1 and reports the result as a CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Same as above with concurrency appended after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Reads a bool? from a CacheBooleanReturnValue, so the result can be null as well as true
		/// or false.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// id is added with true at index 1, after K1 at index 0, and is overwritten with the
		/// server's value after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(id, true);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
				
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Returns an instance of this class by casting the object return value, so the caller gets
		/// a bound object for the key K1.
		/// </summary>
		public static LagerKorrekturTyp IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, typeof(VelleLor.SD.LagerKorrekturTyp));
					msig.Add(K1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				
					return (VelleLor.SD.LagerKorrekturTyp)(object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static LagerKorrekturTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, typeof(VelleLor.SD.LagerKorrekturTyp));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				
					return (VelleLor.SD.LagerKorrekturTyp)(object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// sc is added with the connection and read back as a CacheStatusArgument from index 2,
		/// after K1 at 0 and concurrency at 1.
		/// </summary>
		public static LagerKorrekturTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, typeof(VelleLor.SD.LagerKorrekturTyp));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
				
					return (VelleLor.SD.LagerKorrekturTyp)(object)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Same shape as IDKEYExists but runs the MandantIdxExists server method.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
				
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// id goes at index 1 and is copied back after the call, as in the IDKEYExists overload
		/// with id.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(id, true);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
				
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and
		/// returns the server's bool? answer.
		/// </summary>
		public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(MandOid, false);
					msig.Add(ClassName, false);
					msig.Add(CurrentPositionsNr, false);
					msig.Add(TargetPositionsNr, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "Move", msig);
				
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Sends MandOid and ClassName and returns the server's bool? answer.
		/// </summary>
		public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
	
				try
				{
					msig.SetReturnType(conn, 9);
					msig.Add(MandOid, false);
					msig.Add(ClassName, false);
				
					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", msig);
				
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Only builds the command: it takes no lock, does not set GeneratedAssembly and runs
		/// nothing, so the caller must execute the returned CacheCommand and owns it afterwards.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Uses the CALL escape form naming the SQL procedure for the Extent query.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.LagerKorrekturTyp_Extent}", conn);
			
			
			return cmd;
		}
		#endregion
		
		#region Open
		/// <summary>
		/// The Open overloads take a byte array id; the OpenId overloads take a string id. All of
		/// them open through OpenProxyObj with this type, so the result can be cast to
		/// LagerKorrekturTyp.
		/// </summary>
		public static new LagerKorrekturTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// status is an out parameter set by OpenProxyObj and passed straight through
					// to the caller.
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LagerKorrekturTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		public static new LagerKorrekturTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, typeof(LagerKorrekturTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// This overload has no status output, so any failure is reported only through what
		/// OpenProxyObj itself does.
		/// </summary>
		public static new LagerKorrekturTyp Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, typeof(LagerKorrekturTyp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Adds a timeout after concurrency, passed through unchanged to OpenProxyObj.
		/// </summary>
		public static new LagerKorrekturTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LagerKorrekturTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// Same as the byte-array Open with concurrency, but the id is a string.
		/// </summary>
		public static new LagerKorrekturTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LagerKorrekturTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		public static new LagerKorrekturTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, typeof(LagerKorrekturTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		/// <summary>
		/// This overload has no concurrency and no status output, matching the shortest byte-array
		/// Open.
		/// </summary>
		public static new LagerKorrekturTyp OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, typeof(LagerKorrekturTyp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	
		public static new LagerKorrekturTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (LagerKorrekturTyp)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LagerKorrekturTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region ExistsId
		/// <summary>
		/// Takes no lock here and passes the class name and id to CachePersistent, returning its
		/// bool? answer directly.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region DeleteId
		/// <summary>
		/// Delegates to CachePersistent with ServerClassName and returns its status.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		#endregion
		#region KillExtent
		/// <summary>
		/// Delegates to CachePersistent with ServerClassName only, so it acts on the whole extent
		/// rather than on one id.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		
		#region RuntimeMetaInfo
		/// <summary>
		/// Adds this class name first, then lets Hilfstexte add its own entries, so an empty list
		/// ends with this name at index 0 followed by the base entries.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
			VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}
	
		/// <summary>
		/// Instance override that lets a call through a base-typed reference reach this class's
		/// static list builder instead of the base one.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
	
		/// <summary>
		/// Fetches the server's runtime class definition by ServerClassName and checks it against
		/// this class's tables.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
			// Validate receives the class checksum, the own properties, both checksum tables and
			// the combined property list; when it returns true nothing further is checked.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
	
			// Reached only when Validate returns false; validation then continues with the
			// Hilfstexte definition.
			VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}
	
		/// <summary>
		/// Instance override that routes a base-typed call to this class's static
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
	
		/// <summary>
		/// The combined list is built once and then reused from the static field. With one own
		/// property and n base properties it holds 1 + n entries, with ArtikelTagesLager at index 0
		/// and the base entries after it.
		/// </summary>
		protected new static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			
			// Starts from a new list holding the own properties, so PropertyInfoColn itself is not
			// changed by the insert below.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
	
			// Appending at Count puts the base class's combined properties after this class's own
			// ones.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
			
			return AllPropertiesInfoColn;
		}
		#endregion
		
		/// <summary>
		/// Reports ServerClassName, the same name used for registration and for every server call
		/// in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
