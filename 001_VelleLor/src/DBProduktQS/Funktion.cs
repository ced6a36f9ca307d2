/*
 * Lets .NET code work with objects of the server class DBProduktQS.Funktion over a Cache
 * connection, where each property, instance method and class method forwards one call to the
 * server and converts its reply. Every forwarding member follows the same sequence under a lock on
 * the connection: set the connection's GeneratedAssembly to this assembly, take a method signature
 * from the connection, set the expected return type, add arguments in server order, run the call
 * by name, then read the result and any by-reference arguments back by position. The signature is
 * cleared and PostProcessing runs in a finally block, whether the call succeeded or threw. The
 * static tables filled in the static constructor list the properties, methods and query this class
 * expects, and ValidateRuntimeMetaInfo checks them against the class definition the connection
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBProduktQS
{
	/// <summary>
	/// Instances hold no property values of their own. Every property read or write and every
	/// instance method is a separate server round trip, so reading the same property twice asks the
	/// server twice. Static members need only a connection and call class methods. Instance members
	/// act on the server object this proxy was opened or created for.
	/// </summary>
	public class Funktion : CachePersistent
	{
		/// <summary>
		/// Every call in this class is addressed to this server class name. It is also the key the
		/// static constructor registers this type under, and it is passed to OpenProxyObj, the
		/// CachePersistent helpers and GetGenRuntimeClassDef.
		/// </summary>
		public const string ServerClassName = "DBProduktQS.Funktion";
		/// <summary>
		/// Nothing else in this class reads this value. ValidateRuntimeMetaInfo passes it unchanged
		/// to GenRuntimeClassDef.Validate, together with the three tables below.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		/// <summary>
		/// Maps each server method name called through RunMethodS or RunClassMethodS in this class
		/// to a value used during validation. The capacity of 36 matches the 36 entries the static
		/// constructor adds. Dictionary.Add throws on a duplicate key, so a repeated name would
		/// make the type initializer fail.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(36);
		/// <summary>
		/// Plays the same role for queries. It holds a single entry, Extent, which corresponds to
		/// the stored procedure call that Extent() builds.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Holds the descriptors for the five properties declared below. GetAllPropertiesInfoColn
		/// copies this list on its first call, so the list has to be complete by then; the static
		/// constructor fills it before any member can run.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
		
		/// <summary>
		/// The static constructor runs once, before the first use of Funktion. This means the
		/// server class name is tied to this .NET type and all three validation tables are filled
		/// before any constructor, property or static method executes. If any Add here throws,
		/// every later use of the type fails with TypeInitializationException.
		/// </summary>
		static Funktion()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Funktion));
			// The entries go in alphabetical order of property name, which is also the order in
			// which the properties are declared below. The numeric arguments are passed to
			// PropertyInfo exactly as written.
			PropertyInfoColn.Add(new PropertyInfo("Beschrieb", 0, 5, 42008));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Icon", 0, 5, 42008));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SPFunktionen", 0, 0, 29220));
			// Each key must be spelled exactly as the name string passed in the matching call
			// below. That includes the % prefix on %ComposeOid, %DeleteExtent, %IsA and
			// %SaveIndices, and the spelling IsNumberExsisting.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BeschriebGetObject", 44394);
			CheckSumMethodDict.Add("BeschriebGetObjectId", 4555);
			CheckSumMethodDict.Add("BeschriebIsValid", 30030);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DeleteRelations", 19784);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 47642);
			CheckSumMethodDict.Add("IconGetObject", 44394);
			CheckSumMethodDict.Add("IconGetObjectId", 4555);
			CheckSumMethodDict.Add("IconIsValid", 30030);
			CheckSumMethodDict.Add("InputBeschrieb", 24443);
			CheckSumMethodDict.Add("InputIcon", 20147);
			CheckSumMethodDict.Add("IsNumberExsisting", 41886);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OutputBeschrieb", 35052);
			CheckSumMethodDict.Add("OutputIcon", 18193);
			CheckSumMethodDict.Add("SPFunktionenGetObject", 44394);
			CheckSumMethodDict.Add("SPFunktionenGetObjectId", 4555);
			CheckSumMethodDict.Add("SPFunktionenIsValid", 30030);
			CheckSumMethodDict.Add("SPFunktionenSetObject", 15000);
			CheckSumMethodDict.Add("SPFunktionenSetObjectId", 27957);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// The only query entry. Its name matches the Extent method, which builds the call for
			// the query's stored procedure.
			CheckSumQueryDict.Add("Extent", 12092);
		}
		
		/// <summary>
		/// Creates a proxy with no connection attached. Unlike the two constructors below, it does
		/// not call Init.
		/// </summary>
		public Funktion()
		{
		}
		
		/// <summary>
		/// Forwards the connection, ServerClassName and any extra arguments to the base Init. A
		/// call with only a connection binds to the single-argument constructor below, because C#
		/// prefers the non-expanded overload over the params form.
		/// </summary>
		public Funktion(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		public Funktion(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// The getter asks the server for Beschrieb and unwraps the object reply as a
		/// CacheRelationshipObject. The setter sends the given object together with the connection.
		/// Neither direction keeps a local copy.
		/// </summary>
		public virtual CacheRelationshipObject Beschrieb
		{
			get
			{
				// Locking the connection serializes calls from threads that share it.
				// GeneratedAssembly and the signature handed out by GetMtdSignature both belong to
				// the connection, so two unsynchronized calls could overwrite each other's
				// arguments or return value.
				lock (Connection)
				{
					// Only instance members make this check. The static members below go straight
					// to the connection they are given.
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is set before the call so the reply is read as an object
						// value, which the next line unwraps from CacheObjReturnValue. A reply of
						// any other kind makes that cast throw InvalidCastException.
						__mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// invoke method
						GetPropertyS("Beschrieb", __mtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
					}
					finally
					{
						// These two lines run on success and on exception alike. Clear empties
						// this signature, then PostProcessing runs on the connection, so the next
						// caller of GetMtdSignature does not see leftover arguments.
						__mtdSignature.Clear();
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
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The object value is added with the connection, a null type and the
						// by-reference flag off. Compare InputBeschrieb, which passes an explicit
						// CacheBinaryStream type in the same position.
						__mtdSignature.Add(value, Connection, null, false);
						// invoke method
						SetPropertyS("Beschrieb", __mtdSignature);
					}
					finally
					{
						__mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Here the return type is given by two numbers rather than by a Type, and the object reply
		/// is cast to CacheArrayOfStrings. The getter therefore returns the server-side collection,
		/// not a single string.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.SetReturnType(Connection, 2, 4);
						// invoke method
						GetPropertyS("Bezeichnung", __mtdSignature);
						return (CacheArrayOfStrings)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
					}
					finally
					{
						__mtdSignature.Clear();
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
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The collection proxy is sent back the same way the relationship
						// properties send theirs: with the connection, a null type and as a
						// by-value argument.
						__mtdSignature.Add(value, Connection, null, false);
						// invoke method
						SetPropertyS("Bezeichnung", __mtdSignature);
					}
					finally
					{
						__mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Has the same round-trip shape and CacheRelationshipObject type as Beschrieb, but uses
		/// the property name Icon on the server.
		/// </summary>
		public virtual CacheRelationshipObject Icon
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// invoke method
						GetPropertyS("Icon", __mtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
					}
					finally
					{
						__mtdSignature.Clear();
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
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.Add(value, Connection, null, false);
						// invoke method
						SetPropertyS("Icon", __mtdSignature);
					}
					finally
					{
						__mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nummer is a nullable long. The getter reads it from CacheIntReturnValue. The setter adds
		/// the value alone, without the connection, because it is a scalar rather than an object
		/// proxy.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.SetReturnType(Connection, 1);
						// invoke method
						GetPropertyS("Nummer", __mtdSignature);
						// The .Value of an integer reply is returned as long?, so the caller can
						// receive null.
						return ((CacheIntReturnValue) __mtdSignature.ReturnValue).Value;
					}
					finally
					{
						__mtdSignature.Clear();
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
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.Add(value, false);
						// invoke method
						SetPropertyS("Nummer", __mtdSignature);
					}
					finally
					{
						__mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The getter casts the object reply to the SPFunktionen proxy class, so the server must
		/// return an object that the connection maps to that type. Otherwise the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual SPFunktionen SPFunktionen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.SetReturnType(Connection, typeof(SPFunktionen));
						// invoke method
						GetPropertyS("SPFunktionen", __mtdSignature);
						return (SPFunktionen)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
					}
					finally
					{
						__mtdSignature.Clear();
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
					CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
					try
					{
						__mtdSignature.Add(value, Connection, null, false);
						// invoke method
						SetPropertyS("SPFunktionen", __mtdSignature);
					}
					finally
					{
						__mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		// static method
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Sends id to the class method %ComposeOid and reads no result back. The return-type
			// setting is the same one used by DeleteRelations and SetBezeichnung, which also
			// return nothing.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, -1);
					__mtdSignature.Add(id, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mtdSignature);
					return;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
		{
			// deletecount and instancecount are added with the by-reference flag set. After the
			// call they are read back from Arguments[1] and Arguments[2]: their positions in the
			// Add order, after concurrency at 0. The status comes from the return value, so one
			// call yields three results.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(concurrency, false);
					__mtdSignature.Add(deletecount, true);
					__mtdSignature.Add(instancecount, true);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdSignature);
					deletecount = ((CacheStringArgument) __mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) __mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
		{
			// Adds pInitializeExtent at position 3. Because it comes after the two by-reference
			// arguments, the read-back indices 1 and 2 are the same as in the overload above.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(concurrency, false);
					__mtdSignature.Add(deletecount, true);
					__mtdSignature.Add(instancecount, true);
					__mtdSignature.Add(pInitializeExtent, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mtdSignature);
					deletecount = ((CacheStringArgument) __mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) __mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static long? SysIsA(CacheConnection conn, String isclass)
		{
			// Calls %IsA with the class name in isclass and returns the server's integer answer as
			// long?.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 1);
					__mtdSignature.Add(isclass, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __mtdSignature);
					return ((CacheIntReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The four SysSaveIndices overloads send zero to three arguments, always in the order
			// pStartId, pEndId, lockExtent. A shorter overload leaves the trailing arguments out
			// instead of sending nulls, so the server receives fewer arguments.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(pStartId, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(pStartId, false);
					__mtdSignature.Add(pEndId, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(pStartId, false);
					__mtdSignature.Add(pEndId, false);
					__mtdSignature.Add(lockExtent, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs BeschriebGetObject on this object and reads the reply as raw bytes. The overload
		/// below differs only by adding force as the single argument.
		/// </summary>
		public virtual byte[] BeschriebGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					// invoke method
					RunMethodS("BeschriebGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] BeschriebGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("BeschriebGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Has the same structure as BeschriebGetObject, but reads the reply as a string from
		/// CacheStringReturnValue instead of as bytes.
		/// </summary>
		public virtual String BeschriebGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					// invoke method
					RunMethodS("BeschriebGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String BeschriebGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("BeschriebGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus BeschriebIsValid(CacheConnection conn, String value)
		{
			// A class method, so it needs no opened object. It sends value to the server and
			// returns the server's CacheStatus unchanged.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(value, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BeschriebIsValid", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Converts a string through the server class method of this name.
			// BezeichnungLogicalToDisplay below has the same string-in, string-out signature under
			// the opposite name.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 4);
					__mtdSignature.Add(_argument1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Behaves like BeschriebGetObject but with the Bezeichnung name. The reply is read as
		/// bytes, and force is the only optional argument.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					// invoke method
					RunMethodS("BezeichnungGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] BezeichnungGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("BezeichnungGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the reply as a string. The force overload below adds one argument and changes
		/// nothing else.
		/// </summary>
		public virtual String BezeichnungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					// invoke method
					RunMethodS("BezeichnungGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String BezeichnungGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("BezeichnungGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
		{
			// Sends the single string argument and returns the server's status as CacheStatus.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(_argument1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			// Takes one string and returns one string. It pairs by name with
			// BezeichnungDisplayToLogical above.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 4);
					__mtdSignature.Add(_argument1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static void DeleteRelations(CacheConnection conn, byte[] oid)
		{
			// Sends the oid as bytes, the same type the *GetObject methods in this class return,
			// and reads no result.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, -1);
					__mtdSignature.Add(oid, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", __mtdSignature);
					return;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs on this object, with MandOid added before Lang; the arguments are positional, so
		/// swapping them changes what the server receives. GetBezeichnungClass below takes the
		/// object's id as myID in front of the same two arguments, so it needs no opened proxy.
		/// </summary>
		public virtual String GetBezeichnung(String MandOid, String Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					__mtdSignature.Add(MandOid, false);
					__mtdSignature.Add(Lang, false);
					// invoke method
					RunMethodS("GetBezeichnung", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// static method
		public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
		{
			// The argument order is myID, MandOid, Lang. The reply is read as a string.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 4);
					__mtdSignature.Add(myID, false);
					__mtdSignature.Add(MandOid, false);
					__mtdSignature.Add(Lang, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static long? GetNextFreeNumber(CacheConnection conn)
		{
			// A class method with no arguments. Its integer reply is returned as long?.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 1);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", __mtdSignature);
					return ((CacheIntReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			// Asks the server to delete the object with key K1. The overload below adds
			// concurrency as a second argument; both return the server's status.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(K1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(K1, false);
					__mtdSignature.Add(concurrency, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// static method
		public static bool? IDKEYExists(CacheConnection conn, String K1)
		{
			// The reply is read from CacheBooleanReturnValue and returned as bool?. The overload
			// below also returns an id through a by-reference argument.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 9);
					__mtdSignature.Add(K1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdSignature);
					return ((CacheBooleanReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			// id is added with the by-reference flag set and read back from Arguments[1]. It sits
			// at index 1 because K1 was added first.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 9);
					__mtdSignature.Add(K1, false);
					__mtdSignature.Add(id, true);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __mtdSignature);
					id = ((CacheStringArgument) __mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static Funktion IDKEYOpen(CacheConnection conn, String K1)
		{
			// Asks the server to open the object with key K1 and casts the object reply to
			// Funktion. The overloads below add concurrency and a status argument.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, typeof(Funktion));
					__mtdSignature.Add(K1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSignature);
					return (Funktion)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static Funktion IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, typeof(Funktion));
					__mtdSignature.Add(K1, false);
					__mtdSignature.Add(concurrency, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSignature);
					return (Funktion)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		// static method
		public static Funktion IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
		{
			// sc is added with the connection and the by-reference flag set. It is read back from
			// Arguments[2], after K1 at 0 and concurrency at 1. The returned proxy and the status
			// both come from this one call.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, typeof(Funktion));
					__mtdSignature.Add(K1, false);
					__mtdSignature.Add(concurrency, false);
					__mtdSignature.Add(sc, conn, true);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __mtdSignature);
					sc = ((CacheStatusArgument) __mtdSignature.Arguments[2]).Value;
					return (Funktion)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same structure as BeschriebGetObject, but with the Icon name. The reply is read as
		/// bytes.
		/// </summary>
		public virtual byte[] IconGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					// invoke method
					RunMethodS("IconGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] IconGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("IconGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the reply as a string. The force overload below adds one argument.
		/// </summary>
		public virtual String IconGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					// invoke method
					RunMethodS("IconGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String IconGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("IconGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus IconIsValid(CacheConnection conn, String value)
		{
			// Sends value to the class method IconIsValid and returns the server's status.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(value, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IconIsValid", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The stream is added with the connection and an explicit CacheBinaryStream type, followed
		/// by Sprache. The reply is read as a boolean and returned as bool?.
		/// </summary>
		public virtual bool? InputBeschrieb(CacheBinaryStream Stream, String Sprache)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 9);
					__mtdSignature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
					__mtdSignature.Add(Sprache, false);
					// invoke method
					RunMethodS("InputBeschrieb", __mtdSignature);
					return ((CacheBooleanReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as InputBeschrieb, except that it sends only the stream, with no Sprache argument.
		/// </summary>
		public virtual bool? InputIcon(CacheBinaryStream Stream)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 9);
					__mtdSignature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
					// invoke method
					RunMethodS("InputIcon", __mtdSignature);
					return ((CacheBooleanReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// static method
		public static String IsNumberExsisting(CacheConnection conn, long? Nummer, String SPOid)
		{
			// Nummer is added first and SPOid second. The reply is read as a string rather than a
			// boolean, so the caller gets whatever text the server returns.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 4);
					__mtdSignature.Add(Nummer, false);
					__mtdSignature.Add(SPOid, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IsNumberExsisting", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static long? NummerDisplayToLogical(CacheConnection conn, String _argument1)
		{
			// Takes a string and returns long?, read from an integer reply. NummerLogicalToDisplay
			// below goes from long? to string.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 1);
					__mtdSignature.Add(_argument1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", __mtdSignature);
					return ((CacheIntReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
		{
			// The argument is sent as a string, even though the Nummer property itself is a long?.
			// The server's status is returned.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(_argument1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method
		public static String NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			// Takes long? and returns the reply as a string. It is the name pair of
			// NummerDisplayToLogical.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 4);
					__mtdSignature.Add(_argument1, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends Sprache and casts the object reply to CacheBinaryStream, so the caller receives a
		/// stream proxy, not bytes.
		/// </summary>
		public virtual CacheBinaryStream OutputBeschrieb(String Sprache)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, typeof(CacheBinaryStream));
					__mtdSignature.Add(Sprache, false);
					// invoke method
					RunMethodS("OutputBeschrieb", __mtdSignature);
					return (CacheBinaryStream)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as OutputBeschrieb, but with no argument.
		/// </summary>
		public virtual CacheBinaryStream OutputIcon()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, typeof(CacheBinaryStream));
					// invoke method
					RunMethodS("OutputIcon", __mtdSignature);
					return (CacheBinaryStream)((CacheObjReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same structure as BeschriebGetObject, but with the SPFunktionen name. The reply is read
		/// as bytes.
		/// </summary>
		public virtual byte[] SPFunktionenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					// invoke method
					RunMethodS("SPFunktionenGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] SPFunktionenGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 3);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("SPFunktionenGetObject", __mtdSignature);
					return ((CacheBinaryReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the reply as a string. The force overload below adds one argument.
		/// </summary>
		public virtual String SPFunktionenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					// invoke method
					RunMethodS("SPFunktionenGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual String SPFunktionenGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 4);
					__mtdSignature.Add(force, false);
					// invoke method
					RunMethodS("SPFunktionenGetObjectId", __mtdSignature);
					return ((CacheStringReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		// static method
		public static CacheStatus SPFunktionenIsValid(CacheConnection conn, String value)
		{
			// Sends value to the class method SPFunktionenIsValid and returns the server's status.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(conn, 5);
					__mtdSignature.Add(value, false);
					// invoke method
					CacheObject.RunClassMethodS(conn, ServerClassName, "SPFunktionenIsValid", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as bytes and returns the server's status. SPFunktionenSetObjectId below
		/// takes a string id instead.
		/// </summary>
		public virtual CacheStatus SPFunktionenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 5);
					__mtdSignature.Add(newvalue, false);
					// invoke method
					RunMethodS("SPFunktionenSetObject", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string and returns the server's status as CacheStatus.
		/// </summary>
		public virtual CacheStatus SPFunktionenSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, 5);
					__mtdSignature.Add(newid, false);
					// invoke method
					RunMethodS("SPFunktionenSetObjectId", __mtdSignature);
					return ((CacheStatusReturnValue) __mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandOid, Lang and Value in that order and reads no result. The first two are in
		/// the same order as in GetBezeichnung.
		/// </summary>
		public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = Connection.GetMtdSignature();
				try
				{
					__mtdSignature.SetReturnType(Connection, -1);
					__mtdSignature.Add(MandOid, false);
					__mtdSignature.Add(Lang, false);
					__mtdSignature.Add(Value, false);
					// invoke method
					RunMethodS("SetBezeichnung", __mtdSignature);
					return;
				}
				finally
				{
					__mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command for the Extent stored procedure. Nothing is executed or locked
		/// here, and the caller owns the returned CacheCommand. The cast requires conn to be a
		/// CacheADOConnection, otherwise it throws InvalidCastException.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand __mtdCommand = new CacheCommand("{ call DBProduktQS.Funktion_Extent}", (CacheADOConnection)conn);
			return __mtdCommand;
		}

		/// <summary>
		/// The new modifier hides the matching CachePersistent member, so these overloads return
		/// Funktion instead of the base type. typeof(Funktion) tells OpenProxyObj which proxy class
		/// to build, and the cast unwraps it. Only PostProcessing is in the finally block, because
		/// no method signature is taken.
		/// </summary>
		public new static Funktion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Funktion), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, but without concurrency. status is still returned through
		/// the out parameter.
		/// </summary>
		public new static Funktion Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, typeof(Funktion), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public new static Funktion Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, typeof(Funktion));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only Open overload that also forwards a timeout. It is passed after concurrency.
		/// </summary>
		public new static Funktion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Funktion), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the four Open shapes, but take the id as a string instead of
		/// bytes.
		/// </summary>
		public new static Funktion OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Funktion), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public new static Funktion OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, typeof(Funktion), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public new static Funktion OpenId(CacheConnection conn, String id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, typeof(Funktion));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public new static Funktion OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Funktion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Funktion), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the CachePersistent helper with ServerClassName. Unlike the members above,
		/// this does not lock the connection or set GeneratedAssembly here.
		/// </summary>
		public new static bool? ExistsId(CacheConnection conn, String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public new static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the connection and ServerClassName to KillExtentInternal. There is no
		/// concurrency or count argument here, unlike SysDeleteExtent.
		/// </summary>
		public new static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends ServerClassName to the caller's list. List.Add does not skip duplicates, so each
		/// call adds another copy.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Lets code holding an instance reach the static method through the virtual override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the connection's class definition for ServerClassName. It then passes
			// ClassCheckSum, the property list, both name tables and the full property list to
			// Validate in one call.
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Filled on the first call to GetAllPropertiesInfoColn and returned to every caller after
		/// that.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// A copy of PropertyInfoColn made at that moment, so it holds the same five entries.
			// Later changes to PropertyInfoColn do not show up here.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns the same server class name used for every call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return Funktion.ServerClassName;
		}
		
		/// <summary>
		/// Returns the constant true to the base class, whatever the instance's state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
