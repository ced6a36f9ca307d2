/*
 * Exposes a server-side persistent class, named in ServerClassName, as a client proxy over a
 * CacheConnection. Each property access and method call packs its arguments into a
 * CacheMethodSignature taken from the connection, runs the named server property or method, and
 * then unpacks the typed return value and any by-reference arguments. Instance members act on the
 * server object bound to this proxy's Connection, while static members take an explicit connection
 * and call class methods by name. Every call follows the same order: lock the connection with
 * Monitor, run the call, clear the signature and post-process the connection, then release the
 * lock. The static constructor registers the type and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo compares against the server's class definition.
 */
namespace VelleLor.SD {
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System;
	using System.Reflection;
	using System.Threading;
	using System.Collections.Generic;
	using DBCore;
	
	
	/// <summary>
	/// Each instance is tied to one CacheConnection, either through Init in the constructors or
	/// through the Open paths. Property reads and writes go over that connection instead of to
	/// local fields, so every access is a server round trip made under the connection's lock.
	/// </summary>
	public class Kuehlgeraet : CachePersistent
	{
		/// <summary>
		/// Unlike the other two constructors, this one does not call Init, so it does not tie a
		/// server object to the instance by itself.
		/// </summary>
		public Kuehlgeraet()
		{
		}
		
