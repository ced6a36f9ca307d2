using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor
{
	/****************************/
	/* Persistent class         */
	/* VelleLor.KundenRabatt  */
	/****************************/
	public class KundenRabatt : Rabatt
	{
#region Constants
		public const string ServerClassName = "VelleLor.KundenRabatt";
		public const long ClassCheckSum = 41113;
#endregion
#region Attributes
		/* Local server property descriptor dictionaries */
		/* (key is server name, value is crc)            */
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(15);
		/// <summary>
		/// Holds the one stored query, Extent, with its checksum.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/* Properties of this class */
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
#endregion
#region Static Constructor
		/// <summary>
		/// Runs once before first use of the type: it registers the proxy type under its server
		/// class name and fills the checksum tables that ValidateRuntimeMetaInfo compares against
		/// the server.
		/// </summary>
		static KundenRabatt()
		{
			/* Add class descriptor to client type description repository */
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenRabatt));

			/* Properties */
			PropertyInfoColn.Add(new PropertyInfo("Kunde", 0, 0, 55784));

			/* methods */
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 32232);
			CheckSumMethodDict.Add("GetOidByKunde", 25309);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 49987);
			CheckSumMethodDict.Add("KundeGetObject", 44394);
			CheckSumMethodDict.Add("KundeGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeIndexExists", 29732);
			CheckSumMethodDict.Add("KundeIsValid", 30030);
			CheckSumMethodDict.Add("KundeSetObject", 15000);
			CheckSumMethodDict.Add("KundeSetObjectId", 27957);

			/* queries */
			CheckSumQueryDict.Add("Extent", 44632);
		}
#endregion

#region Constructors
		/// <summary>
		/// Creates a new object using the default constructor
		/// </summary>
		public KundenRabatt()
		{
		}

		/// <summary>
		/// Creates a new object OR opens an existing object on the server calling the %OpenId method with
		/// the supplied arguments. The choice of creating or opening an object is determined by the
		/// supplied arguments.
		/// </summary>
		/// <param name="conn">CacheConnection instance</param>
		/// <param name="args">argument array for overloaded constructor or %OpenId method</param>
		public KundenRabatt(
			CacheConnection conn, 
			params Object[] args) 
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Creates a new object using the default constructor for a specified class
		/// </summary>
		public KundenRabatt(
			CacheConnection conn) 
		{
			this.Init(conn, ServerClassName);
		}

#endregion
#region Properties
		/// <summary>
		/// Get/Set method for the property Kunde
		/// </summary>
		public virtual DBAdressen.Adresse Kunde
		{
			// Every member follows the same pattern: lock the connection, check it, fill a fresh
			// signature, run the call, then always clear the signature and run post-processing in
			// finally, even when the call throws.
			get
			{
				// Locking the connection serialises use of its shared method signature and
				// GeneratedAssembly across threads.
				lock (this.Connection)
				{
					this.AssertIsConnected();
					// Set before each call so the connection resolves proxy types against this
					// assembly when it builds the returned object.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Kunde", mtdSig);
                        // The returned object is cast to Adresse as declared by SetReturnType
                        // above.
                        return (DBAdressen.Adresse) ((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // The signature comes from the connection and is reused, so it must be
                        // cleared even on failure or the next call would see stale arguments.
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
				}
			}
			set
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The false marks the value as passed in, not by reference; nothing is
                        // read back after the set.
                        mtdSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Kunde", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
				}
			}
		}
