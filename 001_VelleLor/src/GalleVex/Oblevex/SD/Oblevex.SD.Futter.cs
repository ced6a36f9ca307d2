/*
 * Exposes a persistent server class to .NET as a proxy, where every property and method forwards
 * to the server over a shared CacheConnection and no data is held locally. Each call locks the
 * connection and takes a method signature from it. It declares the expected return type, adds
 * arguments in the server's parameter order and runs the server method. It then reads the typed
 * return value and any by-reference arguments back out of the signature, clears the signature and
 * post-processes the connection before releasing the lock. Instance members act on the server
 * object this proxy is bound to, while static members take the connection explicitly and name the
 * server class through ServerClassName.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using GalleVex.Oblevex.SD;

namespace GalleVex.Oblevex.SD
{
	/// <summary>
	/// Proxy type whose instances are bound to a server object through the base class's Init. The
	/// parameterless constructor does not call Init, so instance members, which all begin with
	/// AssertIsConnected, need an instance built with a connection or returned by one of the open
	/// methods.
	/// </summary>
	public class Futter : CachePersistent
	{
		#region class-level static members

		#region server class name

		/// <summary>
		/// Server-side class name used as the key for type registration, for every static
		/// class-method call, for opening objects by id and for the runtime meta-info list. Static
		/// calls find the server method by this name plus the method string, so it has to match the
		/// server class exactly.
		/// </summary>
		public const string ServerClassName = "GalleVex.Oblevex.SD.Futter";
		#endregion

		#region checksum

		/// <summary>
		/// Passed first to Validate in ValidateRuntimeMetaInfo, together with the property list and
		/// the two checksum tables below, when the server class definition is checked.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		#endregion

		#region checksum dictionaries

		/// <summary>
		/// Maps each server method name to a checksum and is filled once by the static constructor.
		/// The capacity of 36 equals the 36 entries added there. Dictionary.Add throws on a
		/// duplicate key, which would fail type initialization, so each name may appear only once.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);
		/// <summary>
		/// Query name to checksum table holding the single Extent entry, which matches the Extent
		/// method that builds a command for the server query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		#endregion

		#region static constructor

		/// <summary>
		/// Runs once, before the type is first used. Static field initializers, including
		/// PropertyInfoColn declared further down, run before this body in textual order, so the
		/// list already exists when the Add calls below run.
		/// </summary>
		static Futter()
		{
			// Registers this .NET type with the connection layer under the server class name,
			// pairing the two before any instance is created or opened.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof( GalleVex.Oblevex.SD.Futter ));

			// Four property descriptors, one for each of the four proxied properties, matching the
			// capacity of 4 given to PropertyInfoColn. The name strings are the same ones the
			// property accessors pass to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("OblevexArtikel", 0, 5, 49580L));
			// Keys are the exact server method names, so the Sys-prefixed wrappers are listed
			// under their percent-sign names such as %ComposeOid. Several names share a value; for
			// example, all eight GetMand string lookups carry 6441.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetIdByNr", 27623);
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
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 21268);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
			CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
			CheckSumMethodDict.Add("SetText", 4889);
			// The only query entry; Extent near the end of the class is the one member that works
			// through a server query.
			CheckSumQueryDict.Add("Extent", 1863);
		}
		#endregion

		#region static members

		/// <summary>
		/// Properties declared directly on this class, sized for the four entries the static
		/// constructor adds. GetAllPropertiesInfoColn copies this list instead of returning it.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn is first called; from then on it holds the copy that
		/// call made and is reused.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		#endregion

		#endregion

		#region constructors

		/// <summary>
		/// Creates an unbound proxy. Init is not called, so no connection or server object is
		/// attached.
		/// </summary>
		public Futter() { }

		/// <summary>
		/// Binds the proxy through Init with ServerClassName and forwards args to the server in the
		/// order given.
		/// </summary>
		public Futter(CacheConnection conn, params Object[] args) : base()
		{
			base.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above but without extra arguments for Init.
		/// </summary>
		public Futter(CacheConnection conn) : base()
		{
			base.Init(conn, ServerClassName);
		}
		#endregion

		#region properties

		/// <summary>
		/// Collection-valued property that is read and written as a whole CacheArrayOfStrings,
		/// never element by element, on each access.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung 
		{
			get 
			{
				try
				{
					// The lock on the shared connection stops another thread from using the
					// connection's signature between building it and reading the result. The lock
					// is released only in the outer finally, after the cleanup in the inner one.
					Monitor.Enter(Connection);
					// Checks that the proxy is bound to a connected server object before any
					// server work, for example rejecting one made with the parameterless
					// constructor.
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); // it's a Collection
					// The signature comes from the connection and is not created here, so it has
					// to be emptied with Clear before the lock is given up.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is set before the call as an array of data-type elements
						// with string elements. This is why the result below can be cast to
						// CacheArrayOfStrings.
						sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);	GetPropertyS("Bezeichnung", sig);
			
						// The value arrives wrapped in a CacheObjReturnValue, so the cast goes
						// through that wrapper's Value. If the server sent another type, an
						// InvalidCastException would be raised here.
						return (CacheArrayOfStrings) ((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on a thrown server error alike, so the next caller
						// on this connection always starts with an empty signature.
						sig.Clear();
						// Post-processing happens while the lock is still held, because this
						// finally is nested inside the outer try that releases it.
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
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The collection is added together with the connection, unlike the scalar
						// setters below, which add the bare value.
						sig.Add(value, Connection);
						SetPropertyS("Bezeichnung", sig);
					}
					finally
					{
						sig.Clear();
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
		/// String property exchanged as a plain string. Reads return the server's current value for
		/// the bound object on every access, with no local cache.
		/// </summary>
		public virtual String Mandant 
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);	GetPropertyS("Mandant", sig);
			
						// A string result is read straight from CacheStringReturnValue, with no
						// object wrapper as in the collection getter.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Only the value goes into the signature; the property name is passed to
						// SetPropertyS separately.
						sig.Add(value);
						SetPropertyS("Mandant", sig);
					}
					finally
					{
						sig.Clear();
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
		/// Nullable 64-bit property declared as tInt for the call, so the getter reads
		/// CacheIntReturnValue and the setter adds the nullable value as is.
		/// </summary>
		public virtual Int64? Nr 
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);	GetPropertyS("Nr", sig);
			
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value);
						SetPropertyS("Nr", sig);
					}
					finally
					{
						sig.Clear();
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
		/// Relationship property; the setter takes a CacheRelationshipObject and adds it with the
		/// connection, like the collection setter.
		/// </summary>
		public virtual CacheRelationshipObject OblevexArtikel 
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The relationship is returned as a CacheRelationshipObject, not as an
						// article proxy. A typed object is obtained with OblevexArtikelGetObject
						// or OblevexArtikelGetObjectId.
						sig.SetReturnType(Connection, typeof( CacheRelationshipObject ));	GetPropertyS("OblevexArtikel", sig);
			
						return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					base.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection);
						SetPropertyS("OblevexArtikel", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		#endregion properties

		#region methods

		/// <summary>
		/// Static wrapper for the server class method %ComposeOid. The return type is void, so
		/// nothing is read back from the signature after the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, 
			String id)

		{
			try
			{
				// Static methods lock the connection passed in and skip AssertIsConnected, since
				// no bound server object is involved.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Calls %DeleteExtent and copies two by-reference strings back to the caller. Arguments
		/// are numbered in the order they are added: concurrency is 0, deletecount is 1 and
		/// instancecount is 2, which is why the read-back uses indexes 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			Int64? concurrency, 
			ref String deletecount, 
			ref String instancecount)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					// The true flag marks the argument as by-reference so its value can be read
					// from sig.Arguments after the call; the caller's current string is what gets
					// added.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The read-back comes after RunClassMethodS, so if that call throws, both ref
					// parameters keep the values the caller passed in.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above plus pInitializeExtent as argument 3. Because it is added
		/// after the by-reference pair, their indexes stay 1 and 2 and the read-back lines are
		/// unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, 
			Int64? concurrency, 
			ref String deletecount, 
			ref String instancecount, 
			Int64? pInitializeExtent)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the %IsA result as a nullable integer, not a bool, because the return type is
		/// declared tInt.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, 
			String isclass)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// One of four overloads that call %SaveIndices with zero to three trailing arguments. Each
		/// adds only the arguments it has, always in the order pStartId, pEndId, lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId as the only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			String pStartId)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pStartId and pEndId are added in this order, because signature arguments carry no names
		/// and are matched by position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			String pStartId, 
			String pEndId)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is a nullable Boolean added as the third argument after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, 
			String pStartId, 
			String pEndId, 
			Boolean? lockExtent)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					sig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string to its logical form through the server class method of the
		/// same name. BezeichnungLogicalToDisplay is the reverse direction and has the same
		/// argument and return types.
		/// </summary>
		public static String BezeichnungDisplayToLogical(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance call whose result is returned as raw bytes (tBinary) that the proxy does not
		/// interpret. The overload below adds force as the only argument.
		/// </summary>
		public virtual Byte[] BezeichnungGetObject()

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] BezeichnungGetObject(Int64? force)

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("BezeichnungGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// String counterpart of BezeichnungGetObject; it reads a CacheStringReturnValue instead of
		/// bytes.
		/// </summary>
		public virtual String BezeichnungGetObjectId()

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual String BezeichnungGetObjectId(Int64? force)

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("BezeichnungGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus for the given string for the caller to inspect. Nothing
		/// here turns a failing status into an exception.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Logical-to-display direction of the conversion pair; the string argument and string
		/// result match BezeichnungDisplayToLogical.
		/// </summary>
		public static String BezeichnungLogicalToDisplay(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks the server for an id string, adding MandantOid at index 0 and the nullable Nr at
		/// index 1.
		/// </summary>
		public static String GetIdByNr(CacheConnection conn, 
			String MandantOid, 
			Int64? Nr)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					sig.Add(Nr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// First of eight static lookups, GetMandEMail through GetMandTelefon2. Each sends
		/// MandantOid as its only argument and returns one string, and they differ only in the
		/// server method name.
		/// </summary>
		public static String GetMandEMail(CacheConnection conn, 
			String MandantOid)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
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
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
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
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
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
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as the other GetMand lookups: one MandantOid argument and a string result.
		/// </summary>
		public static String GetMandPlz(CacheConnection conn, 
			String MandantOid)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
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
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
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
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Last of the eight single-string lookups by MandantOid.
		/// </summary>
		public static String GetMandTelefon2(CacheConnection conn, 
			String MandantOid)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a DBCore.Mandant proxy. Declaring that .NET type as the return type makes the
		/// result arrive in an object wrapper, whose Value is then cast to it.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, 
			String MandantOid)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof( DBCore.Mandant ));
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant )((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Integer variant of the MandantOid lookups, read from CacheIntReturnValue as a nullable
		/// Int64.
		/// </summary>
		public static Int64? GetMandantnr(CacheConnection conn, 
			String MandantOid)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance call run on the object this proxy is bound to, with MandOid and Lang as
		/// arguments 0 and 1. GetTextClass is a static call that adds myID before the same two
		/// values.
		/// </summary>
		public virtual String GetText(String MandOid, 
			String Lang)

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(MandOid);
					sig.Add(Lang);
					RunMethodS("GetText", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Arguments go in the order myID, MandOid, Lang, and the server class is named explicitly
		/// because no bound object is involved.
		/// </summary>
		public static String GetTextClass(CacheConnection conn, 
			String myID, 
			String MandOid, 
			String Lang)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(myID);
					sig.Add(MandOid);
					sig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Calls the server's IDKEYDelete with key K1 and returns its status. The overload below
		/// also sends a nullable concurrency value as argument 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, 
			String K1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, 
			String K1, Int64? concurrency)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a nullable bool from IDKEYExists. The ref overload below also receives an id
		/// string.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, 
			String K1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static Boolean? IDKEYExists(CacheConnection conn, 
			String K1, 
			ref String id)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// Index 1 holds the id because K1 was added first at index 0.
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a typed proxy, since declaring typeof(Futter) as the return type lets the object
		/// wrapper's Value be cast to Futter.
		/// </summary>
		public static Futter IDKEYOpen(CacheConnection conn, 
			String K1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof( Futter ));
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Futter )((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a nullable concurrency value after K1; the result is handled as in the overload
		/// above.
		/// </summary>
		public static Futter IDKEYOpen(CacheConnection conn, 
			String K1, Int64? concurrency)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof( Futter ));
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Futter )((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The status is added as a by-reference argument together with the connection. After the
		/// call, index 2 holds it, behind K1 at 0 and concurrency at 1.
		/// </summary>
		public static Futter IDKEYOpen(CacheConnection conn, 
			String K1, 
			Int64? concurrency, 
			ref CacheStatus sc)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof( Futter ));
					sig.Add(K1);
					sig.Add(concurrency);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (Futter )((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for Mandant, with a string argument and a string result.
		/// </summary>
		public static String MandantDisplayToLogical(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same shape as IDKEYExists but against the server's MandantIdxExists; the ref overload
		/// reads the id back from index 1.
		/// </summary>
		public static Boolean? MandantIdxExists(CacheConnection conn, 
			String K1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		public static Boolean? MandantIdxExists(CacheConnection conn, 
			String K1, 
			ref String id)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Validates a Mandant value on the server and hands back the status unchanged.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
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
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a display string and returns a nullable Int64 read as tInt. NrLogicalToDisplay
		/// swaps these types and returns a string.
		/// </summary>
		public static Int64? NrDisplayToLogical(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a string even though Nr is an integer property, so callers pass the value in text
		/// form.
		/// </summary>
		public static CacheStatus NrIsValid(CacheConnection conn, 
			String _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds the nullable integer as is and reads the display text from CacheStringReturnValue.
		/// </summary>
		public static String NrLogicalToDisplay(CacheConnection conn, 
			Int64? _argument1)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Bytes-returning instance call for the relationship, built like BezeichnungGetObject,
		/// with a force overload below.
		/// </summary>
		public virtual Byte[] OblevexArtikelGetObject()

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("OblevexArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual Byte[] OblevexArtikelGetObject(Int64? force)

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("OblevexArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Id-string counterpart of OblevexArtikelGetObject, with an optional force argument in the
		/// next overload.
		/// </summary>
		public virtual String OblevexArtikelGetObjectId()

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("OblevexArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		public virtual String OblevexArtikelGetObjectId(Int64? force)

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("OblevexArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Validates a relationship value given as a string and returns the server's status without
		/// checking it.
		/// </summary>
		public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, 
			String value)

		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Void instance call that sends MandOid, Lang and Value in that order; nothing is read
		/// from the signature after RunMethodS.
		/// </summary>
		public virtual void SetText(String MandOid, 
			String Lang, 
			String Value)

		{
			try
			{
				Monitor.Enter(Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tVoid);
					sig.Add(MandOid);
					sig.Add(Lang);
					sig.Add(Value);
					RunMethodS("SetText", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Builds, but does not run, a command for the server's Extent query, using call escape
		/// syntax with underscores in place of the class name's dots. No lock is taken because
		/// nothing is sent yet, and the returned command belongs to the caller to execute.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_SD.Futter_Extent}", conn);			return cmd;
		}
		#endregion methods

		#region ProxyObject methods

		/// <summary>
		/// Opens by binary object id through OpenProxyObj instead of a method signature, passing
		/// concurrency straight through and returning the status through the out parameter.
		/// </summary>
		public static Futter Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( Futter ), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so the connection is tidied while still
				// locked, even when OpenProxyObj throws.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Futter Open(CacheConnection conn, Byte[] id, out CacheStatus status) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, typeof( Futter ), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload takes no concurrency value and reports no status to the caller.
		/// </summary>
		public static Futter Open(CacheConnection conn, Byte[] id) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, typeof( Futter ));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints handed through unchanged.
		/// </summary>
		public static Futter Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof( Futter ), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id forms of Open. They pass the same argument sets as the byte-array overloads
		/// above and differ only in the id's type.
		/// </summary>
		public static Futter OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, concurrency, typeof( Futter ), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Futter OpenId(CacheConnection conn, string id, out CacheStatus status) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, typeof( Futter ), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Futter OpenId(CacheConnection conn, string id) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, typeof( Futter ));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Longest string-id overload, with concurrency, timeout and an out status.
		/// </summary>
		public static Futter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				return (Futter )conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof( Futter ), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base helper with this class name. No lock is taken and
		/// GeneratedAssembly is not set here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) 
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id) 
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates the whole-extent removal to the base helper with this class name and returns
		/// its status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) 
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// The new modifier hides a base static of the same name. Static members cannot be
		/// overridden, so AddToRuntimeMetaInfoClassListWrapper is how a base-typed reference
		/// reaches this version.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list) 
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
		{
			Futter.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition and passes it the class checksum, own
		/// properties, method and query checksum tables, and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
		{
			GenRuntimeClassDef genRT = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRT.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return; 
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
		{
			Futter.ValidateRuntimeMetaInfo(conn); 
		}

		/// <summary>
		/// Builds the list on the first call by copying PropertyInfoColn and returns that same list
		/// on later calls. With only own properties here, the copy holds the same four entries.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		#endregion ProxyObject methods

		#region CachedTypeInfo methods

		/// <summary>
		/// Returns the same constant that every static call passes as the server class name.
		/// </summary>
		public override string ClassServerName()
		{
			return Futter.ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
