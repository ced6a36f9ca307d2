/*
 * Proxy for the server class named in ServerClassName, a subclass of Rabatt; .NET code uses it to
 * read and write two relationship properties and to call the class's server methods over a
 * CacheConnection. Most members follow one sequence while holding a lock on the connection: set
 * GeneratedAssembly, take a method signature, declare the return type, add arguments in server
 * order, run the method, and read back the return value and any by-reference arguments. A finally
 * block then clears the signature and calls PostProcessing. Instance members use the inherited
 * Connection and check it first, while static members take the connection as a parameter. The
 * static constructor fills the checksum tables that ValidateRuntimeMetaInfo passes to the server's
 * runtime class definition.
 */
namespace GalleVex.Talvitro.SD
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	/// <summary>Loserrabatt</summary>
	public class Loserrabatt : GalleVex.Talvitro.SD.Rabatt
	{
		/// <summary>
		/// Server-side class name that every static call passes to RunClassMethodS, OpenProxyObj
		/// and the CachePersistent helpers, and that the static constructor registers against this
		/// CLR type; all of them must agree on this exact string.
		/// </summary>
		public const string ServerClassName = "GalleVex.Talvitro.SD.Loserrabatt";
		/// <summary>
		/// Maps each server method name to the checksum that ValidateRuntimeMetaInfo hands to
		/// GenRuntimeClassDef.Validate; filled once by the static constructor and not changed
		/// afterwards.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/// <summary>
		/// Same as the method table but for server queries; its single entry names the query that
		/// Extent calls.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// Class-level checksum passed first to Validate along with the three tables; it is
		/// compared on the server side and is not computed here.
		/// </summary>
		public const Int64 ClassCheckSum = 29462;
		/// <summary>
		/// Properties declared by this class only, without Rabatt's; GetAllPropertiesInfoColn puts
		/// these ahead of the inherited ones.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built combined list of this class's and Rabatt's properties; it stays null until
		/// the first call to GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type, so the type registration and all checksum
		/// tables exist before any proxy call or validation. Each table's initial capacity equals
		/// the number of entries added below: 30 methods, 1 query and 2 properties. Dictionary.Add
		/// throws on a duplicate key, so adding a method name twice would make type initialization
		/// fail and leave the whole class unusable.
		/// </summary>
		static  Loserrabatt()
		{
			CheckSumMethodDict = new Dictionary<string,int>(30);
			CheckSumQueryDict = new Dictionary<string,int>(1);
			PropertyInfoColn = new List<PropertyInfo>(2);
			// Registers this type under ServerClassName, so objects the server returns as this
			// class can be materialized as Loserrabatt; the IDKEYOpen and Open casts rely on that.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Talvitro.SD.Loserrabatt));
			PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935));
			PropertyInfoColn.Add(new PropertyInfo("AuftragPos", 0, 5, 2205));
			// Keys must match the server method names used in the RunMethodS and RunClassMethodS
			// calls below. Several methods share a checksum value, which is allowed because only
			// the keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("AuftragPosGetObject", 44394);
			CheckSumMethodDict.Add("AuftragPosGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragPosIsValid", 30030);
			CheckSumMethodDict.Add("DeleteById", 42104);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByNrOnMandant", 43814);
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
			CheckSumMethodDict.Add("GetNextRabattClass", 41929);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 45634);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);
			// The only query registered; Extent builds its call text from the same query name.
			CheckSumQueryDict.Add("Extent", 48709);
		}

		/// <summary>
		/// Does not call Init, unlike the two overloads below, so an instance made this way is not
		/// bound to a connection or server object by this class.
		/// </summary>
		public Loserrabatt()
		{
		}

		/// <summary>
		/// Passes ServerClassName and the extra arguments to Init so the new proxy is tied to a
		/// server instance of this class; the args are forwarded unchanged, in the order given.
		/// </summary>
		public Loserrabatt(CacheConnection conn, params object[] args)
		{
			Init(conn,ServerClassName,args);
		}

		/// <summary>
		/// Same as the overload above but with no extra arguments for Init.
		/// </summary>
		public Loserrabatt(CacheConnection conn)
		{
			Init(conn,ServerClassName);
		}

		/// <summary>
		/// Relationship property read and written on the server by name through GetPropertyS and
		/// SetPropertyS, so each access is a round trip and no value is cached on the client.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Artikel
		{
			get
			{
				// The lock keeps other threads from using the same connection between setting up
				// the signature and reading its result, which would mix their arguments and return
				// values.
				lock(Connection)
				{
					// Instance members check the connection before use; static members skip this
					// because the caller passes the connection in explicitly.
					AssertIsConnected();
					// Set inside the lock, right before the call, so the connection uses this
					// assembly for this call even if another proxy assembly set it earlier on the
					// same connection.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var cm_set = Connection.GetMtdSignature();
					try
					{
						// Declares the expected return type before the read; the cast two lines
						// below assumes the signature then holds an object return value.
						cm_set.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Artikel",cm_set);
						// Casts through object to the object return wrapper and then to
						// CacheRelationshipObject; if the server returns another kind of value, an
						// InvalidCastException is thrown, and the finally block still runs.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_set.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run whether the call succeeds or throws, so the
						// signature is cleared each time before the lock is released.
						cm_set.Clear();
						Connection.PostProcessing();
					}
				}
			}

			// Sends the new value as the single argument of SetPropertyS; nothing is stored
			// locally.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var cm_set = Connection.GetMtdSignature();
					try
					{
						// The explicit cast to ICacheObject throws InvalidCastException if the
						// runtime value does not implement it, while null passes through the cast
						// unchanged; the false flag marks it as an input-only argument.
						cm_set.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,(System.Type)null,false);
						SetPropertyS("Artikel",cm_set);
					}
					finally
					{
						cm_set.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Artikel, but against the server property AuftragPos; the getter and
		/// setter run the same lock, signature and finally sequence.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragPos
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var cm_set = Connection.GetMtdSignature();
					try
					{
						cm_set.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("AuftragPos",cm_set);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_set.ReturnValue).Value;
					}
					finally
					{
						cm_set.Clear();
						Connection.PostProcessing();
					}
				}
			}

			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var cm_set = Connection.GetMtdSignature();
					try
					{
						cm_set.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,(System.Type)null,false);
						SetPropertyS("AuftragPos",cm_set);
					}
					finally
					{
						cm_set.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Runs the server's %ComposeOid class method with id as its only argument; because the
		/// return type is declared void, nothing is read back.
		/// </summary>
		new public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					// tVoid means no return value is read after the call, which is why this method
					// returns nothing.
					cm_static.SetReturnType(conn,ClientTypeId.tVoid);
					cm_static.Add(id,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",cm_static);
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %DeleteExtent with three arguments and returns the server's status. The counts come
		/// back through the ref strings, so the values passed in are overwritten once the call
		/// returns.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(concurrency,false);
					// The true flag marks deletecount and instancecount as by-reference, so the
					// server can write into them; their argument slots are 1 and 2 because
					// concurrency was added first at slot 0.
					cm_static.Add(deletecount,true);
					cm_static.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",cm_static);
					// Reads the by-reference results by slot, so the slot numbers depend on the
					// Add order above; with concurrency, deletecount, instancecount, slot 1 is
					// deletecount and slot 2 is instancecount.
					deletecount = (System.String)((InterSystems.Data.CacheTypes.CacheStringArgument)cm_static.Arguments[1]).Value;
					instancecount = (System.String)((InterSystems.Data.CacheTypes.CacheStringArgument)cm_static.Arguments[2]).Value;
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the three-argument overload plus pInitializeExtent, which is added last at slot
		/// 3; it is input only, so reading back slots 1 and 2 stays correct.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(concurrency,false);
					cm_static.Add(deletecount,true);
					cm_static.Add(instancecount,true);
					cm_static.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",cm_static);
					deletecount = (System.String)((InterSystems.Data.CacheTypes.CacheStringArgument)cm_static.Arguments[1]).Value;
					instancecount = (System.String)((InterSystems.Data.CacheTypes.CacheStringArgument)cm_static.Arguments[2]).Value;
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with the class name to test and returns the server's integer result as a
		/// nullable Int64.
		/// </summary>
		new public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tInt);
					cm_static.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",cm_static);
					return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments and returns the server status; the overloads below
		/// add pStartId, pEndId and lockExtent in that fixed order, each input only.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes only pStartId, which becomes the server method's first argument.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes pStartId then pEndId; swapping the two Add calls would swap them on the server
		/// because arguments are positional.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(pStartId,false);
					cm_static.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as the third positional argument after the two ids.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(pStartId,false);
					cm_static.Add(pEndId,false);
					cm_static.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with no arguments: RunMethodS runs the server method on this proxy's
		/// object rather than as a class method, and the binary result is returned as a byte array.
		/// </summary>
		new public virtual System.Byte[] ArtikelGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("ArtikelGetObject",cm_set);
					return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call, with force sent as the only argument; every argument is positional, so force
		/// lands in the server method's first argument.
		/// </summary>
		new public virtual System.Byte[] ArtikelGetObject(System.Nullable<System.Int64> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tBinary);
					cm_set.Add(force,false);
					RunMethodS("ArtikelGetObject",cm_set);
					return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result of ArtikelGetObjectId for this object; the overload
		/// below adds force as the single argument.
		/// </summary>
		new public virtual System.String ArtikelGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("ArtikelGetObjectId",cm_set);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		new public virtual System.String ArtikelGetObjectId(System.Nullable<System.Int64> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tString);
					cm_set.Add(force,false);
					RunMethodS("ArtikelGetObjectId",cm_set);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level check with no object instance: sends value to ArtikelIsValid and returns the
		/// server status. It hides no Rabatt member, so it has no new modifier.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, System.String value)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIsValid",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mirrors ArtikelGetObject for AuftragPos: a binary result from an instance call on this
		/// object.
		/// </summary>
		new public virtual System.Byte[] AuftragPosGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("AuftragPosGetObject",cm_set);
					return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the only positional argument before the instance call.
		/// </summary>
		new public virtual System.Byte[] AuftragPosGetObject(System.Nullable<System.Int64> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tBinary);
					cm_set.Add(force,false);
					RunMethodS("AuftragPosGetObject",cm_set);
					return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String result of AuftragPosGetObjectId for this object; the overload below adds force.
		/// </summary>
		new public virtual System.String AuftragPosGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("AuftragPosGetObjectId",cm_set);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above, with force as the first and only argument.
		/// </summary>
		new public virtual System.String AuftragPosGetObjectId(System.Nullable<System.Int64> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_set = Connection.GetMtdSignature();
				try
				{
					cm_set.SetReturnType(Connection,ClientTypeId.tString);
					cm_set.Add(force,false);
					RunMethodS("AuftragPosGetObjectId",cm_set);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_set.ReturnValue).Value;
				}
				finally
				{
					cm_set.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level check for AuftragPos values, same shape as ArtikelIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragPosIsValid(CacheConnection conn, System.String value)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragPosIsValid",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's DeleteById with Oid and declares a void return, so no status reaches
		/// the caller; a server error can only surface as an exception from RunClassMethodS.
		/// </summary>
		new public static void DeleteById(CacheConnection conn, System.String Oid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tVoid);
					cm_static.Add(Oid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteById",cm_static);
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends HilfstextOid then Lang, in that order, to DeleteTextFromId; nothing is returned.
		/// </summary>
		new public static void DeleteTextFromId(CacheConnection conn, System.String HilfstextOid, System.String Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tVoid);
					cm_static.Add(HilfstextOid,false);
					cm_static.Add(Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId",cm_static);
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid then Nummer and returns the server's string result from
		/// GetIdByNrOnMandant.
		/// </summary>
		new public static System.String GetIdByNrOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> Nummer)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					cm_static.Add(Nummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByNrOnMandant",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This and the next seven GetMand methods share one shape: MandantOid as the only
		/// argument, a string return, and different server method names only.
		/// </summary>
		new public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandName(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		new public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same single MandantOid argument, but the return type is declared as DBCore.Mandant, so
		/// the result is cast from an object return value to that proxy type.
		/// </summary>
		new public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,typeof(DBCore.Mandant));
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",cm_static);
					return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer result from GetMandantnr, read through the int return wrapper as a nullable
		/// Int64.
		/// </summary>
		new public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tInt);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",cm_static);
					return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer result from GetNextFreeCode for the given MandantOid.
		/// </summary>
		new public static System.Nullable<System.Int64> GetNextFreeCode(CacheConnection conn, System.String MandantOid)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tInt);
					cm_static.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextFreeCode",cm_static);
					return (System.Nullable<System.Int64>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends ID then Gewicht as nullable decimals and returns the server object cast to
		/// CORabatt; the declared return type must match that cast.
		/// </summary>
		new public static GalleVex.Talvitro.SD.CORabatt GetNextRabattClass(CacheConnection conn, System.Nullable<System.Decimal> ID, System.Nullable<System.Decimal> Gewicht)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.CORabatt));
					cm_static.Add(ID,false);
					cm_static.Add(Gewicht,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextRabattClass",cm_static);
					return (GalleVex.Talvitro.SD.CORabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Three positional string arguments, myID, MandOid and Lang, in that order, with a string
		/// result.
		/// </summary>
		new public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tString);
					cm_static.Add(myID,false);
					cm_static.Add(MandOid,false);
					cm_static.Add(Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",cm_static);
					return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs IDKEYDelete with the key K1 and returns the status; the overload below adds
		/// concurrency as the second argument.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1, so it is the server method's second argument.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tStatus);
					cm_static.Add(K1,false);
					cm_static.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",cm_static);
					return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Boolean existence check on the key K1 through IDKEYExists.
		/// </summary>
		new public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tBool);
					cm_static.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",cm_static);
					return (System.Nullable<System.Boolean>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Also returns the id through the ref parameter: id is added as a by-reference argument at
		/// slot 1, after K1 at slot 0, and read back from that slot.
		/// </summary>
		new public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tBool);
					cm_static.Add(K1,false);
					cm_static.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",cm_static);
					// The slot index 1 matches the Add order above; the value passed in for id is
					// replaced by the server's value.
					id = (System.String)((InterSystems.Data.CacheTypes.CacheStringArgument)cm_static.Arguments[1]).Value;
					return (System.Nullable<System.Boolean>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the server object for key K1 through IDKEYOpen and returns it cast to this proxy
		/// type, which works because the static constructor registered the type.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt IDKEYOpen(CacheConnection conn, System.String K1)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.Loserrabatt));
					cm_static.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",cm_static);
					return (GalleVex.Talvitro.SD.Loserrabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as the second positional argument before opening.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.Loserrabatt));
					cm_static.Add(K1,false);
					cm_static.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",cm_static);
					return (GalleVex.Talvitro.SD.Loserrabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Also returns the server status through sc: K1 takes slot 0, concurrency slot 1 and sc
		/// slot 2, and sc is read back from slot 2.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,typeof(GalleVex.Talvitro.SD.Loserrabatt));
					cm_static.Add(K1,false);
					cm_static.Add(concurrency,false);
					// This Add overload also takes the connection, used for the status argument;
					// the true flag lets the server write the status back.
					cm_static.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",cm_static);
					// Slot 2 holds the status because it was the third argument added; changing
					// the Add order would read the wrong slot.
					sc = (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)cm_static.Arguments[2]).Value;
					return (GalleVex.Talvitro.SD.Loserrabatt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean check on the key K1 through the server's MandantIdxExists.
		/// </summary>
		public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tBool);
					cm_static.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",cm_static);
					return (System.Nullable<System.Boolean>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like IDKEYExists with ref id: K1 at slot 0, id as by-reference at slot 1, read back
		/// after the call.
		/// </summary>
		public static System.Nullable<System.Boolean> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)	
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var cm_static = conn.GetMtdSignature();
				try
				{
					cm_static.SetReturnType(conn,ClientTypeId.tBool);
					cm_static.Add(K1,false);
					cm_static.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",cm_static);
					id = (System.String)((InterSystems.Data.CacheTypes.CacheStringArgument)cm_static.Arguments[1]).Value;
					return (System.Nullable<System.Boolean>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)cm_static.ReturnValue).Value;
				}
				finally
				{
					cm_static.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds a CacheCommand for the Extent query and returns it without running it, so it
		/// takes no lock and makes no round trip; the caller executes it on the connection.
		/// </summary>
		new public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
		{
			// The call text names the query in server SQL form, matching the Extent entry in the
			// query table.
			var cm_query = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_SD.Loserrabatt_Extent}",conn);
			return cm_query;
		}

		/// <summary>
		/// Opens the object by binary id through OpenProxyObj rather than a method signature, so
		/// only PostProcessing is needed in finally; status receives the server outcome.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt Open(CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(GalleVex.Talvitro.SD.Loserrabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as above, without a concurrency argument.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt Open(CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.Loserrabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No status output: the caller gets only the cast proxy object.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt Open(CacheConnection conn, System.Byte[] id) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.Loserrabatt));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(GalleVex.Talvitro.SD.Loserrabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterparts of the Open overloads, with the same concurrency, status and
		/// timeout variants and the same cast to this proxy type.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt OpenId(CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(GalleVex.Talvitro.SD.Loserrabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id with status output and no concurrency.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.Loserrabatt), out status);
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
		new public static GalleVex.Talvitro.SD.Loserrabatt OpenId(CacheConnection conn, System.String id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,typeof(GalleVex.Talvitro.SD.Loserrabatt));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with concurrency, timeout and status output.
		/// </summary>
		new public static GalleVex.Talvitro.SD.Loserrabatt OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GalleVex.Talvitro.SD.Loserrabatt)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(GalleVex.Talvitro.SD.Loserrabatt), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to CachePersistent with this class's server name; no lock or GeneratedAssembly
		/// step is done here.
		/// </summary>
		new public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
		}

		/// <summary>
		/// Deletes by id through the shared CachePersistent helper and returns its status.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
		}

		/// <summary>
		/// Removes the extent through CachePersistent, passing only the server class name.
		/// </summary>
		new public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class's server name, then lets Rabatt append its own, so the list runs from
		/// most derived to base; a list starting empty begins with
		/// "GalleVex.Talvitro.SD.Loserrabatt".
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
			// Calls Rabatt explicitly because static methods are not virtual; without it the base
			// class names would be missing from the list.
			Rabatt.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Virtual entry point that routes a call made through a base-typed reference to this
		/// class's static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition and checks it against this class's
		/// checksum and tables. If Validate returns false, Rabatt's validation is run with the same
		/// connection.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes this class's own properties and the combined list, so the first call here
			// also builds AllPropertiesInfoColn.
			if (!def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				Rabatt.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Virtual entry point for the static ValidateRuntimeMetaInfo, so a base-typed reference
		/// reaches this class's checks.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the combined property list once and returns the same instance on later calls, so
		/// callers should not modify it.
		/// </summary>
		new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built, the list is reused; later changes to PropertyInfoColn would not appear
			// in it.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies this class's two properties first, so Artikel is at index 0 and AuftragPos at
			// index 1.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends Rabatt's full list after them; with n inherited entries,
			// the result holds 2 + n.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Rabatt.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant as ServerClassName, so instance code gets the server name
		/// without a static reference to this type.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
