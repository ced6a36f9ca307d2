/*
 * Client-side proxy for the server class DBFakturierung.SD.QSMeldTyp, built on the InterSystems
 * Caché client library and derived from Hilfstexte. Almost every static method runs the same
 * steps: lock the connection, point it at this assembly, fill the connection's method signature
 * with a return type and arguments, run the named server class method, read back the return value
 * and any by-reference arguments, then clear the signature and post-process in a finally block.
 * The static constructor fills two checksum dictionaries. ValidateRuntimeMetaInfo compares those
 * dictionaries, together with the class checksum and property lists, against metadata fetched from
 * the server. The Open and OpenId overloads return instances of this class as proxies for stored
 * server objects.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
	/// <summary>
	/// Most static members are declared with new, hiding same-named Hilfstexte members, so a call
	/// written as QSMeldTyp.X runs against this class's ServerClassName instead of the base one.
	/// </summary>
	public class QSMeldTyp : DBFakturierung.SD.Hilfstexte 
	{
		// static updated by static constructor
		static QSMeldTyp()
		{
			// Called when first object is created or static methods are invoked
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DBFakturierung.SD.QSMeldTyp));
			// server methods
			CheckSumMethodDict.Add("%ComposeOid",42104);
			CheckSumMethodDict.Add("%DeleteExtent",7439);
			CheckSumMethodDict.Add("%IsA",24784);
			CheckSumMethodDict.Add("%SaveIndices",46629);
			CheckSumMethodDict.Add("DeleteTextFromId",28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant",43814);
			CheckSumMethodDict.Add("GetMandEMail",55784);
			CheckSumMethodDict.Add("GetMandKurzname",55784);
			CheckSumMethodDict.Add("GetMandName",55784);
			CheckSumMethodDict.Add("GetMandOrt",55784);
			CheckSumMethodDict.Add("GetMandPlz",55784);
			CheckSumMethodDict.Add("GetMandStrasse",55784);
			CheckSumMethodDict.Add("GetMandTelefon",55784);
			CheckSumMethodDict.Add("GetMandTelefon2",55784);
			CheckSumMethodDict.Add("GetMandant",9514);
			CheckSumMethodDict.Add("GetMandantnr",24784);
			CheckSumMethodDict.Add("GetTextClass",36630);
			CheckSumMethodDict.Add("IDKEYDelete",29753);
			CheckSumMethodDict.Add("IDKEYExists",62324);
			CheckSumMethodDict.Add("IDKEYOpen",49446);
			CheckSumMethodDict.Add("MandantIdxExists",59205);
			// Queries are tracked in their own dictionary. Extent is the only one, and it matches
			// the Extent method below that builds its call command.
			CheckSumQueryDict.Add("Extent",13482);
		}

		/// <summary>
		/// Does no more than the base constructor; no connection is bound here, unlike the overload
		/// that calls Init.
		/// </summary>
		public QSMeldTyp() : base()
		{
		}
		/// <summary>
		/// Binds the new instance to conn under this class's server name, so later instance work
		/// goes to DBFakturierung.SD.QSMeldTyp.
		/// </summary>
		public QSMeldTyp(CacheConnection conn) : base()
		{
			// Called by client code
			Init(conn, ServerClassName);
		}
		// constructor used by open methods
		public QSMeldTyp(CacheConnection conn,params object[] args) : base()
		{
			// Called via OpenServerObj and OpenProxyObj
			Init(conn, ServerClassName, args );
		}
		/// <summary>
		/// Declared new so that this class's code and its callers see its own server name and not
		/// the constant inherited from Hilfstexte.
		/// </summary>
		public new const string ServerClassName = "DBFakturierung.SD.QSMeldTyp";
		/// <summary>
		/// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
		/// dictionaries below.
		/// </summary>
		public new const long ClassCheckSum = 61338L;
		/// <summary>
		/// The capacity of 21 equals the number of method entries the static constructor adds; C#
		/// runs these field initializers before the static constructor body, so the dictionaries
		/// already exist when Add is called.
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(21);
		static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

		/// <summary>
		/// Sends id to the server's %ComposeOid and returns nothing; whatever the server produces
		/// is not read back here.
		/// </summary>
		static public void SysComposeOid(CacheConnection conn,string id)
		{
			// Locking on the connection object serialises every proxy call that shares conn, since
			// the signature and GeneratedAssembly used below are state held on that connection.
			lock(conn)
			{
				// Assigned on every call because GeneratedAssembly is a property of the shared
				// connection that other proxy classes' calls also set.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature comes from the connection, not from a new object, which is why it
				// is cleared again in the finally block.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					// The return type is set before any argument is added, the same order every
					// method in this class follows.
					methodSignature.SetReturnType(conn,-1);
					
					// The false flag marks an argument whose value is only sent; arguments added
					// with true are the ones read back from Arguments after the call.
					methodSignature.Add(id,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					// Clearing in finally leaves the connection's signature empty for the next
					// caller even when RunClassMethodS throws.
					methodSignature.Clear();
					// Runs after Clear on both the normal and the exception path, while the lock
					// is still held.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the extent on the server. deletecount and instancecount go out by reference and
		/// come back with the server's values; the server's status is the return value.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(concurrency,false);
					
					// Argument positions follow the order of Add calls: concurrency is 0,
					// deletecount 1, instancecount 2, which the reads after the call depend on.
					methodSignature.Add(deletecount,true);
					methodSignature.Add(instancecount,true);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

					// Reading back from Arguments[1] and [2] fills the caller's ref strings; if
					// the Add order above changes, these indices must change with it.
					deletecount = ( (CacheStringArgument) methodSignature.Arguments[1]).Value;
					instancecount = ( (CacheStringArgument) methodSignature.Arguments[2]).Value;

					// The status is returned only after both ref values are copied out, so the
					// caller receives all three even though the finally block then clears the
					// signature.
					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with pInitializeExtent added last, at position 3, so the by-reference
		/// arguments keep positions 1 and 2 and the reads below stay unchanged.
		/// </summary>
		static public CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount,Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(concurrency,false);
					
					methodSignature.Add(deletecount,true);
					methodSignature.Add(instancecount,true);
					
					methodSignature.Add(pInitializeExtent,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);

					deletecount = ( (CacheStringArgument) methodSignature.Arguments[1]).Value;
					instancecount = ( (CacheStringArgument) methodSignature.Arguments[2]).Value;

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server %IsA about isclass. The answer comes back as a nullable long read from a
		/// CacheIntReturnValue, not as a bool.
		/// </summary>
		static public Nullable<long> SysIsA(CacheConnection conn,string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,1);
					
					methodSignature.Add(isclass,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);

					// If the server's return value is not a CacheIntReturnValue, this cast throws
					// InvalidCastException, and the finally block still cleans up.
					return ( (CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send 0, 1, 2 or 3 arguments. Trailing arguments that
		/// are left out are not sent at all, rather than sent as null.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only a start id; no end id or lock flag is added to the signature.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(pStartId,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start and end ids go in that order, so they reach the server as its first and second
		/// arguments.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(pStartId,false);
					methodSignature.Add(pEndId,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is sent as a nullable bool in third place, after both ids.
		/// </summary>
		static public CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(pStartId,false);
					methodSignature.Add(pEndId,false);
					
					methodSignature.Add(lockExtent,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Removes a help text on the server for the given oid and language. Both values are sent
		/// in that order and nothing is returned.
		/// </summary>
		static public new void DeleteTextFromId(CacheConnection conn,string HilfstextOid,string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,-1);
					
					methodSignature.Add(HilfstextOid,false);
					methodSignature.Add(Lang,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks up an id from a Mandant oid and a position number. PosNr is nullable, so a null
		/// can be passed on to the server unchanged.
		/// </summary>
		static public new string GetIdByPosNrOnMandant(CacheConnection conn,string MandantOid,Nullable<long> PosNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					methodSignature.Add(PosNr,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetMandEMail and the GetMand* methods after it share one shape: send MandantOid, run a
		/// server method of the same name and return its string result. Only the server method name
		/// differs between them.
		/// </summary>
		static public new string GetMandEMail(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call as GetMandEMail, against the server method
		/// GetMandKurzname.
		/// </summary>
		static public new string GetMandKurzname(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, against GetMandName.
		/// </summary>
		static public new string GetMandName(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, against GetMandOrt.
		/// </summary>
		static public new string GetMandOrt(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, against GetMandPlz.
		/// </summary>
		static public new string GetMandPlz(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, against GetMandStrasse.
		/// </summary>
		static public new string GetMandStrasse(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, against GetMandTelefon.
		/// </summary>
		static public new string GetMandTelefon(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single-argument string call, against GetMandTelefon2, which is a separate server
		/// method from GetMandTelefon.
		/// </summary>
		static public new string GetMandTelefon2(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the other lookups, this one has no new modifier and returns an object, a
		/// DBCore.Mandant proxy, instead of a scalar.
		/// </summary>
		static public DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					// Giving the expected .NET type here lets the returned server object come back
					// as a DBCore.Mandant, which the cast below relies on.
					methodSignature.SetReturnType(conn,typeof(DBCore.Mandant));
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);

					return (DBCore.Mandant) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the number as a nullable long taken from a CacheIntReturnValue, in contrast to
		/// the string-returning GetMand* methods.
		/// </summary>
		static public new Nullable<long> GetMandantnr(CacheConnection conn,string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,1);
					
					methodSignature.Add(MandantOid,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);

					return ( (CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The three arguments go in the order myID, MandOid, Lang, and the server receives them in
		/// that order.
		/// </summary>
		static public new string GetTextClass(CacheConnection conn,string myID,string MandOid,string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,4);
					
					methodSignature.Add(myID,false);
					methodSignature.Add(MandOid,false);
					methodSignature.Add(Lang,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", methodSignature);

					return ( (CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the single key K1 and returns the server's status; the overload below also
		/// sends a concurrency value.
		/// </summary>
		static public new CacheStatus IDKEYDelete(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(K1,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is added after K1, so it is the server's second argument.
		/// </summary>
		static public new CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,5);
					
					methodSignature.Add(K1,false);
					methodSignature.Add(concurrency,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);

					return ( (CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks whether K1 exists and returns a nullable bool from a CacheBooleanReturnValue.
		/// </summary>
		static public new Nullable<bool> IDKEYExists(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,9);
					
					methodSignature.Add(K1,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

					return ( (CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same check, with id sent by reference in second place so the server can return the
		/// matching id through it.
		/// </summary>
		static public new Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,9);
					
					methodSignature.Add(K1,false);
					methodSignature.Add(id,true);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);

					// id is copied back from position 1 before the result is returned; the
					// caller's variable is overwritten even when the answer is false.
					id = ( (CacheStringArgument) methodSignature.Arguments[1]).Value;
					return ( (CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object stored under K1 and returns it as a QSMeldTyp proxy.
		/// </summary>
		static public new DBFakturierung.SD.QSMeldTyp IDKEYOpen(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					// The expected type given here must be QSMeldTyp, because the returned value
					// is cast to that type below.
					methodSignature.SetReturnType(conn,typeof(DBFakturierung.SD.QSMeldTyp));
					
					methodSignature.Add(K1,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

					return (DBFakturierung.SD.QSMeldTyp) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		static public new DBFakturierung.SD.QSMeldTyp IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,typeof(DBFakturierung.SD.QSMeldTyp));
					
					methodSignature.Add(K1,false);
					methodSignature.Add(concurrency,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

					return (DBFakturierung.SD.QSMeldTyp) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a by-reference status argument so the caller receives the server's status in sc
		/// next to the opened object.
		/// </summary>
		static public new DBFakturierung.SD.QSMeldTyp IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency,ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,typeof(DBFakturierung.SD.QSMeldTyp));
					
					methodSignature.Add(K1,false);
					methodSignature.Add(concurrency,false);
					// The status argument takes the connection as an extra parameter, unlike the
					// string and number arguments; true marks it for read-back.
					methodSignature.Add(sc,conn,true);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);

					// The status sits at position 2, after K1 at 0 and concurrency at 1.
					sc = ( (CacheStatusArgument) methodSignature.Arguments[2]).Value;
					return (DBFakturierung.SD.QSMeldTyp) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks existence through the Mandant index with key K1 and returns the server's nullable
		/// bool.
		/// </summary>
		static public new Nullable<bool> MandantIdxExists(CacheConnection conn,string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,9);
					
					methodSignature.Add(K1,false);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);

					return ( (CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the IDKEYExists overload with id, but against the Mandant index; id is sent by
		/// reference at position 1.
		/// </summary>
		static public new Nullable<bool> MandantIdxExists(CacheConnection conn,string K1,ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn,9);
					
					methodSignature.Add(K1,false);
					methodSignature.Add(id,true);
					
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);

					// The id the server returns is copied to the caller before the boolean result
					// is returned.
					id = ( (CacheStringArgument) methodSignature.Arguments[1]).Value;
					return ( (CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#region TIE_METHODS

		/// <summary>
		/// Only builds a CacheCommand that calls the Extent query procedure; it does not execute it
		/// and takes no lock, so running it and disposing of it are up to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand c = new CacheCommand("{ call DBFakturierung_SD.QSMeldTyp_Extent}",conn);
			return c;
		}
		#endregion

		#region static_save/open 
		/// <summary>
		/// Open object instance for this class on the server.<br/>
		/// </summary>
		/// <param name="conn">Established connection</param>
		/// <param name="id">Server object ID</param>
		/// <param name="concurrency">Concurrency to wait for lock, 0 no wait, -1 wait indefinite</param>
		/// <param name="status">Resulting status returned from the server</param>
		/// <returns>instance of this class associated with requested SERVER object</returns>
		static public new QSMeldTyp Open(CacheConnection conn,byte[] id,int concurrency, out CacheStatus status)
		{
			// The Open and OpenId overloads pass the call to conn.OpenProxyObj under the same lock
			// and PostProcessing pattern as the server method calls, with no method signature
			// involved.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// OpenProxyObj is given typeof(QSMeldTyp), so the proxy it builds can be cast
					// to this class.
					return (QSMeldTyp) conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(QSMeldTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above without a concurrency argument, so that value is left to
		/// OpenProxyObj.
		/// </summary>
		static public new QSMeldTyp Open(CacheConnection conn,byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSMeldTyp) conn.OpenProxyObj(ServerClassName,id, typeof(QSMeldTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload returns no status; only the proxy comes back.
		/// </summary>
		static public new QSMeldTyp Open(CacheConnection conn,byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSMeldTyp) conn.OpenProxyObj(ServerClassName,id, typeof(QSMeldTyp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout, placed between concurrency and the type in the OpenProxyObj call.
		/// </summary>
		static public new QSMeldTyp Open(CacheConnection conn,byte[] id,int concurrency,int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSMeldTyp) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(QSMeldTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
		/// byte array.
		/// </summary>
		static public new QSMeldTyp OpenId(CacheConnection conn,string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBFakturierung.SD.QSMeldTyp) conn.OpenProxyObj(ServerClassName, id,concurrency,typeof(QSMeldTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id and status, with no concurrency argument.
		/// </summary>
		static public new QSMeldTyp OpenId(CacheConnection conn,string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBFakturierung.SD.QSMeldTyp) conn.OpenProxyObj(ServerClassName, id, typeof(QSMeldTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id only; no status is returned.
		/// </summary>
		static public new QSMeldTyp OpenId(CacheConnection conn,string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBFakturierung.SD.QSMeldTyp) conn.OpenProxyObj(ServerClassName, id, typeof(QSMeldTyp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with both concurrency and timeout, as in the byte-array Open overload with a
		/// timeout.
		/// </summary>
		static public new QSMeldTyp OpenId(CacheConnection conn,string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (DBFakturierung.SD.QSMeldTyp) conn.OpenProxyObj(ServerClassName, id,concurrency,timeout,typeof(QSMeldTyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates straight to CachePersistent with this class's server name; unlike the methods
		/// above it takes no lock here.
		/// </summary>
		static public new Nullable<bool> ExistsId(CacheConnection conn,string id)
		{
			return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
		}
		/// <summary>
		/// Deletes the object by id through CachePersistent and returns the status it gives back.
		/// </summary>
		static public new CacheStatus DeleteId(CacheConnection conn,string id)
		{
			return CachePersistent.DeleteIdInternal(conn,ServerClassName, id); 
		}
		/// <summary>
		/// Passes only the server class name, so the call covers this class's whole extent and not
		/// a single id.
		/// </summary>
		static public new CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Adds this class's name before calling the base version, so the list ends up ordered from
		/// this class toward its ancestors.
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Instance hook that lets code holding a base reference reach the static list method of
		/// the actual runtime class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime class definition and validates it against this class's
		/// checksum, dictionaries and property lists.
		/// </summary>
		static public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// When Validate returns true the method returns at once; only otherwise does control
			// go on to the base class validation.
			if (genClassDef.Validate(
				ClassCheckSum,
				PropertyInfoColn,
				CheckSumMethodDict,
				CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
				return;
			// Reached only when Validate returned false.
			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Validate this class implementation, using metadata information retrieved from database server.<br/>
		/// </summary>
		/// <param name="conn">Established connection</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Created empty with capacity 0, so this class adds no properties of its own to the lists
		/// used in validation.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and stores
		/// it for reuse.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Builds the list once, then returns the same stored instance; any caller that changes it
		/// changes it for every later caller.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// A copy of this class's own list, so inserting the base entries next does not alter
			// PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// The base entries go at the end; with 0 own entries and n from Hilfstexte, the stored
			// list holds exactly those n in base order.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		#endregion
		/// <summary>
		/// Returns this class's server name for instance-level code that cannot reach the hidden
		/// constant through a base reference.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

	}


}
