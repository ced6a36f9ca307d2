/*
 * Makes a server-side persistent class usable from .NET as a proxy object. Each property accessor
 * and method packs its arguments into a method signature taken from the connection, runs the
 * server property, instance method or class method of the same name, and unpacks the typed return
 * value and any by-reference arguments. Every such call holds a lock on the CacheConnection
 * object. In finally blocks it clears the signature and calls PostProcessing before releasing that
 * lock. Instance members use the Connection the proxy was bound to and check it first; static
 * members take the connection as their first parameter. The static constructor registers the type
 * and records the property, method and query checksums that ValidateRuntimeMetaInfo later passes
 * to the server class definition.
 */
namespace VelleLor
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class ArtikelKontingent : CachePersistent
	{
		/// <summary>
		/// Name of the server class that all calls in this proxy target. It is declared new so it
		/// hides the base member of the same name. Init, every class-method call, the Open methods
		/// and the metadata helpers use it.
		/// </summary>
		public new const  string ServerClassName = "VelleLor.ArtikelKontingent";
		/// <summary>
		/// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate together with the
		/// property list and the two checksum tables.
		/// </summary>
		public new const  long ClassCheckSum = 20841L;


		/// <summary>
		/// Maps method names to checksums. The static constructor fills it once with 30 entries,
		/// one for each server method this proxy calls, and the capacity matches that count. Keys
		/// use the server spelling, including the leading % on system methods.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(30);
		/// <summary>
		/// Maps query names to checksums. It holds only the Extent query, which the Extent command
		/// builder below calls.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Metadata for the six properties below, in alphabetical order: name, type code and
		/// checksum. The date, decimal and integer entries carry the same codes (7, 14, 1) that
		/// their accessors pass to SetReturnType. GetAllPropertiesInfoColn works from a copy of
		/// this list.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);

		/// <summary>
		/// Runs once, before the type is first used. It registers this .NET type with the
		/// connection layer under the server class name, then fills the three metadata tables.
		/// Dictionary.Add throws on a duplicate key, so each method name may appear only once in
		/// the table.
		/// </summary>
		static ArtikelKontingent()
		{
			CacheConnection.AddClientTypeDescr("VelleLor.ArtikelKontingent", typeof(ArtikelKontingent));

			// Adresse and Artikel carry type code 0. Their accessors set the return type from a
			// .NET type instead of from a numeric code.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GueltigBis", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GueltigVon", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524L));

			// Names starting with % are server system methods. Their wrappers below use a Sys
			// prefix instead: SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("GetSaldoByArtikelAndTypPerDatum", 64274);
			CheckSumMethodDict.Add("GueltigBisDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GueltigBisIsValid", 4756);
			CheckSumMethodDict.Add("GueltigBisLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GueltigVonDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GueltigVonIsValid", 4756);
			CheckSumMethodDict.Add("GueltigVonLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 39315);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);

			CheckSumQueryDict.Add("Extent", 41603);

		}

		/// <summary>
		/// Creates a proxy through the base constructor only. Unlike the two constructors below, it
		/// makes no Init call with a connection.
		/// </summary>
		public ArtikelKontingent() : base()
		{}

		/// <summary>
		/// Binds the proxy to conn by calling Init with ServerClassName and forwarding any extra
		/// args in order.
		/// </summary>
		public ArtikelKontingent(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// A call with only a connection resolves here rather than to the params overload, because
		/// C# prefers a method in its normal form over one in expanded form.
		/// </summary>
		public ArtikelKontingent(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}


		/// <summary>
		/// Object-valued property, read and written on the server by name. The getter requests a
		/// DBAdressen.Adresse return type and casts the object return value. The setter adds the
		/// proxy together with this Connection.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse
		{ 
			get {
				try {
					// Locks the shared connection so no other thread's call can interleave with
					// this signature. Monitor is reentrant, so the same thread can enter again
					// without blocking itself.
					System.Threading.Monitor.Enter(Connection);
					// Instance members check that the proxy is still connected before they reach
					// the server. Static members skip this check because they receive the
					// connection as a parameter.
					AssertIsConnected();
					// Set on every call, to the assembly that holds this proxy, so the connection
					// never keeps whichever assembly used it last.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature belongs to the connection and is cleared in the finally below.
					// Don't keep it or reuse it after the call.
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						// The cast three lines down assumes the return value was built for the
						// type set here. If one changes without the other, the cast throws
						// InvalidCastException.
						cms.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Adresse", cms);
						return (DBAdressen.Adresse) ((CacheObjReturnValue) cms.ReturnValue).Value;
					}
					finally
					{
						// Runs even when the server call throws, and still inside the lock, so the
						// next caller on this connection starts with an empty signature.
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					// The lock is released last, after PostProcessing, so cleanup runs while this
					// thread still owns the connection.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						// The last argument false marks a by-value argument. Methods below pass
						// true for by-reference arguments, whose values they read back from
						// Arguments after the call.
						cms.Add(value, Connection, null, false);
						SetPropertyS("Adresse", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Same lock, signature and cast pattern as Adresse, applied to the Artikel object
		/// reference.
		/// </summary>
		public virtual Artikel Artikel
		{ 
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.SetReturnType(Connection, typeof(Artikel));
						GetPropertyS("Artikel", cms);
						return (Artikel) ((CacheObjReturnValue) cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.Add(value, Connection, null, false);
						SetPropertyS("Artikel", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Date property. Getter and setter both pass type code 7, the same code GueltigBis has in
		/// PropertyInfoColn, and the getter reads a CacheDateReturnValue.
		/// </summary>
		public virtual CacheDate GueltigBis
		{ 
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.SetReturnType(Connection, 7);
						GetPropertyS("GueltigBis", cms);
						return  ((CacheDateReturnValue) cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						// Dates are added with the explicit code 7, the same code the getter
						// requests, rather than leaving the Add overload to pick a type.
						cms.Add(value, 7, false);
						SetPropertyS("GueltigBis", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Mirror of GueltigBis for GueltigVon. The two share type code 7 and the same metadata
		/// checksum.
		/// </summary>
		public virtual CacheDate GueltigVon
		{ 
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.SetReturnType(Connection, 7);
						GetPropertyS("GueltigVon", cms);
						return  ((CacheDateReturnValue) cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.Add(value, 7, false);
						SetPropertyS("GueltigVon", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Decimal amount, requested with return type code 14 and read as a
		/// CacheDecimalReturnValue. The setter adds the Nullable&lt;Decimal&gt; without a type
		/// code, so C# picks the Add overload from the value's static type.
		/// </summary>
		public virtual Nullable<Decimal> Menge
		{ 
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.SetReturnType(Connection, 14);
						GetPropertyS("Menge", cms);
						return  ((CacheDecimalReturnValue) cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.Add(value, false);
						SetPropertyS("Menge", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Nullable long, requested with code 1 and read as a CacheIntReturnValue. SysIsA and
		/// TypDisplayToLogical use the same code and value class.
		/// </summary>
		public virtual Nullable<long> Typ
		{ 
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.SetReturnType(Connection, 1);
						GetPropertyS("Typ", cms);
						return  ((CacheIntReturnValue) cms.ReturnValue).Value;
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cms = Connection.GetMtdSignature();
					try
					{
						cms.Add(value, false);
						SetPropertyS("Typ", cms);
					}
					finally
					{
						cms.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}


		/// <summary>
		/// Calls the server %ComposeOid class method with id. The return type is set to -1 and
		/// nothing is read from the signature afterwards, so the caller gets no value.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, -1);
					cms.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Calls %DeleteExtent with concurrency by value and two strings by reference. Arguments
		/// are positional: concurrency is index 0, deletecount 1 and instancecount 2. That is why
		/// the results are read from Arguments[1] and [2], and inserting an earlier argument would
		/// shift those indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(concurrency, false);
					cms.Add(deletecount, true);
					cms.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
					 // The strings the caller passed in are sent to the server, then overwritten
					 // with whatever the server left in those argument slots.
					 deletecount = ((CacheStringArgument) cms.Arguments[1]).Value;
					 instancecount = ((CacheStringArgument) cms.Arguments[2]).Value;
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same call as the overload above, with pInitializeExtent appended last at index 3, so the
		/// by-reference indices 1 and 2 still hold.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(concurrency, false);
					cms.Add(deletecount, true);
					cms.Add(instancecount, true);
					cms.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
					 deletecount = ((CacheStringArgument) cms.Arguments[1]).Value;
					 instancecount = ((CacheStringArgument) cms.Arguments[2]).Value;
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Passes isclass to the server %IsA class method and returns its integer result as a
		/// nullable long.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					cms.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
					return  ((CacheIntReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Calls %SaveIndices with no arguments. The four overloads differ only in how many of
		/// pStartId, pEndId and lockExtent they append; a trailing argument that is left out is not
		/// sent at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(pStartId, false);
					cms.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Longest form: pStartId, pEndId and lockExtent, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(pStartId, false);
					cms.Add(pEndId, false);
					cms.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Returns the Adresse reference in binary form through return type 3 and a
		/// CacheBinaryReturnValue. The overload below sends force as its only argument; this one
		/// sends none.
		/// </summary>
		public virtual byte[] AdresseGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);
					RunMethodS("AdresseGetObject", cms);
					return  ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public virtual byte[] AdresseGetObject(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);
					cms.Add(force, false);
					RunMethodS("AdresseGetObject", cms);
					return  ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Returns the Adresse reference as an id string through return type 4 and a
		/// CacheStringReturnValue. Every LogicalToDisplay method in this class uses the same code
		/// and value class.
		/// </summary>
		public virtual string AdresseGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					RunMethodS("AdresseGetObjectId", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public virtual string AdresseGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					cms.Add(force, false);
					RunMethodS("AdresseGetObjectId", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Checks a string value with the server AdresseIsValid class method. The result comes back
		/// as a CacheStatus under return type 5, the code every status-returning method in this
		/// class uses.
		/// </summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Sends newvalue as binary to AdresseSetObject and returns the server status. It is the
		/// counterpart of AdresseGetObject, which returns that byte[] form.
		/// </summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 5);
					cms.Add(newvalue, false);
					RunMethodS("AdresseSetObject", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Sets the Adresse reference from an id string. It is the counterpart of
		/// AdresseGetObjectId.
		/// </summary>
		public virtual CacheStatus AdresseSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 5);
					cms.Add(newid, false);
					RunMethodS("AdresseSetObjectId", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// The Artikel versions of the Adresse reference methods above, with the same type codes
		/// and the same checksums in CheckSumMethodDict.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);
					RunMethodS("ArtikelGetObject", cms);
					return  ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public virtual byte[] ArtikelGetObject(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 3);
					cms.Add(force, false);
					RunMethodS("ArtikelGetObject", cms);
					return  ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public virtual string ArtikelGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public virtual string ArtikelGetObjectId(Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 4);
					cms.Add(force, false);
					RunMethodS("ArtikelGetObjectId", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 5);
					cms.Add(newvalue, false);
					RunMethodS("ArtikelSetObject", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, 5);
					cms.Add(newid, false);
					RunMethodS("ArtikelSetObjectId", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}


		/// <summary>
		/// Static call to the server GetSaldoByArtikelAndTypPerDatum. It sends ArtikelOid as a
		/// string, Typ as a nullable long and PerDatum with date code 7, in that order, and returns
		/// a decimal through code 14. The server computes the amount; this method only passes
		/// values in and out.
		/// </summary>
		public static Nullable<Decimal> GetSaldoByArtikelAndTypPerDatum(CacheConnection conn, string ArtikelOid, Nullable<long> Typ, CacheDate PerDatum)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 14);
					cms.Add(ArtikelOid, false);
					cms.Add(Typ, false);
					// Every CacheDate argument in this class takes the explicit code 7: the date
					// setters, this call and the LogicalToDisplay converters.
					cms.Add(PerDatum, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetSaldoByArtikelAndTypPerDatum", cms);
					return  ((CacheDecimalReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Converts a display string to a CacheDate on the server and returns it through code 7.
		/// GueltigBisLogicalToDisplay converts in the other direction and returns a string through
		/// code 4.
		/// </summary>
		public static CacheDate GueltigBisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 7);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigBisDisplayToLogical", cms);
					return  ((CacheDateReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Checks a string form of GueltigBis on the server. The GueltigVon, Menge and Typ IsValid
		/// methods have the same shape and the same checksum.
		/// </summary>
		public static CacheStatus GueltigBisIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigBisIsValid", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static string GueltigBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					cms.Add(_argument1, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigBisLogicalToDisplay", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// GueltigVon versions of the three date converters above, with the same type codes and
		/// checksums.
		/// </summary>
		public static CacheDate GueltigVonDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 7);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigVonDisplayToLogical", cms);
					return  ((CacheDateReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static CacheStatus GueltigVonIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigVonIsValid", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static string GueltigVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					cms.Add(_argument1, 7, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigVonLogicalToDisplay", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Deletes by the two key values K1 and K2 through the server IDKEYDelete. The longer
		/// overload appends concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(K1, false);
					cms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Checks by K1 and K2 and returns a nullable bool through code 9 and a
		/// CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					cms.Add(K1, false);
					cms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
					return  ((CacheBooleanReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Same check, but id is sent by reference at index 2 and read back after the call.
		/// Whatever the server writes there reaches the caller's variable.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 9);
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
					 id = ((CacheStringArgument) cms.Arguments[2]).Value;
					return  ((CacheBooleanReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Opens an instance by K1 and K2. The object return value is cast to ArtikelKontingent,
		/// the type set as the return type for this call.
		/// </summary>
		public static ArtikelKontingent IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(ArtikelKontingent));
					cms.Add(K1, false);
					cms.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
					return  (ArtikelKontingent) ((CacheObjReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(ArtikelKontingent));
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
					return  (ArtikelKontingent) ((CacheObjReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Adds sc by reference at index 3, after K1, K2 and concurrency. It copies the server's
		/// status back into sc before returning the object. Unlike plain values, sc is added
		/// together with conn.
		/// </summary>
		public static ArtikelKontingent IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, typeof(ArtikelKontingent));
					cms.Add(K1, false);
					cms.Add(K2, false);
					cms.Add(concurrency, false);
					cms.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
					 sc = ((CacheStatusArgument) cms.Arguments[3]).Value;
					return  (ArtikelKontingent) ((CacheObjReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Converts a Menge display string through return type 2, which yields a nullable double
		/// rather than the Nullable&lt;Decimal&gt; the Menge property uses. MengeLogicalToDisplay
		/// also takes a double.
		/// </summary>
		public static Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 2);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", cms);
					return  ((CacheDoubleReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static string MengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Typ converters: display-to-logical returns a nullable long through code 1, and
		/// TypLogicalToDisplay takes one and returns a string through code 4.
		/// </summary>
		public static Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 1);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", cms);
					return  ((CacheIntReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 5);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", cms);
					return  ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static string TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, 4);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", cms);
					return  ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Builds an ODBC-style call to the server's ArtikelKontingent_Extent procedure but does
		/// not run it; the caller executes it and owns the command. The cast requires conn to be a
		/// CacheADOConnection at run time, otherwise it throws InvalidCastException.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand ret = new CacheCommand(@"{ call VelleLor.ArtikelKontingent_Extent}", (CacheADOConnection) conn);
			return ret;
		}


		/// <summary>
		/// Opens an existing instance by binary id through the connection's OpenProxyObj, passing
		/// this type so the result can be cast. No signature is involved, so only PostProcessing
		/// runs in the finally, before the lock is released. The overloads differ in whether they
		/// pass concurrency, a timeout and an out status.
		/// </summary>
		public static ArtikelKontingent Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, concurrency, (typeof(VelleLor.ArtikelKontingent)), out status);
			} finally {
				// Runs even if OpenProxyObj throws, while this thread still holds the connection
				// lock.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, (typeof(VelleLor.ArtikelKontingent)), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent Open(CacheConnection conn, byte[] id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, (typeof(VelleLor.ArtikelKontingent)));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, (typeof(VelleLor.ArtikelKontingent)), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// OpenId mirrors Open with the same four overload shapes, but takes a string id instead of
		/// the binary one.
		/// </summary>
		public static ArtikelKontingent OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, concurrency, (typeof(VelleLor.ArtikelKontingent)), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, (typeof(VelleLor.ArtikelKontingent)), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent OpenId(CacheConnection conn, string id)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, (typeof(VelleLor.ArtikelKontingent)));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static ArtikelKontingent OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (ArtikelKontingent) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, (typeof(VelleLor.ArtikelKontingent)), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The existence, delete and extent-kill helpers pass ServerClassName to base internal
		/// methods. They take no lock in this class.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Adds this class's server name to the caller's list. new hides the base static method,
		/// and the override below lets code holding a base reference reach this one.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn. It passes that
		/// definition the class checksum, the property list, both checksum tables and the full list
		/// from GetAllPropertiesInfoColn.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef d = conn.GetGenRuntimeClassDef(ServerClassName);
			if (d.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; it stays null until the first call.
		/// </summary>
		private static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Builds the full list once, as a copy of PropertyInfoColn holding the same six entries,
		/// and returns that same list on later calls. Changes made to PropertyInfoColn after the
		/// first call don't show up in it.
		/// </summary>
		protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Gives instance access to ServerClassName for code that holds only a base reference.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Reports this proxy class as generated; it always returns true.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
