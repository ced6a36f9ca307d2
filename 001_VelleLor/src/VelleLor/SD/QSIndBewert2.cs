/*
 * Wraps a server-side persistent class, named by ServerClassName, as a .NET proxy that derives
 * from Hilfstexte. Nearly every member follows one round-trip pattern. It locks the connection,
 * sets GeneratedAssembly, and gets a method signature. It then sets the expected return type and
 * adds arguments in server order, runs the named server method, and reads the typed return value
 * plus any by-reference arguments back out of the signature. In finally it clears the signature
 * and calls PostProcessing. The static constructor registers the type and fills checksum tables.
 * ValidateRuntimeMetaInfo later compares those tables against the server's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;

namespace VelleLor.SD
{
    /// <summary>
    /// Proxy whose static wrappers hide the Hilfstexte versions with new. Callers that reach a
    /// method through a Hilfstexte-typed static call still run the base wrapper, which passes the
    /// base's ServerClassName.
    /// </summary>
    public class QSIndBewert2 : VelleLor.SD.Hilfstexte
	{
		/// <summary>
		/// Used as the server class name in every class-method call, in proxy opens and in
		/// meta-info registration. Changing it redirects all of these together.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.QSIndBewert2";
		/// <summary>
		/// Passed unchanged to GenRuntimeClassDef.Validate together with the method, query and
		/// property tables below.
		/// </summary>
		public const long ClassCheckSum = 17780;
		/// <summary>
		/// Maps each server method name called from this class to a checksum. It is filled once in
		/// the static constructor and read only by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the single query entry, Extent, which matches the Extent command wrapper further
		/// down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds only the property declared by this class. Inherited properties are added
		/// separately by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built cache of this class's properties followed by all inherited ones. It stays
		/// null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;


		/// <summary>
		/// Runs once, before the first use of the type. A duplicate key in any Add below would
		/// throw an ArgumentException here, which surfaces as a TypeInitializationException and
		/// makes the whole type unusable.
		/// </summary>
		static QSIndBewert2()
		{
			// The initial capacities match the entries added below: 29 method checksums, one query
			// and one property. The capacity is only a sizing hint, so adding an entry without
			// raising it still works.
			CheckSumMethodDict = new Dictionary<string, int>(29);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(1);

			// Registers ServerClassName against this .NET type on the CacheConnection class
			// itself, not on a particular connection instance. This happens before any wrapper can
			// run.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSIndBewert2));
			// This is the single property declared here, QsIndBewert2Ek. Its entry must describe
			// the same property that the getter and setter below read and write by that name.
			PropertyInfoColn.Add(new PropertyInfo("QsIndBewert2Ek", 0, 5, 36784));

			// Each key is the exact server method name passed as a string literal by a wrapper
			// below. Adding a wrapper for another server method goes together with adding its name
			// and checksum here.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetFirstId", 6441);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetLastId", 6441);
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
			CheckSumMethodDict.Add("GetPosNrById", 24784);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 25354);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			CheckSumMethodDict.Add("Move", 43708);
			CheckSumMethodDict.Add("QsIndBewert2EkGetObject", 44394);
			CheckSumMethodDict.Add("QsIndBewert2EkGetObjectId", 4555);
			CheckSumMethodDict.Add("QsIndBewert2EkIsValid", 30030);
			CheckSumMethodDict.Add("Renumber", 51406);

			// This is the only query entry. The Extent method below calls the matching stored
			// procedure.
			CheckSumQueryDict.Add("Extent", 51010);
		}


		/// <summary>
		/// Calls no Init, so the instance is bound to no connection or server object by this
		/// constructor.
		/// </summary>
		public QSIndBewert2() : base()
		{
		}


		/// <summary>
		/// Forwards the caller's arguments to Init after ServerClassName. Their order must match
		/// what the server class expects when creating a new object.
		/// </summary>
		public QSIndBewert2(CacheConnection conn, params object[] args) : base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Creates a new server object of ServerClassName on conn without extra arguments.
		/// </summary>
		public QSIndBewert2(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}


		/// <summary>
		/// Reads and writes the relationship on the server on every access, with nothing cached on
		/// the client. Each get or set is a full round trip under the connection lock.
		/// </summary>
		public virtual CacheRelationshipObject QsIndBewert2Ek
		{
			get
			{
				// Every member of this class locks the same connection object before touching a
				// signature, so calls through one connection from this class run one at a time.
				// Lock ordering matters if a caller already holds another lock.
				lock (this.Connection)
				{
					// Checked before any signature is taken. An instance built with the
					// parameterless constructor and never initialised stops here.
					this.AssertIsConnected();
					((CacheConnection)this.Connection).GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection. It is filled, used and cleared
					// within this one locked block and is not kept beyond it.
					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
					try
					{
						// Declaring the return type as CacheRelationshipObject is what makes the
						// cast on the return line valid. If the two disagree, the cast throws.
						methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						((CacheObject)this).GetPropertyS("QsIndBewert2Ek", methodSignature);
						// The value is unwrapped from CacheObjReturnValue and cast. A server-side
						// failure would surface from GetPropertyS before this line.
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs even when the server call throws. The clear must come before
						// PostProcessing so the connection's post-call work sees an emptied
						// signature.
						methodSignature.Clear();
						((CacheConnection)this.Connection).PostProcessing();
					}
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					((CacheConnection)this.Connection).GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
					try
					{
						// The value goes in as an ICacheObject with no explicit type and not by
						// reference, so nothing is read back after SetPropertyS.
						methodSignature.Add((ICacheObject)(object)value, this.Connection, (System.Type)null, false);
						((CacheObject)this).SetPropertyS("QsIndBewert2Ek", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						((CacheConnection)this.Connection).PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// The return type is tVoid, so nothing is read back. The id travels as a plain string
		/// argument.
		/// </summary>
		public new static void SysComposeOid(CacheConnection conn, string /* Id */ id)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The same acquire, fill, run and clear sequence repeats in every static wrapper
				// below. Only the return type, the argument list and the method name string
				// change.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add((string)id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Both count parameters are by reference. They are sent in and then overwritten with the
		/// values the server left in the signature.
		/// </summary>
		public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? /* %Library.Integer */ concurrency, ref string /* %Library.String */ deletecount, ref string /* %Library.String */ instancecount)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((long?)concurrency, false);
					// Passing true marks the argument as by-reference, so the server's final value
					// can be read back out of Arguments after the call.
					methodSignature.Add((string)deletecount, true);
					methodSignature.Add((string)instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// Arguments are indexed in the order they were added, starting at 0.
					// Concurrency is 0, deletecount is 1 and instancecount is 2. Inserting an
					// argument before these would shift the indices that must be read.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					// The status is returned only after both by-reference values have been copied
					// back. An exception thrown by the call skips those copies, leaving the
					// caller's variables unchanged.
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Appends pInitializeExtent after the two by-reference arguments, so the read-back indices
		/// 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? /* %Library.Integer */ concurrency, ref string /* %Library.String */ deletecount, ref string /* %Library.String */ instancecount, long? /* %Library.Boolean */ pInitializeExtent)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((long?)concurrency, false);
					methodSignature.Add((string)deletecount, true);
					methodSignature.Add((string)instancecount, true);
					methodSignature.Add((long?)pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Although the server type is a boolean, the result is requested as tInt and returned as a
		/// nullable long. Callers therefore get a number rather than a bool.
		/// </summary>
		public new static long? /* %Library.Boolean */ SysIsA(CacheConnection conn, string /* %Library.String */ isclass)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add((string)isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The shortest overload sends no arguments, so the server method receives none. Each
		/// longer overload below adds parameters only at the end.
		/// </summary>
		public new static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends only the start id, as one positional argument.
		/// </summary>
		public new static CacheStatus SysSaveIndices(CacheConnection conn, string /* %String */ pStartId)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((string)pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Start and end id are sent in that order as the first two arguments.
		/// </summary>
		public new static CacheStatus SysSaveIndices(CacheConnection conn, string /* %String */ pStartId, string /* %String */ pEndId)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((string)pStartId, false);
					methodSignature.Add((string)pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Unlike the other boolean-typed parameters in this class, which travel as long?,
		/// lockExtent is added as bool?.
		/// </summary>
		public new static CacheStatus SysSaveIndices(CacheConnection conn, string /* %String */ pStartId, string /* %String */ pEndId, bool? /* %Library.Boolean */ lockExtent)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((string)pStartId, false);
					methodSignature.Add((string)pEndId, false);
					methodSignature.Add((bool?)lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends the id first and the language second. Swapping them would pass each value into the
		/// other's server parameter.
		/// </summary>
		public new static void DeleteTextFromId(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ HilfstextOid, string /* Lang */ Lang)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add((string)HilfstextOid, false);
					methodSignature.Add((string)Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the server string as is. What an empty or unknown MandantOid yields depends on
		/// the server method.
		/// </summary>
		public new static string /* Id */ GetFirstId(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The position number is sent as a nullable long after the MandantOid. A null PosNr is
		/// still added as an argument.
		/// </summary>
		public new static string /* QSIndBewert2EkHtKs_HilfstextOid */ GetIdByPosNrOnMandant(CacheConnection conn, string /* Oid */ MandantOid, long? /* PositionsNr */ PosNr)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					methodSignature.Add((long?)PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same shape as GetFirstId; only the server method name differs.
		/// </summary>
		public new static string /* Id */ GetLastId(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// This family of GetMand wrappers shares one shape: a single MandantOid in and a string
		/// out. The method name literal is the only difference between them, and it must also match
		/// its key in CheckSumMethodDict.
		/// </summary>
		public new static string /* %Library.String */ GetMandEMail(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same single-argument string lookup as GetMandEMail, against a different server method.
		/// </summary>
		public new static string /* %Library.String */ GetMandKurzname(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same single-argument string lookup, against a different server method.
		/// </summary>
		public new static string /* Name */ GetMandName(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same single-argument string lookup, against a different server method.
		/// </summary>
		public new static string /* Ort */ GetMandOrt(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same single-argument string lookup, against a different server method.
		/// </summary>
		public new static string /* Plz */ GetMandPlz(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same single-argument string lookup, against a different server method.
		/// </summary>
		public new static string /* Strasse */ GetMandStrasse(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same single-argument string lookup, against a different server method.
		/// </summary>
		public new static string /* %Library.String */ GetMandTelefon(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Calls a separate server method from GetMandTelefon, not a second overload of it.
		/// </summary>
		public new static string /* %Library.String */ GetMandTelefon2(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The return type is given as a .NET type rather than a ClientTypeId, so the result comes
		/// back as an object in CacheObjReturnValue and is cast to DBCore.Mandant.
		/// </summary>
		public new static DBCore.Mandant GetMandant(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
					return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The integer comes back as a nullable long through tInt.
		/// </summary>
		public new static long? /* %Library.Integer */ GetMandantnr(CacheConnection conn, string /* Oid */ MandantOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
					return ((CacheIntReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Takes the id of one entry and returns its position as a nullable long. This is the
		/// reverse direction of GetIdByPosNrOnMandant.
		/// </summary>
		public new static long? /* Position */ GetPosNrById(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ HilfstextOid)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add((string)HilfstextOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", methodSignature);
					return ((CacheIntReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Three strings are sent in the order myID, MandOid, Lang. The server parameters are
		/// positional, so the order here is the contract.
		/// </summary>
		public new static string /* %Library.String */ GetTextClass(CacheConnection conn, string /* With */ myID, string /* Oid */ MandOid, string /* Lang */ Lang)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add((string)myID, false);
					methodSignature.Add((string)MandOid, false);
					methodSignature.Add((string)Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Deletes by the index key K1 and returns the server status rather than throwing on a
		/// failed delete status.
		/// </summary>
		public new static CacheStatus IDKEYDelete(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same as the single-argument overload, with the concurrency value sent second.
		/// </summary>
		public new static CacheStatus IDKEYDelete(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1, long? /* %Library.Integer */ concurrency)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((string)K1, false);
					methodSignature.Add((long?)concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the answer as a nullable bool requested through tBool.
		/// </summary>
		public new static bool? /* %Library.Boolean */ IDKEYExists(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The id is by reference at index 1, right after K1. When the key exists, the server can
		/// leave the matching id there, and it is copied back before the boolean is returned.
		/// </summary>
		public new static bool? /* %Library.Boolean */ IDKEYExists(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1, ref string /* %Library.String */ id)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add((string)K1, false);
					methodSignature.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The proxy type QSIndBewert2 is declared as the return type, so the object comes back
		/// already cast to this class.
		/// </summary>
		public new static QSIndBewert2 IDKEYOpen(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(QSIndBewert2));
					methodSignature.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (QSIndBewert2)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds concurrency after the key. The return handling is the same as the shorter overload.
		/// </summary>
		public new static QSIndBewert2 IDKEYOpen(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1, long? /* %Library.Integer */ concurrency)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(QSIndBewert2));
					methodSignature.Add((string)K1, false);
					methodSignature.Add((long?)concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (QSIndBewert2)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The status is added by reference as the third argument, index 2. It is read back as a
		/// CacheStatusArgument before the opened object is returned, so the caller receives both.
		/// </summary>
		public new static QSIndBewert2 IDKEYOpen(CacheConnection conn, string /* QSIndBewert2EkHtKs_HilfstextOid */ K1, long? /* %Library.Integer */ concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(QSIndBewert2));
					methodSignature.Add((string)K1, false);
					methodSignature.Add((long?)concurrency, false);
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (QSIndBewert2)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same check as IDKEYExists, run against the server method MandantIdxExists with a
		/// MandantOid as the key.
		/// </summary>
		public new static bool? /* %Library.Boolean */ MandantIdxExists(CacheConnection conn, string /* Oid */ K1)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// The id read back from index 1 follows the same by-reference pattern as IDKEYExists.
		/// </summary>
		public new static bool? /* %Library.Boolean */ MandantIdxExists(CacheConnection conn, string /* Oid */ K1, ref string /* Id */ id)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add((string)K1, false);
					methodSignature.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends four arguments in the order MandOid, ClassName, current position, target position,
		/// and returns the server's boolean. For example, moving an entry from position 3 to 1
		/// passes 3 then 1, and exchanging them reverses the direction.
		/// </summary>
		public new static bool? /* %Library.Boolean */ Move(CacheConnection conn, string /* Oid */ MandOid, string /* ClassName */ ClassName, long? /* PositionsNr */ CurrentPositionsNr, long? /* PositionsNr */ TargetPositionsNr)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add((string)MandOid, false);
					methodSignature.Add((string)ClassName, false);
					methodSignature.Add((long?)CurrentPositionsNr, false);
					methodSignature.Add((long?)TargetPositionsNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Move", methodSignature);
					return ((CacheBooleanReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Instance wrapper: RunMethodS runs against this proxy's server object instead of calling
		/// a class method by name. That is why AssertIsConnected comes first.
		/// </summary>
		public virtual byte[] QsIndBewert2EkGetObject()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				((CacheConnection)this.Connection).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					// The result is requested as tBinary and returned as the raw byte array from
					// CacheBinaryReturnValue.
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("QsIndBewert2EkGetObject", methodSignature);
					return ((CacheBinaryReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)this.Connection).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same as the parameterless overload, with force sent as the only argument.
		/// </summary>
		public virtual byte[] QsIndBewert2EkGetObject(long? /* %Library.Integer */ force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				((CacheConnection)this.Connection).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methodSignature.Add((long?)force, false);
					this.RunMethodS("QsIndBewert2EkGetObject", methodSignature);
					return ((CacheBinaryReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)this.Connection).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Returns the relationship's object id as a string, taken from this instance's server
		/// object.
		/// </summary>
		public virtual string /* %Library.String */ QsIndBewert2EkGetObjectId()
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				((CacheConnection)this.Connection).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("QsIndBewert2EkGetObjectId", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)this.Connection).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same call as above, with force as the only argument.
		/// </summary>
		public virtual string /* %Library.String */ QsIndBewert2EkGetObjectId(long? /* %Library.Integer */ force)
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				((CacheConnection)this.Connection).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
					methodSignature.Add((long?)force, false);
					this.RunMethodS("QsIndBewert2EkGetObjectId", methodSignature);
					return ((CacheStringReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)this.Connection).PostProcessing();
				}
			}
		}


		/// <summary>
		/// A static class-method call with value as the only argument. The result is the status the
		/// server returns for that value, and it is passed back without being inspected here.
		/// </summary>
		public static CacheStatus QsIndBewert2EkIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add((string)value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "QsIndBewert2EkIsValid", methodSignature);
					return ((CacheStatusReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends MandOid then ClassName and returns the server's boolean result.
		/// </summary>
		public new static bool? /* %Library.Boolean */ Renumber(CacheConnection conn, string /* Oid */ MandOid, string /* ClassName */ ClassName)
		{
			lock (conn)
			{
				((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add((string)MandOid, false);
					methodSignature.Add((string)ClassName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", methodSignature);
					return ((CacheBooleanReturnValue)(object)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Builds the command only. Nothing is sent to the server here, there is no lock, and the
		/// caller owns executing and disposing the returned CacheCommand.
		/// </summary>
		public new static CacheCommand Extent(CacheConnection conn)
		{
			// The procedure name is written out in full. It has to match the Extent entry in
			// CheckSumQueryDict and the server's projected procedure.
			CacheCommand extentCommand = new CacheCommand("{ call VelleLor_SD.QSIndBewert2_Extent}", (CacheADOConnection)conn);
			return extentCommand;
		}


		/// <summary>
		/// Unlike the method wrappers, the Open and OpenId members use no signature, so their
		/// finally only calls PostProcessing. The failure status is returned through the out
		/// parameter.
		/// </summary>
		public new static QSIndBewert2 Open(CacheConnection conn, byte[] /* %ObjectIdentity */ id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					// OpenProxyObj receives typeof(QSIndBewert2), and its result is cast to this
					// class.
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert2), out status);
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Opens by object identity without a concurrency value and still reports the status
		/// through out.
		/// </summary>
		public new static QSIndBewert2 Open(CacheConnection conn, byte[] /* %ObjectIdentity */ id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert2), out status);
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// This overload has no status parameter, so any failure is left to OpenProxyObj to report.
		/// </summary>
		public new static QSIndBewert2 Open(CacheConnection conn, byte[] /* %ObjectIdentity */ id)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert2));
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds a timeout after concurrency. All other handling matches the shorter overloads.
		/// </summary>
		public new static QSIndBewert2 Open(CacheConnection conn, byte[] /* %ObjectIdentity */ id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert2), out status);
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Opens by a plain string id instead of the byte-array object identity used by Open.
		/// </summary>
		public new static QSIndBewert2 OpenId(CacheConnection conn, string /* Id */ id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QSIndBewert2), out status);
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Opens by string id without concurrency, with the status reported through out.
		/// </summary>
		public new static QSIndBewert2 OpenId(CacheConnection conn, string /* Id */ id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert2), out status);
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Opens by string id and reports no status.
		/// </summary>
		public new static QSIndBewert2 OpenId(CacheConnection conn, string /* Id */ id)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, typeof(QSIndBewert2));
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Opens by string id with both concurrency and timeout, with the status reported through
		/// out.
		/// </summary>
		public new static QSIndBewert2 OpenId(CacheConnection conn, string /* Id */ id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					((CacheConnection)conn).GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (QSIndBewert2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QSIndBewert2), out status);
				}
				finally
				{
					((CacheConnection)conn).PostProcessing();
				}
			}
		}


		/// <summary>
		/// Delegates straight to CachePersistent, without taking the lock or setting
		/// GeneratedAssembly here.
		/// </summary>
		public new static bool? /* %Library.Boolean */ ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}


		/// <summary>
		/// Deletes by id through CachePersistent, passing this class's server name.
		/// </summary>
		public new static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}


		/// <summary>
		/// Deletes the whole extent of ServerClassName through CachePersistent.
		/// </summary>
		public new static CacheStatus  KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}


        /// <summary>
        /// Appends this class's name first and then lets Hilfstexte append its own names. List.Add
        /// does not check for duplicates, so calling this twice on the same list adds the names
        /// twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}


		/// <summary>
		/// Instance override that routes to the static version above. Static new methods are not
		/// chosen by the runtime type, so a caller holding a base-typed reference reaches this
		/// class's list only through this override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}


        /// <summary>
        /// When Validate returns true, the method stops there. When it returns false, the
        /// Hilfstexte validation runs with the same connection.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Receives this class's own property list and the combined list from
			// GetAllPropertiesInfoColn, along with the checksum and the method and query tables.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
			VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}


		/// <summary>
		/// Instance override that routes to the static validation, for the same reason as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Built on the first call and reused afterwards. If the own list holds 1 property and
		/// Hilfstexte returns 4, the result has 5 entries with this class's property at index 0.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn, so the insert below never changes the own-property list
			// that Validate also receives.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends the base list after this class's entries, which keeps own
			// properties first.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns ServerClassName, giving instance code the server name of the actual proxy type.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
