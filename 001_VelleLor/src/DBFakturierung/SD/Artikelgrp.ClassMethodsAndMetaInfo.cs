/*
 * Static helpers open, test, delete and wipe server-side instances of this class through a
 * CacheConnection, returning typed Artikelgrp proxies. Each open overload locks the connection,
 * points it at this assembly, asks it for the proxy, then runs PostProcessing in a finally block
 * whether the open returns or throws. Existence, delete and extent calls pass ServerClassName to
 * base internals. Instance wrappers forward to the static metadata methods, so a caller holding
 * only a base reference still reaches this class's versions.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace DBFakturierung.SD
{
	public partial class Artikelgrp : CachePersistent
	{
		static	public Artikelgrp
			  OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// Holding the lock keeps the assembly assignment, the open and the cleanup together
			// against other callers that lock the same connection object.
			lock(conn){
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Artikelgrp)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Artikelgrp), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the OpenId overloads, this one takes the id as a byte array, with concurrency and
		/// timeout passed through unchanged.
		/// </summary>
		static	public Artikelgrp
			  Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn){
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Artikelgrp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Artikelgrp), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		static	public Artikelgrp
			  OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn){
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Artikelgrp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Artikelgrp), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		static	public Artikelgrp
			  OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn){
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Artikelgrp)conn.OpenProxyObj( ServerClassName, id, typeof(Artikelgrp), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		static	public Artikelgrp
			  OpenId(CacheConnection conn, string id)
		{
			lock(conn){
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Without an out status, any failure here surfaces only through what
					// OpenProxyObj itself does.
					return (Artikelgrp)conn.OpenProxyObj( ServerClassName, id, typeof(Artikelgrp) );
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		static	public bool?
			  ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id );
		}

		static	 public CacheStatus
			  DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		static	 public CacheStatus
			  KillExtent(CacheConnection conn)
		{
				return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// `new` hides the base static, so the wrapper below is how a base-typed reference reaches
		/// this version.
		/// </summary>
		static new public void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add( ServerClassName );
		}

		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Checks the server's class definition against the local checksums, property list,
			// method and query checksum dictionaries.
			GenRuntimeClassDef cldef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (cldef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected new static List< PropertyInfo > GetAllPropertiesInfoColn()
		{
			// The first call copies PropertyInfoColn into a new list and caches it; later calls
			// return that same list.
			if (Artikelgrp.AllPropertiesInfoColn != null) return Artikelgrp.AllPropertiesInfoColn;
			Artikelgrp.AllPropertiesInfoColn = new List< PropertyInfo >(PropertyInfoColn);
			return Artikelgrp.AllPropertiesInfoColn;
		}


		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}