		/// <summary>
		/// Forwards args to Init unchanged, together with ServerClassName, so the server object
		/// created is always of this class. A call that passes only a connection does not reach
		/// this constructor.
		/// </summary>
		public Kuehlgeraet(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// A call with only a connection resolves here rather than to the params overload, because
		/// C# prefers a candidate that applies without expanding params. Init is then called
		/// without an argument array.
		/// </summary>
		public Kuehlgeraet(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Used for every class-method call, for AddClientTypeDescr, for OpenProxyObj, for the
		/// base-class Exists/Delete/Kill helpers and for the metadata lookup. Changing it redirects
		/// all of them at once.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Kuehlgeraet";
		/// <summary>
		/// Passed to Validate in ValidateRuntimeMetaInfo along with the per-method and per-query
		/// checksum tables, so the whole class is checked as well as its members.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Per-method checksums keyed by server method name. The static constructor fills it once,
		/// and it is only read after that.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/// <summary>
		/// Per-query checksums keyed by query name. It holds a single entry, the same query that
		/// Extent calls.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// Descriptors for the four properties declared on this class, in the order the static
		/// constructor adds them.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's
		/// copy of PropertyInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Runs once, before the first use of the type. The capacities 39, 1 and 4 equal the number
		/// of entries added below, so none of the collections resize. Dictionary.Add throws on a
		/// duplicate key, so a method name listed twice would make this constructor fail and leave
		/// the type unusable through TypeInitializationException.
		/// </summary>
		static Kuehlgeraet()
		{
			CheckSumMethodDict = new Dictionary<string, Int32>(39);
			CheckSumQueryDict = new Dictionary<string, Int32>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
			// Registers the mapping from ServerClassName to this type before any descriptor is
			// built, so the connection knows the type from the moment the class is first touched.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kuehlgeraet));
			// Each descriptor carries a property name, two numeric codes and a checksum. Validate
			// compares these values with the server definition, so they must be changed together
			// with the server class.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fahrzeug", 0, 5, 33501));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
			// Server system methods begin with %. The static wrappers below use a Sys prefix
			// instead, as SysComposeOid does for %ComposeOid, and SysDeleteExtent, SysIsA and
			// SysSaveIndices follow the same pattern.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
			CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
			CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetIdByNummer", 27623);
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
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 57831);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNrDelete", 12041);
			CheckSumMethodDict.Add("MandantNrExists", 59327);
			CheckSumMethodDict.Add("MandantNrOpen", 32990);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// The single query, Extent, corresponds to the CALL text that the static Extent method
			// builds further down.
			CheckSumQueryDict.Add("Extent", 36931);
		}
		
		/// <summary>
		/// Nothing is cached on the client. Every get and every set is a separate server call, so
		/// two reads in a row can return different arrays if the server object changes between
		/// them.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				try
				{
					// Takes the connection's monitor, so calls from other threads on the same
					// connection wait until this one finishes. Monitor is re-entrant, so a nested
					// call from the same thread does not block itself.
					Monitor.Enter(Connection);
					// Checked after the lock is taken, so an unbound proxy fails before a
					// signature is fetched, and the outer finally still releases the lock.
					AssertIsConnected();
					// GeneratedAssembly is a property of the shared connection, not of this
					// object, so it is set on every call while the lock is held.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// One signature is used per call. The inner finally clears it whether the
					// property call returns or throws.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before GetPropertyS so that ReturnValue
						// can be read afterward. The cast on the next line only succeeds if the
						// returned value is a CacheObjReturnValue.
						mtdSig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", mtdSig);
						// C# evaluates the return expression before the finally blocks run, so the
						// array is taken out of mtdSig before Clear empties it. A null value casts
						// to a null array rather than throwing.
						return (CacheArrayOfStrings) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in the inner finally, so they run while the
						// outer try still holds the lock, including when an exception is thrown.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, after the cleanup above. Every exit path from the getter,
					// whether a return or an exception, passes through here.
					Monitor.Exit(Connection);
				}
			}
			
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// A setter declares no return type. The new value is the only argument,
						// passed by value, and uses the Add overload that takes the connection and
						// a null third argument for object values.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// The getter declares its return type as a .NET type, typeof(CacheRelationshipObject),
		/// instead of a numeric code, and casts the object return value to that type.
		/// </summary>
		public virtual CacheRelationshipObject Fahrzeug
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Fahrzeug", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Sent with the same object-valued Add overload as the Bezeichnung setter.
						// Only the property name passed to SetPropertyS differs.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Fahrzeug", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// String-valued. The getter reads CacheStringReturnValue directly, with no object cast,
		/// and the setter uses the two-argument Add without the connection.
		/// </summary>
		public virtual String Mandant
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", mtdSig);
						// Reads the string straight from the return value. The cast would throw if
						// the declared return type and the kind of value returned did not match.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks a by-value argument. The by-reference wrappers
						// below pass true and read the value back afterward.
						mtdSig.Add(value, false);
						SetPropertyS("Mandant", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Nullable on both sides: the getter can hand back null, and the setter sends null as a
		/// value when the caller assigns null.
		/// </summary>
		public virtual Nullable<Int64> Nummer
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("Nummer", mtdSig);
						// CacheIntReturnValue.Value is assigned straight to the Nullable<Int64>
						// result, with no further conversion in this code.
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
			
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						SetPropertyS("Nummer", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Static wrappers have no instance, so they lock the conn passed in instead of Connection
		/// and skip AssertIsConnected. No value is read back: the method returns void and ignores
		/// whatever ReturnValue holds.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,
			String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, -1);
					mtdSig.Add(id, false);
					// Class methods are found by ServerClassName plus the server method name, so
					// the string must keep the server's spelling, including the leading %.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
					return;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// deletecount and instancecount are sent by reference (true) and overwritten from the
		/// signature after the call, so whatever the caller passed in is replaced with the server's
		/// values.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
			Nullable<Int64> concurrency,
			ref String deletecount,
			ref String instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// Index 1, not 0, because concurrency was added first at index 0. deletecount
					// and instancecount follow at 1 and 2, in the order they were added.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					// The CacheStatus comes back as the return value, separately from the two
					// by-reference counts read back just above.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the four-argument form, with pInitializeExtent appended as argument 3. The
		/// read-back indices 1 and 2 do not change because the new argument comes last.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
			Nullable<Int64> concurrency,
			ref String deletecount,
			ref String instancecount,
			Nullable<Int64> pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The answer comes back as a Nullable&lt;Int64&gt; read from an int return value rather
		/// than as a bool, so callers test the number.
		/// </summary>
		public static Nullable<Int64> SysIsA(CacheConnection conn,
			String isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The four SysSaveIndices overloads add pStartId, pEndId and lockExtent one at a time. A
		/// shorter overload leaves the later arguments off the signature entirely, which differs
		/// from passing null to a longer overload, since that still adds an argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends only pStartId, so the server receives one argument, with no end id and no extent
		/// flag.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			String pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends pStartId then pEndId, in that order. Swapping them would swap their meaning on the
		/// server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			String pStartId,
			String pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static CacheStatus SysSaveIndices(CacheConnection conn,
			String pStartId,
			String pEndId,
			Nullable<Boolean> lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					// A Nullable<Boolean>, so null can be sent as a value here.
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// A class method that needs no instance: one string in, one string out. It converts a
		/// single value and touches no stored object.
		/// </summary>
		public static String BezeichnungDisplayToLogical(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance methods lock Connection and call AssertIsConnected, unlike the static wrappers,
		/// and run through RunMethodS on the object bound to this proxy. The result is read as a
		/// binary return value and handed back as a byte array.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Same call with force added as the only argument. The parameterless overload sends no
		/// argument at all instead of sending a null.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject(Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force, false);
					RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Returns the related object's id as a string, where BezeichnungGetObject returns a byte
		/// array. The force overload below adds one argument.
		/// </summary>
		public virtual String BezeichnungGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		public virtual String BezeichnungGetObjectId(Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Reports validity as a CacheStatus rather than a bool. It checks only the string passed
		/// in and never reads the instance's own value.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The reverse conversion of BezeichnungDisplayToLogical, with the same one-string-in,
		/// one-string-out shape.
		/// </summary>
		public static String BezeichnungLogicalToDisplay(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as BezeichnungGetObject but for the Fahrzeug relationship: no arguments, with
		/// a byte array read from the binary return value.
		/// </summary>
		public virtual Byte[] FahrzeugGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					RunMethodS("FahrzeugGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Adds force as a single by-value argument, so a null force is still sent as an argument.
		/// </summary>
		public virtual Byte[] FahrzeugGetObject(Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 3);
					mtdSig.Add(force, false);
					RunMethodS("FahrzeugGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String id of the Fahrzeug object, read from a string return value.
		/// </summary>
		public virtual String FahrzeugGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					RunMethodS("FahrzeugGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		public virtual String FahrzeugGetObjectId(Nullable<Int64> force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(force, false);
					RunMethodS("FahrzeugGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Class-level check of a candidate Fahrzeug value passed as a string. No instance or lock
		/// on Connection is involved.
		/// </summary>
		public static CacheStatus FahrzeugIsValid(CacheConnection conn,
			String value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance call whose result depends on both MandOid and Lang. They are sent in that
		/// order, and the string result comes back from the server.
		/// </summary>
		public virtual String GetBezeichnung(String MandOid,
			String Lang)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					RunMethodS("GetBezeichnung", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Static counterpart of GetBezeichnung. Without an instance, the object id travels as the
		/// first argument myID, followed by MandOid and Lang.
		/// </summary>
		public static String GetBezeichnungClass(CacheConnection conn,
			String myID,
			String MandOid,
			String Lang)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(myID, false);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends MandantOid then Nummer, a Nullable&lt;Int64&gt;, so a null number is still sent as
		/// an argument. The id comes back as a string.
		/// </summary>
		public static String GetIdByNummer(CacheConnection conn,
			String MandantOid,
			Nullable<Int64> Nummer)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					mtdSig.Add(Nummer, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// GetMandEMail through GetMandTelefon2 share one shape: one MandantOid string in, one
		/// string out. They differ only in the server method name, so adding another such getter
		/// means copying one and changing that name.
		/// </summary>
		public static String GetMandEMail(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandKurzname(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandName(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandOrt(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandPlz(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandStrasse(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandTelefon(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String GetMandTelefon2(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The object return type is declared as typeof(DBCore.Mandant), and the result is cast to
		/// that same type. If the two did not agree, the cast would throw.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The only GetMand-style method with a numeric result. It reads an int return value into a
		/// Nullable&lt;Int64&gt;.
		/// </summary>
		public static Nullable<Int64> GetMandantnr(CacheConnection conn,
			String MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Deletes by the single key K1, with no concurrency argument sent. The outcome is reported
		/// as a CacheStatus rather than thrown.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,
			String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency after K1 as a Nullable&lt;Int64&gt;. The order K1 then concurrency must
		/// be kept.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,
			String K1,
			Nullable<Int64> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The existence answer is read as a Nullable&lt;Boolean&gt; from the boolean return value.
		/// </summary>
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn,
			String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id is sent by reference at index 1, after K1 at index 0. It is overwritten from the
		/// signature after every call that does not throw, whatever the boolean result.
		/// </summary>
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn,
			String K1,
			ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The object return value is cast to Kuehlgeraet. The declared typeof and the cast name
		/// the same class, so they need to change together.
		/// </summary>
		public static Kuehlgeraet IDKEYOpen(CacheConnection conn,
			String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Kuehlgeraet));
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Kuehlgeraet) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency as argument 1. Passing null still sends the argument, which differs
		/// from calling the one-key overload.
		/// </summary>
		public static Kuehlgeraet IDKEYOpen(CacheConnection conn,
			String K1,
			Nullable<Int64> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Kuehlgeraet));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (Kuehlgeraet) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// K1 is argument 0 and concurrency is argument 1, so the status sent by reference sits at
		/// index 2. It is read back before the object is returned, so sc is updated even when the
		/// returned object is null.
		/// </summary>
		public static Kuehlgeraet IDKEYOpen(CacheConnection conn,
			String K1,
			Nullable<Int64> concurrency,
			ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Kuehlgeraet));
					mtdSig.Add(K1, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
					return (Kuehlgeraet) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same one-string-in, one-string-out conversion shape as the Bezeichnung pair, applied to
		/// the Mandant value.
		/// </summary>
		public static String MandantDisplayToLogical(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Checks by the single key K1 and returns a nullable boolean.
		/// </summary>
		public static Nullable<Boolean> MandantIdxExists(CacheConnection conn,
			String K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// As in IDKEYExists, K1 is at index 0 and the by-reference id at index 1, which is
		/// overwritten after the call.
		/// </summary>
		public static Nullable<Boolean> MandantIdxExists(CacheConnection conn,
			String K1,
			ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validates a candidate Mandant string without an instance and returns the status object.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		public static String MandantLogicalToDisplay(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Uses a two-part numeric key. K1 and K2 are both Nullable&lt;Int64&gt; and are sent in
		/// that order.
		/// </summary>
		public static CacheStatus MandantNrDelete(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Concurrency follows both key parts, as argument 2.
		/// </summary>
		public static CacheStatus MandantNrDelete(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2,
			Nullable<Int64> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Two-part key lookup that returns only the boolean.
		/// </summary>
		public static Nullable<Boolean> MandantNrExists(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// K1 and K2 fill indices 0 and 1, so id is at index 2. It is read from there after the
		/// call, replacing the caller's value.
		/// </summary>
		public static Nullable<Boolean> MandantNrExists(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2,
			ref String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 9);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens by the two-part numeric key and casts the object return value to Kuehlgeraet.
		/// </summary>
		public static Kuehlgeraet MandantNrOpen(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Kuehlgeraet));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrOpen", mtdSig);
					return (Kuehlgeraet) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Concurrency is appended as argument 2, after both key parts.
		/// </summary>
		public static Kuehlgeraet MandantNrOpen(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2,
			Nullable<Int64> concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Kuehlgeraet));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrOpen", mtdSig);
					return (Kuehlgeraet) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// K1, K2 and concurrency fill indices 0 to 2, so the by-reference status is at index 3.
		/// Reading any other index would return the wrong argument or fail the cast.
		/// </summary>
		public static Kuehlgeraet MandantNrOpen(CacheConnection conn,
			Nullable<Int64> K1,
			Nullable<Int64> K2,
			Nullable<Int64> concurrency,
			ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(Kuehlgeraet));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return (Kuehlgeraet) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a display string to the stored number, returned as a Nullable&lt;Int64&gt; from
		/// an int return value.
		/// </summary>
		public static Nullable<Int64> NummerDisplayToLogical(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes the candidate as a string even though Nummer itself is a Nullable&lt;Int64&gt;,
		/// and returns a status.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn,
			String _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 5);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The reverse of NummerDisplayToLogical: a Nullable&lt;Int64&gt; in and a string out.
		/// </summary>
		public static String NummerLogicalToDisplay(CacheConnection conn,
			Nullable<Int64> _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 4);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Differs from the Bezeichnung property setter, which sends one CacheArrayOfStrings. This
		/// sends three separate strings, MandOid, Lang and Value, to a server instance method and
		/// reads no result.
		/// </summary>
		public virtual void SetBezeichnung(String MandOid,
			String Lang,
			String Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// No value is read back after RunMethodS, which matches the void signature.
					mtdSig.SetReturnType(Connection, -1);
					mtdSig.Add(MandOid, false);
					mtdSig.Add(Lang, false);
					mtdSig.Add(Value, false);
					RunMethodS("SetBezeichnung", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Only builds the command. It takes no lock and makes no server call until the caller
		/// executes it. The CALL text differs from ServerClassName: the dot before the class name
		/// becomes an underscore, and the query name is joined with another underscore.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call VelleLor_SD.Kuehlgeraet_Extent}", conn);
			return command;
		}
		
		/// <summary>
		/// Open takes the object id as bytes and OpenId takes it as a string. Both go straight to
		/// OpenProxyObj without a method signature, so only PostProcessing and the lock release
		/// remain for the finally block.
		/// </summary>
		public static Kuehlgeraet Open(CacheConnection conn,
			Byte[] id,
			int concurrency,
			out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kuehlgeraet), out status);
			}
			finally
			{
				// PostProcessing runs before Exit, so it still happens under the lock, in the same
				// order as the signature-based methods.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Omits concurrency but still reports the open status through the out parameter.
		/// </summary>
		public static Kuehlgeraet Open(CacheConnection conn,
			Byte[] id,
			out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, typeof(Kuehlgeraet), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The shortest form: no concurrency, no timeout and no status out, so the caller gets only
		/// the object or an exception.
		/// </summary>
		public static Kuehlgeraet Open(CacheConnection conn,
			Byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, typeof(Kuehlgeraet));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The only byte-id overload that passes a timeout, which goes to OpenProxyObj after
		/// concurrency.
		/// </summary>
		public static Kuehlgeraet Open(CacheConnection conn,
			Byte[] id,
			int concurrency,
			int timeout,
			out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kuehlgeraet), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the byte-id Open with concurrency, except the id is a string.
		/// </summary>
		public static Kuehlgeraet OpenId(CacheConnection conn,
			String id,
			int concurrency,
			out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kuehlgeraet), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id without concurrency. The status still comes back through out.
		/// </summary>
		public static Kuehlgeraet OpenId(CacheConnection conn,
			String id,
			out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, typeof(Kuehlgeraet), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id with neither concurrency nor status out.
		/// </summary>
		public static Kuehlgeraet OpenId(CacheConnection conn,
			String id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, typeof(Kuehlgeraet));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id with both concurrency and timeout, passed in the same order as the byte-id
		/// version.
		/// </summary>
		public static Kuehlgeraet OpenId(CacheConnection conn,
			String id,
			int concurrency,
			int timeout,
			out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Kuehlgeraet) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kuehlgeraet), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Delegates to the base class with this class's name. No lock or PostProcessing is done
		/// here, so any locking is up to ExistsIdInternal.
		/// </summary>
		public static Nullable<Boolean> ExistsId(CacheConnection conn,
			String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Same delegation pattern for deletion by string id, returning the base helper's status
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn,
			String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Passes only the class name, so the whole extent of this class is the target rather than
		/// one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends ServerClassName. List.Add does no duplicate check, so calling this twice with
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override that lets code holding a base-class reference reach the static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the server's runtime definition for ServerClassName and passes it the class
		/// checksum, the declared property list, both checksum dictionaries and the combined
		/// property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtClass = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rtClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				;
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Built on the first call as a copy of PropertyInfoColn, so it starts with the same 4
		/// descriptors. Later calls return that same list instance, and changes made to
		/// PropertyInfoColn afterward are not picked up.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// List will have:  PropertyInfoColn
			// InstancePropertyColn count-----: 4  + 
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns the same constant used for every server call, so the base class and the static
		/// wrappers agree on the class name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		
		/// <summary>
		/// Returns true for every instance, and the base class reads it through this override.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