#endregion
#region Methods
		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%ComposeOid
		/// </summary>
		public static void SysComposeOid(
			CacheConnection conn, 
			string id) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Declares the call as having no return value, which matches the void result
                    // here.
                    mtdSig.SetReturnType(conn, -1);
                    mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%ComposeOid",
                        mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%DeleteExtent
		/// </summary>
		public static CacheStatus SysDeleteExtent(
			CacheConnection conn, 
			Nullable<long> concurrency, 
			ref string deletecount,
			ref string instancecount) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    // Passed by reference (true) so the server can write back the count; both
                    // counts travel as strings.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%DeleteExtent",
                        mtdSig);
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount 1, instancecount 2. Reordering the Add calls above would read
                    // back the wrong values.
                    deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%DeleteExtent
		/// </summary>
		public static CacheStatus SysDeleteExtent(
			CacheConnection conn, 
			Nullable<long> concurrency, 
			ref string deletecount,
			ref string instancecount,
			Nullable<long> pInitializeExtent) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%DeleteExtent",
                        mtdSig);
                    // Same indices as the shorter overload; pInitializeExtent is added last at
                    // index 3, so 1 and 2 still hold the two counts.
                    deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%IsA
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%IsA",
                        mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn, 
			string pStartId) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn, 
			string pStartId, 
			string pEndId) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.%SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn, 
			string pStartId, 
			string pEndId, 
			Nullable<bool> lockExtent) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "%SaveIndices",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.ArtikelgruppeIndexExists
		/// </summary>
		public static Nullable<bool> ArtikelgruppeIndexExists(
			CacheConnection conn, 
			VelleLor.SD.Artikelgruppe K1) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ArtikelgruppeIndexExists",
                        mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.ArtikelgruppeIndexExists
		/// </summary>
		public static Nullable<bool> ArtikelgruppeIndexExists(
			CacheConnection conn, 
			VelleLor.SD.Artikelgruppe K1, 
			ref string id) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
                    // By reference so the server can return the id of the matching object.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ArtikelgruppeIndexExists",
                        mtdSig);
                    // The id was added second, after K1, so its updated value comes back at index
                    // 1.
                    id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.GetOidByKunde
		/// </summary>
		public static string GetOidByKunde(
			CacheConnection conn, 
			string AdresseOid, 
			string ArtikelgruppeOid) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(AdresseOid, false);
                    mtdSig.Add(ArtikelgruppeOid, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "GetOidByKunde",
                        mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(
			CacheConnection conn, 
			string K1) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYDelete",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYDelete
		/// </summary>
		public static CacheStatus IDKEYDelete(
			CacheConnection conn, 
			string K1, 
			Nullable<long> concurrency) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYDelete",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYExists
		/// </summary>
		public static Nullable<bool> IDKEYExists(
			CacheConnection conn, 
			string K1) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYExists",
                        mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYExists
		/// </summary>
		public static Nullable<bool> IDKEYExists(
			CacheConnection conn, 
			string K1, 
			ref string id) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYExists",
                        mtdSig);
                    // K1 is at index 0 and the by-reference id at index 1.
                    id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYOpen
		/// </summary>
		public static KundenRabatt IDKEYOpen(
			CacheConnection conn, 
			string K1) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(KundenRabatt));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYOpen",
                        mtdSig);
                    return (KundenRabatt)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYOpen
		/// </summary>
		public static KundenRabatt IDKEYOpen(
			CacheConnection conn, 
			string K1, 
			Nullable<long> concurrency) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(KundenRabatt));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYOpen",
                        mtdSig);
                    return (KundenRabatt)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.IDKEYOpen
		/// </summary>
		public static KundenRabatt IDKEYOpen(
			CacheConnection conn, 
			string K1, 
			Nullable<long> concurrency, 
			ref CacheStatus sc) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(KundenRabatt));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    // The status goes by reference so the server's open status reaches the caller
                    // even when no object is returned.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "IDKEYOpen",
                        mtdSig);
                    // The status was added third, after K1 and concurrency, so it is read back
                    // from index 2.
                    sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
                    return (KundenRabatt)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

        /// <summary>
        /// Wrapper method to call the server method VelleLor.KundenRabatt.KundeGetObject
        /// </summary>
        public virtual byte[] KundeGetObject()
        {
            // Instance methods lock on this object's connection rather than taking one as a
            // parameter, and check it is connected first.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("KundeGetObject", mtdSig);
                    return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Wrapper method to call the server method VelleLor.KundenRabatt.KundeGetObject
        /// </summary>
        public virtual byte[] KundeGetObject(Nullable<long> force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, (int)ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("KundeGetObject", mtdSig);
                    return ((CacheBinaryReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Wrapper method to call the server method VelleLor.KundenRabatt.KundeGetObjectId
        /// </summary>
        public virtual string KundeGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    RunMethodS("KundeGetObjectId", mtdSig);
                    return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Wrapper method to call the server method VelleLor.KundenRabatt.KundeGetObjectId
        /// </summary>
        public virtual string KundeGetObjectId(Nullable<long> force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, (int)ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("KundeGetObjectId", mtdSig);
                    return ((CacheStringReturnValue) (mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.KundeIndexExists
		/// </summary>
		public static Nullable<bool> KundeIndexExists(
			CacheConnection conn, 
			DBAdressen.Adresse K1) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "KundeIndexExists",
                        mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.KundeIndexExists
		/// </summary>
		public static Nullable<bool> KundeIndexExists(
			CacheConnection conn, 
			DBAdressen.Adresse K1, 
			ref string id) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "KundeIndexExists",
                        mtdSig);
                    // K1 is at index 0 and the by-reference id at index 1.
                    id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.KundeIsValid
		/// </summary>
		public static CacheStatus KundeIsValid(
			CacheConnection conn, 
			string value) 
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "KundeIsValid",
                        mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.KundeSetObject
		/// </summary>
		public virtual CacheStatus KundeSetObject(
			byte[] newvalue) 
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, (int)ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("KundeSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
			}
		}

		/// <summary>
		/// Wrapper method to call the server method VelleLor.KundenRabatt.KundeSetObjectId
		/// </summary>
		public virtual CacheStatus KundeSetObjectId(
			string newid) 
		{
			lock (this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(this.Connection, (int)ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS("KundeSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
			}
		}

		/// <summary>
        /// Get a command object that represents the stored query VelleLor.KundenRabatt.Extent
		/// </summary>
        public static CacheCommand Extent(CacheConnection conn)
		{
            // Only builds the command for the stored query; nothing is run against the server
            // until the caller executes it.
            CacheCommand cmd = new CacheCommand("{ call VelleLor.KundenRabatt_Extent}", (CacheADOConnection) conn);
			return cmd;
		}

        /// <summary>
        /// Opens the object from the server with the specified ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A byte array that represents the ID of the object to open.</param>
        /// <param name="concurrency">The lock type.</param>
        /// <param name="status">CacheStatus object for determining the execution status of the method.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt Open(
			CacheConnection conn, 
			byte[] id, 
			int concurrency,
			out CacheStatus status) 
		{
			// The Open and OpenId overloads differ only in how the id is given (bytes or string)
			// and in which of concurrency, timeout and status are passed; all go through
			// OpenProxyObj under the connection lock.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						concurrency,
						typeof(KundenRabatt),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
        /// Opens the object from the server with the specified ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A byte array that represents the ID of the object to open.</param>
        /// <param name="status">CacheStatus object for determining the execution status of the method.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt Open(
			CacheConnection conn, 
			byte[] id, 
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						typeof(KundenRabatt),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
        /// Opens the object from the server with the specified ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A byte array that represents the ID of the object to open.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt Open(
			CacheConnection conn, 
			byte[] id) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						typeof(KundenRabatt));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Opens the object from the server with the specified ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A byte array that represents the ID of the object to open.</param>
        /// <param name="concurrency">The lock type.</param>
        /// <param name="timeout">The time in seconds to wait for a lock before timing out.</param>
        /// <param name="status">CacheStatus object for determining the execution status of the method.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt Open(
			CacheConnection conn, 
			byte[] id, 
			int concurrency,
			int timeout,
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						concurrency,
						timeout,
						typeof(KundenRabatt),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Opens the object from the server with the specified string ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A string that represents the ID of the object to open.</param>
        /// <param name="concurrency">The lock type.</param>
        /// <param name="status">CacheStatus object for determining the execution status of the method.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt OpenId(
			CacheConnection conn, 
			string id, 
			int concurrency,
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						concurrency,
						typeof(KundenRabatt),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
        /// Opens the object from the server with the specified string ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A string that represents the ID of the object to open.</param>
        /// <param name="status">CacheStatus object for determining the execution status of the method.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt OpenId(
			CacheConnection conn, 
			string id, 
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						typeof(KundenRabatt),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
        /// Opens the object from the server with the specified string ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A string that represents the ID of the object to open.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt OpenId(
			CacheConnection conn, 
			string id) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						typeof(KundenRabatt));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Opens the object from the server with the specified string ID.
        /// </summary>
        /// <param name="conn">A CacheConnection instance.</param>
        /// <param name="id">A string that represents the ID of the object to open.</param>
        /// <param name="concurrency">The lock type.</param>
        /// <param name="timeout">The time in seconds to wait for a lock before timing out.</param>
        /// <param name="status">CacheStatus object for determining the execution status of the method.</param>
        /// <returns>A class instance of VelleLor.KundenRabatt on the server.</returns>
        /// <remarks>Internally, it passes the ID to the proxy object. The proxy object is then responsible for using this ID to instantiate the server object.</remarks>
        public static KundenRabatt OpenId(
			CacheConnection conn, 
			string id, 
			int concurrency,
			int timeout,
			out CacheStatus status) 
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KundenRabatt) conn.OpenProxyObj(
						ServerClassName,
						id,
						concurrency,
						timeout,
						typeof(KundenRabatt),
						out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks if the object identified by 'id' exists or not
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// ExistsId, DeleteId and KillExtent pass this class's server name to the shared
			// persistent helpers and do not take the connection lock here themselves.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes the object identified by 'id' from the server
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
        /// Deletes the whole extent of this class from the server.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Adds this class and then, through Rabatt, the base classes, so the list ends up ordered
		/// from this class outward.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
            list.Add(ServerClassName);
			Rabatt.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// The instance override lets code that holds only a base reference reach this class's
		/// static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
            GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validation stops here when this class's checksums match the server definition; only
            // on a mismatch does it fall through to the base class check, so a match never
            // revalidates Rabatt.
            if (cdef.Validate(
                ClassCheckSum,
                PropertyInfoColn,
                CheckSumMethodDict,
                CheckSumQueryDict,
                GetAllPropertiesInfoColn()))
            {
                return;
            }
            // Reached only when this class failed validation above; the base class check then runs
            // on the same connection, and its outcome is the only further check made.
            Rabatt.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Same pattern as above: the instance override forwards to the static check for this
		/// class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

        /// <summary>
        /// Cache of this class's properties followed by the inherited ones, built once on first use
        /// and shared by every caller afterwards.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once built the list is returned as is, so later changes to PropertyInfoColn or to
			// the base class list are not picked up.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
            // Own properties come first and inherited ones are appended after them; with the
            // single Kunde entry here, Kunde sits at index 0 and the base class properties start
            // at index 1.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count is the same as appending, which keeps this class's entries ahead
            // of the base class entries.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Rabatt.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns this proxy's server class name even when reached through a base reference.
		/// </summary>
		public override string ClassServerName() 
		{
            return ServerClassName;
		}
#endregion

		/* Proxy class defining database mapping between client and server */
	}
}
