/*
 * Client-side proxy for the server class named by ServerClassName, derived from IndSelektion.
 * Every remote call follows the same path: lock the shared CacheConnection, set its
 * GeneratedAssembly, take a CacheMethodSignature from it, and append the arguments in order. It
 * then runs the method by name on the server, reads any by-reference arguments and the return
 * value back out of the signature, and in a finally block clears the signature and calls
 * PostProcessing. Static members call class methods and open, test or delete stored objects;
 * instance members run against the connection this proxy was initialised with. Metadata tables
 * built in the static constructor let the connection check at runtime that this proxy still
 * matches the server class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using CacheObject = InterSystems.Data.CacheTypes.CacheObject;
using CacheCommand = InterSystems.Data.CacheClient.CacheCommand;
using CacheConnection = InterSystems.Data.CacheClient.CacheConnection;
using CacheMethodSignature = InterSystems.Data.CacheTypes.CacheMethodSignature;
using CachePersistent = InterSystems.Data.CacheTypes.CachePersistent;
using CacheRelationshipObject = InterSystems.Data.CacheTypes.CacheRelationshipObject;
using CacheStatus = InterSystems.Data.CacheTypes.CacheStatus;

namespace ZaldeRia.SD
{
    /// <summary>
    /// Instances are bound to a connection by Init in the connecting constructors; the
    /// parameterless constructor does not bind, and every instance member calls AssertIsConnected
    /// before talking to the server.
    /// </summary>
    public class IndSelektion1 : IndSelektion
    {

		#region Server Metadata

		/// <summary>
		/// Passed to every class-method call, to the open, exists and delete helpers, and to the
		/// metadata registration and validation; changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.IndSelektion1";
		/// <summary>
		/// Handed to genInfo.Validate together with the method, query and property tables below.
		/// </summary>
		public const long ClassCheckSum = 14170L;

		#endregion Server Metadata

		#region Client Metadata

		/// <summary>
		/// Keyed by server method name, such as %ComposeOid, not by C# name, such as SysComposeOid.
		/// It is filled once in the static constructor and passed to Validate.
		/// </summary>
		private static readonly Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, Extent, which matches the Extent query method further down.
		/// </summary>
		private static readonly Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds only the properties declared on this class; inherited ones are joined in by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static readonly List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Not readonly because it stays null until the first call to GetAllPropertiesInfoColn
		/// fills it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of any static member or instance. This guarantees the
		/// type is registered with CacheConnection and the tables are filled before any proxy call
		/// or validation reads them.
		/// </summary>
		static IndSelektion1()
		{
			// The capacities equal the counts added below: 27 methods, 1 query, 1 property. A
			// missing capacity bump only costs a resize, but adding the same key twice makes
			// Dictionary.Add throw, which surfaces as a TypeInitializationException on first use
			// of the class.
			CheckSumMethodDict = new Dictionary<string, int>(27);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(1);
			// Registers this C# type with the connection under the server class name before any
			// table entry is added.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndSelektion1));
			// Only the name Mitarbeiter ties this entry to the Mitarbeiter property below; the
			// remaining arguments are passed through as given.
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 3688L));
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
			CheckSumMethodDict.Add("CodeIndexExists", 10110);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			// Several Get methods share one checksum value; repeated values are allowed, and only
			// the keys must be unique.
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
			CheckSumMethodDict.Add("GetText1Class", 44922);
			CheckSumMethodDict.Add("GetText2Class", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 58523);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("PosNrExists", 63887);
			CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
			CheckSumQueryDict.Add("Extent", 1303);
		}

		#endregion Client Metadata

		#region Constructors

		/// <summary>
		/// Leaves Connection unset, so instance members such as Mitarbeiter fail AssertIsConnected
		/// unless the object is bound by other means.
		/// </summary>
		public IndSelektion1()
		{
		}
		
		/// <summary>
		/// Binds the new proxy to conn under ServerClassName and forwards args unchanged to Init.
		/// </summary>
		public IndSelektion1(CacheConnection conn, params object [] args) 
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// A call with conn alone resolves here rather than to the params overload with an empty
		/// array, because C# prefers the non-expanded form.
		/// </summary>
		public IndSelektion1( CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}

		#endregion Constructors

		#region ClassName

		/// <summary>
		/// The override lets code holding a base-typed reference get this subclass's server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		#endregion ClassName

		#region Instance Methods

		/// <summary>
		/// Each get or set is a separate round trip. Reading the property twice makes two server
		/// calls and returns whatever the server sends each time.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter
		{
			get
			{
				// Locks on the instance's Connection, the same object the static methods lock on,
				// so instance and class calls on one connection never interleave.
				lock(Connection)
				{
					AssertIsConnected();
					// Set inside the lock so no other thread using this connection can replace it
					// between this assignment and the remote call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is cleared in finally whether the call succeeds or throws.
					CacheMethodSignature message = Connection.GetMtdSignature();
					try
					{
						// The expected return type must be set before GetPropertyS, because the
						// value is read back afterward from message.ReturnValue as a
						// CacheObjReturnValue.
						message.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Mitarbeiter", message);
						// The outer cast throws InvalidCastException if ReturnValue is not a
						// CacheObjReturnValue; a null Value casts to null.
						return (CacheRelationshipObject)((CacheObjReturnValue)message.ReturnValue).Value;
					}
					finally
					{
						// The order Clear then PostProcessing is the same in every remote call
						// here and runs even when the server call throws.
						message.Clear();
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
					CacheMethodSignature message = Connection.GetMtdSignature();
					try
					{
						// The false flag marks this as an input-only argument; methods below pass
						// true for arguments whose server value they read back.
						message.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Mitarbeiter", message);
					}
					finally
					{
						message.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		#endregion Instance Methods

		#region Class Methods

		/// <summary>
		/// Appends one argument and runs %ComposeOid. Nothing is read from the signature afterward,
		/// so no result reaches the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					// This return-type code goes with reading no return value. Every method below
					// pairs its code with a matching cast of message.ReturnValue, so the code and
					// the cast must change together.
					message.SetReturnType(conn, -1);
					message.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", message);
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments go by position: concurrency is index 0, deletecount 1 and instancecount 2. The
		/// two ref strings are appended with true and read back after the call from
		/// message.Arguments at those indexes, so reordering the Add calls would copy back the
		/// wrong values.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(concurrency, false);
					message.Add(deletecount, true);
					message.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", message);
					deletecount = ((CacheStringArgument)message.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)message.Arguments[2]).Value;
					// The return expression is evaluated before finally runs Clear, so the value
					// is taken while the signature still holds it.
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical to the overload above, except that pInitializeExtent is appended last as index
		/// 3. This keeps the read-back indexes 1 and 2 valid.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(concurrency, false);
					message.Add(deletecount, true);
					message.Add(instancecount, true);
					message.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", message);
					deletecount = ((CacheStringArgument)message.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)message.Arguments[2]).Value;
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes isclass and returns the server's integer result as long?, unchanged.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 1);
					message.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", message);
					return ((CacheIntReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four %SaveIndices overloads differ only in how many trailing arguments they append:
		/// none, then pStartId, then pStartId and pEndId, then also lockExtent. Because arguments
		/// go by position, pEndId cannot be sent without pStartId before it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(pStartId, false);
					message.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(pStartId, false);
					message.Add(pEndId, false);
					message.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This form returns only the boolean. The overload below also appends id with true and
		/// copies the server's value back into the caller's variable.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", message);
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(K1, false);
					message.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", message);
					// Index 1, because K1 sits at index 0; the return value is not part of
					// Arguments.
					id = ((CacheStringArgument)message.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 and K2 are nullable longs appended as indexes 0 and 1.
		/// </summary>
		public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(K1, false);
					message.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", message);
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(K1, false);
					message.Add(K2, false);
					message.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", message);
					// Index 2 here, since id follows K1 and K2. Copying index 1 from the one-key
					// overloads would read K2 instead of id.
					id = ((CacheStringArgument)message.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string for the pair MandantOid and PosNr; neither value is checked
		/// on this side.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					message.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetMandEMail through GetMandTelefon2 are the same single-argument call with a different
		/// server method name. To add another, copy one, change only the name string, and add its
		/// checksum entry to CheckSumMethodDict.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					// This name string is what selects the server method; the C# method name plays
					// no part in the call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the string getters, the return type is given as a C# type. The cast to
		/// DBCore.Mandant throws InvalidCastException if the returned value is of another type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, typeof(DBCore.Mandant));
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", message);
					return (DBCore.Mandant)((CacheObjReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return-type code here matches the CacheIntReturnValue cast, as in SysIsA.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 1);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", message);
					return ((CacheIntReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The three GetText1Class overloads append myID, then MandOid, then Lang. Each longer form
		/// keeps the earlier arguments at the same positions.
		/// </summary>
		public static string GetText1Class(CacheConnection conn, string myID)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(myID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(myID, false);
					message.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(myID, false);
					message.Add(MandOid, false);
					message.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// There is only a three-argument form, so myID, MandOid and Lang are all sent.
		/// </summary>
		public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 4);
					message.Add(myID, false);
					message.Add(MandOid, false);
					message.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the key K1 and returns the status value from the server; the second overload
		/// appends concurrency after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(K1, false);
					message.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as AktMandantIdxExists: K1 at index 0 and, in the overload below, a ref id
		/// at index 1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", message);
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(K1, false);
					message.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", message);
					id = ((CacheStringArgument)message.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is declared as IndSelektion1, and the result is cast straight to it.
		/// </summary>
		public static IndSelektion1 IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, typeof(IndSelektion1));
					message.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", message);
					return (IndSelektion1)((CacheObjReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static IndSelektion1 IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, typeof(IndSelektion1));
					message.Add(K1, false);
					message.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", message);
					return (IndSelektion1)((CacheObjReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is appended with the connection and true as index 2, after K1 and concurrency. It is
		/// read back as a CacheStatusArgument, so the caller's sc is replaced by the server's value
		/// before the object is returned.
		/// </summary>
		public static IndSelektion1 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, typeof(IndSelektion1));
					message.Add(K1, false);
					message.Add(concurrency, false);
					message.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", message);
					sc = ((CacheStatusArgument)message.Arguments[2]).Value;
					return (IndSelektion1)((CacheObjReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance methods like this one use the proxy's own Connection and RunMethodS, so they
		/// act on the server object this proxy is bound to, and they call AssertIsConnected first.
		/// The static methods take conn explicitly and skip that check.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = Connection.GetMtdSignature();
				try
				{
					// This return-type code and the CacheBinaryReturnValue cast below must change
					// together.
					message.SetReturnType(Connection, 3);
					RunMethodS("MitarbeiterGetObject", message);
					return ((CacheBinaryReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Appends one nullable long, force, before the call; otherwise identical to the overload
		/// above.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = Connection.GetMtdSignature();
				try
				{
					message.SetReturnType(Connection, 3);
					message.Add(force, false);
					RunMethodS("MitarbeiterGetObject", message);
					return ((CacheBinaryReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as MitarbeiterGetObject, but the result is read as a CacheStringReturnValue.
		/// </summary>
		public virtual string MitarbeiterGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = Connection.GetMtdSignature();
				try
				{
					message.SetReturnType(Connection, 4);
					RunMethodS("MitarbeiterGetObjectId", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string MitarbeiterGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = Connection.GetMtdSignature();
				try
				{
					message.SetReturnType(Connection, 4);
					message.Add(force, false);
					RunMethodS("MitarbeiterGetObjectId", message);
					return ((CacheStringReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so it checks a value without any bound instance; value is sent as a string and
		/// the server's status is returned.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 5);
					message.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", message);
					return ((CacheStatusReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Appends MandantOid at index 0 and Code at index 1.
		/// </summary>
		public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, 9);
					message.Add(MandantOid, false);
					message.Add(Code, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", message);
					return ((CacheBooleanReturnValue)message.ReturnValue).Value;
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No return value is read, so the caller gets no result from this call.
		/// </summary>
		public static void RemoveSelByMandant(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature message = conn.GetMtdSignature();
				try
				{
					message.SetReturnType(conn, -1);
					message.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", message);
				}
				finally
				{
					message.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion Class Methods

		#region Queries

		/// <summary>
		/// Builds the command but does not run it, so no lock is taken and no round trip happens
		/// here. The call text uses the call escape form naming the Extent procedure for this
		/// class; the caller executes the command and disposes it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd;

			cmd = new CacheCommand("{ call ZaldeRia_SD.IndSelektion1_Extent}", conn);
			return cmd;
		}

		#endregion Queries

		#region Open

		/// <summary>
		/// The Open overloads take a byte-array id and the OpenId overloads a string id. All of
		/// them pass ServerClassName and typeof(IndSelektion1) to OpenProxyObj and cast its result.
		/// No signature is used, so finally only calls PostProcessing.
		/// </summary>
		public static IndSelektion1 Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Because status is an out parameter, OpenProxyObj has assigned it on every
					// path that returns normally.
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion1),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static IndSelektion1 Open(CacheConnection conn, byte [] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion1), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload has no status out parameter, so the caller receives no status from
		/// OpenProxyObj.
		/// </summary>
		public static IndSelektion1 Open(CacheConnection conn, byte [] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion1));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds timeout after concurrency; both are plain ints, unlike the nullable longs used by
		/// the class-method wrappers.
		/// </summary>
		public static IndSelektion1 Open (CacheConnection conn, byte [] id, int concurrency, int timeout, 
			out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion1),
						out status);

				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static IndSelektion1 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion1),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static IndSelektion1 OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion1), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static IndSelektion1 OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion1));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static IndSelektion1 OpenId (CacheConnection conn, string id, int concurrency, int timeout, 
			out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (IndSelektion1) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion1),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		#endregion Open

		#region Exists
		
		/// <summary>
		/// ExistsId, DeleteId and KillExtent delegate to CachePersistent with ServerClassName and
		/// take no lock in this class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
					
		#endregion Exists

		#region Delete
		
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Takes no id; only the connection and the class name are passed on.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		#endregion Delete

		#region Class list

		/// <summary>
		/// new hides the base static of the same name. The own name goes in before the base's, so
		/// after this call the list holds this class first, then whatever IndSelektion adds; no
		/// duplicate check is made.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			IndSelektion.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// The override lets a call through a base-typed reference reach this class's static
		/// version, which static hiding alone would not do.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		#endregion Class list


		#region Validate meta info

		/// <summary>
		/// Checks this class's tables against the runtime definition for ServerClassName. Only when
		/// Validate returns false does it go on to validate IndSelektion; a true result ends the
		/// check here.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!genInfo.Validate(ClassCheckSum, PropertyInfoColn,
				CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				IndSelektion.ValidateRuntimeMetaInfo(conn);
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Built on the first call and cached: a copy of PropertyInfoColn with the base list
		/// appended. With one own entry and n base entries, the result has 1 + n entries, with
		/// Mitarbeiter first. Later calls return the same list object, so a caller that changes it
		/// changes the cache.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) 
				return AllPropertiesInfoColn;

			// Copying keeps PropertyInfoColn itself at its single entry.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		#endregion Validate meta info
	
	}
	
}
