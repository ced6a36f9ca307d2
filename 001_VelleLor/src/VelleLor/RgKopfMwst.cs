/*
 * Exposes the server persistent class VelleLor.RgKopfMwst to .NET. Each property accessor and
 * method becomes one named call over a CacheConnection: it locks the connection with Monitor,
 * fills a CacheMethodSignature with a return type and arguments, runs the call, reads the typed
 * return value and any by-reference arguments back, then clears the signature and calls
 * PostProcessing before unlocking. Instance members act on the server object this proxy is bound
 * to through Init, Open or IDKEYOpen. Static members take the connection explicitly and address
 * the class by ServerClassName. The static constructor registers the type and fills the checksum
 * tables that ValidateRuntimeMetaInfo passes to Validate.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
	/// 
	/// <P>
	/// This class serves as a Cache&#233I Persistent class representation.
	/// This class, created in association with Cache&#233I Server .NET Binding,
	/// is complementary to the server-side Persistent class
	/// Allows manipulation of Cache&#233I objects from server data.
	/// <P>This representative class has the same name as its associated
	/// server class, <CODE>VelleLor.RgKopfMwst</CODE>.
	/// 
	public class RgKopfMwst : CachePersistent
	{
		#region Common

		/// <summary>
		/// Every static call, Init, OpenProxyObj, the type registration and the metadata lookup use
		/// this string to address the server class, so it must match the server class name exactly;
		/// the compiler cannot check it.
		/// </summary>
		public const String ServerClassName = "VelleLor.RgKopfMwst";
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, alongside the
		/// property and checksum tables built in the static constructor.
		/// </summary>
		public const Int64 ClassCheckSum = 20841;

		/// <summary>
		/// Creates a proxy without calling Init, so no connection or server object is attached
		/// here; the instance accessors below use this.Connection and AssertIsConnected, so an
		/// instance made this way needs a connection from elsewhere before use.
		/// </summary>
		public RgKopfMwst()
		{
		}

		/// <summary>
		/// Forwards the extra args to Init together with ServerClassName; Init decides what they
		/// mean, so their count and order must match what the server class accepts.
		/// </summary>
		public RgKopfMwst(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the args overload but calls Init without extra arguments.
		/// </summary>
		public RgKopfMwst(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		// Generated from: BetragExklMwst
		// serverType: SYSTEM.Numeric(18,5)
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property BetragExklMwst As System.Nullable(System.Decimal)
		/// </CODE>
		/// 
		public virtual Nullable<Decimal> BetragExklMwst
		{
			// Reads BetragExklMwst in a fixed sequence: lock the connection, check it is
			// connected, record the generating assembly, get a signature, declare a decimal return
			// type, fetch by name, then unwrap the typed return value. The accessors below repeat
			// this shape and differ only in the name string, the return type id and the cast. When
			// editing one, those three must agree, or the cast throws InvalidCastException.
			get {
				try {
					// Serializes calls from threads that share this connection. Monitor is
					// reentrant, so a thread that already holds the lock, for example inside
					// lock(conn), enters again, and the matching Exit below releases only that one
					// level.
					Monitor.Enter( this.Connection );
					// Done after the lock is taken, so no other call that locks this connection
					// can run between the check and the property fetch.
					this.AssertIsConnected();
					// GeneratedAssembly is a setting on the shared connection. Setting it under
					// the lock keeps another thread's call from replacing it before this call
					// completes. GetExecutingAssembly returns the assembly that contains this
					// class.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					// The signature collects the return type and arguments for one server call.
					// The finally below clears it whether the call succeeds or throws.
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						// The type id declared here decides which return-value class the binding
						// fills. tDecimal pairs with the CacheDecimalReturnValue cast below and
						// with the Nullable<Decimal> property type.
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						// The server property is addressed by this string, not by the C# property
						// name. Renaming the C# property leaves the server name unchanged.
						GetPropertyS( "BetragExklMwst", parms );
						// The result is Nullable<Decimal>, so callers must handle null as well as
						// numbers. The return runs before both finally blocks, so cleanup and
						// unlocking still happen after the value is taken.
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						// The inner finally runs before the outer one, so Clear and PostProcessing
						// execute while the connection is still locked. Moving them after
						// Monitor.Exit would let another thread start using the connection before
						// cleanup ends.
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Releases the lock even when the fetch or the cast throws. Without this,
					// every later caller that locks this connection would block.
					Monitor.Exit( Connection );
				}
			}
			// Writes BetragExklMwst inside the same lock-and-cleanup frame as the getter. No
			// return type is declared, and the new value is the signature's single argument.
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						// The nullable value goes in as the only argument. The setter checks
						// neither null nor range, so a null or an out-of-range decimal reaches the
						// server call as given.
						parms.Add(value);
						// The name here must be the same string as in the getter; otherwise reads
						// and writes would target different server properties.
						SetPropertyS( "BetragExklMwst", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// Repeats the BetragExklMwst accessors with only the name string changed. Both the getter
		/// and the setter must use "BetragExklMwstFW".
		/// </summary>
		public virtual Nullable<Decimal> BetragExklMwstFW
		{
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						// When copying an accessor block, both this string and the setter's string
						// need updating. A stale name still compiles and would silently read
						// another server property.
						GetPropertyS( "BetragExklMwstFW", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "BetragExklMwstFW", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Generated from: BetragInklMwst
		// serverType: SYSTEM.Numeric(18,5)
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property BetragInklMwst As System.Nullable(System.Decimal)
		/// </CODE>
		/// 
		public virtual Nullable<Decimal> BetragInklMwst
		{
			// Same frame as BetragExklMwst. A null coming back from the server stays null in the
			// Nullable<Decimal> result.
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "BetragInklMwst", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						// The setter passes value straight through, so assigning null here sends a
						// null argument rather than zero.
						parms.Add(value);
						SetPropertyS( "BetragInklMwst", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// BetragInklMwstFW accessors, identical in shape to BetragInklMwst apart from the server
		/// property name.
		/// </summary>
		public virtual Nullable<Decimal> BetragInklMwstFW
		{
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "BetragInklMwstFW", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "BetragInklMwstFW", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Generated from: BetragMwst
		// serverType: SYSTEM.Numeric(18,5)
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property BetragMwst As System.Nullable(System.Decimal)
		/// </CODE>
		/// 
		public virtual Nullable<Decimal> BetragMwst
		{
			// BetragMwst accessors, using the same decimal return type and CacheDecimalReturnValue
			// cast as the other numeric properties.
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "BetragMwst", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "BetragMwst", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// BetragMwstFW accessors; the name string in both the getter and the setter selects the
		/// server property.
		/// </summary>
		public virtual Nullable<Decimal> BetragMwstFW
		{
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "BetragMwstFW", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "BetragMwstFW", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Generated from: Gebinde
		// serverType: SYSTEM.Numeric(18,5)
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property Gebinde As System.Nullable(System.Decimal)
		/// </CODE>
		/// 
		public virtual Nullable<Decimal> Gebinde
		{
			// Gebinde accessors, following the same decimal pattern as the Betrag properties.
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "Gebinde", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "Gebinde", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		/// <summary>
		/// GebindeFW accessors; only the name string separates them from Gebinde.
		/// </summary>
		public virtual Nullable<Decimal> GebindeFW
		{
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "GebindeFW", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "GebindeFW", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Generated from: Mwst
		// serverType: FenreRa.SD.Mwst
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property Mwst As FenreRa.SD.Mwst
		/// </CODE>
		/// 
		public virtual FenreRa.SD.Mwst Mwst
		{
			// Reads an object-valued property. Instead of a ClientTypeId, the return type is the
			// proxy type itself, and the result arrives as a CacheObjReturnValue rather than a
			// decimal wrapper.
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						// The return type is set to the proxy type, so the binding hands back a
						// FenreRa.SD.Mwst proxy. The cast depends on that type having been
						// registered.
						parms.SetReturnType(Connection, typeof(FenreRa.SD.Mwst) );
						GetPropertyS( "Mwst", parms );
						return (FenreRa.SD.Mwst)((CacheObjReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						// Sends the proxy together with the connection, a null Type and false.
						// RgKopfIndexExists uses the same overload but names typeof(RgKopf)
						// instead of null.
						parms.Add(value, Connection, (Type)null, false);
						SetPropertyS( "Mwst", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Generated from: MwstSatz
		// serverType: SYSTEM.Numeric(18,5)
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property MwstSatz As System.Nullable(System.Decimal)
		/// </CODE>
		/// 
		public virtual Nullable<Decimal> MwstSatz
		{
			// MwstSatz accessors, a decimal property handled exactly like the Betrag and Gebinde
			// ones.
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, ClientTypeId.tDecimal );
						GetPropertyS( "MwstSatz", parms );
						return ((CacheDecimalReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.Add(value);
						SetPropertyS( "MwstSatz", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Generated from: RgKopf
		// serverType: VelleLor.RgKopf
		// portion: BINDINGPROPERTY
		/// 
		/// <p>
		/// Cache&#233I Server .NET Binding method declaration:
		/// <br>
		/// <br><CODE>
		/// Property RgKopf As VelleLor.RgKopf
		/// </CODE>
		/// 
		public virtual RgKopf RgKopf
		{
			// Same object-valued pattern as Mwst, returning a RgKopf proxy. The cast below
			// succeeds only if the binding produces a RgKopf for the requested return type.
			get {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						parms.SetReturnType(Connection, typeof(RgKopf) );
						GetPropertyS( "RgKopf", parms );
						return (RgKopf)((CacheObjReturnValue)parms.ReturnValue).Value;
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
			set {
				try {
					Monitor.Enter( this.Connection );
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
					CacheMethodSignature parms = Connection.GetMtdSignature();
					try {
						// Same Add overload as the Mwst setter, with a null Type and false as the
						// last two arguments.
						parms.Add(value, Connection, (Type)null, false);
						SetPropertyS( "RgKopf", parms );
					}
					finally {
						parms.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					Monitor.Exit( Connection );
				}
			}
		}

		// Methods
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// Static calls lock the connection passed in rather than this.Connection. Unlike the
			// instance members, they do not call AssertIsConnected. They reach the server by class
			// name through RunClassMethodS, so no proxy instance is needed.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					// tVoid means no return value is read, so the caller gets nothing back from
					// this call.
					parms.SetReturnType(conn, ClientTypeId.tVoid );
					parms.Add(id);
					CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", parms );
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three arguments to %DeleteExtent, two of them by reference, and returns the server
		/// status.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount,ref String instancecount)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(concurrency);
					// The true flag marks deletecount and instancecount as by-reference arguments,
					// so the values the server writes can be read back below.
					parms.Add( deletecount, true );
					parms.Add( instancecount, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", parms );
					// Arguments are indexed in the order they were added: concurrency is 0,
					// deletecount 1 and instancecount 2. These reads must stay inside the try,
					// before the finally clears the signature.
					deletecount = ((CacheStringArgument)parms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)parms.Arguments[2]).Value;
					// A failed server status comes back as this CacheStatus value. This method
					// does not inspect it, so callers need to.
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth, by-value argument at index 3. It is not read back,
		/// and the by-reference indexes 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount,ref String instancecount, Nullable<Int64> pInitializeExtent)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(concurrency);
					parms.Add( deletecount, true );
					parms.Add( instancecount, true );
					parms.Add(pInitializeExtent);
					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", parms );
					deletecount = ((CacheStringArgument)parms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)parms.Arguments[2]).Value;
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %IsA with isclass as the only argument. The tInt return type is read back through
		/// CacheIntReturnValue as Nullable&lt;Int64&gt;.
		/// </summary>
		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tInt );
					parms.Add(isclass);
					CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", parms );
					return ((CacheIntReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The %SaveIndices overloads add arguments in the fixed order pStartId, pEndId,
		/// lockExtent, and each one adds only what it takes. A caller therefore cannot pass pEndId
		/// without pStartId, or lockExtent without both.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One argument: pStartId goes in at index 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(pStartId);
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Two arguments: pStartId at index 0, pEndId at index 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(pStartId);
					parms.Add(pEndId);
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Three arguments; lockExtent is Nullable&lt;Boolean&gt; and is added as given, including
		/// null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(pStartId);
					parms.Add(pEndId);
					parms.Add(lockExtent);
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Each decimal property has three static helpers. DisplayToLogical takes a string and
		/// returns Nullable&lt;Double&gt;, LogicalToDisplay takes Nullable&lt;Double&gt; and
		/// returns a string, and IsValid takes a string and returns a CacheStatus. The double type
		/// here differs from the property's Nullable&lt;Decimal&gt;, so moving a value between them
		/// needs an explicit C# conversion.
		/// </summary>
		public static Nullable<Double> BetragExklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragExklMwstDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FW counterpart of BetragExklMwstDisplayToLogical. The server method name differs, while
		/// the argument and return handling are identical.
		/// </summary>
		public static Nullable<Double> BetragExklMwstFWDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragExklMwstFWDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the string as the only argument and returns the resulting CacheStatus without
		/// inspecting it.
		/// </summary>
		public static CacheStatus BetragExklMwstFWIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragExklMwstFWIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opposite direction of BetragExklMwstFWDisplayToLogical: a Nullable&lt;Double&gt; goes
		/// in, and a string comes back through the tString return type.
		/// </summary>
		public static String BetragExklMwstFWLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragExklMwstFWLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation helper for BetragExklMwst, built the same way as the FW one.
		/// </summary>
		public static CacheStatus BetragExklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragExklMwstIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats a Nullable&lt;Double&gt; for BetragExklMwst. A null argument is added as it is.
		/// </summary>
		public static String BetragExklMwstLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragExklMwstLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// DisplayToLogical helper for BetragInklMwst; it returns Nullable&lt;Double&gt; from a
		/// tDouble return.
		/// </summary>
		public static Nullable<Double> BetragInklMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragInklMwstDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<Double> BetragInklMwstFWDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragInklMwstFWDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IsValid helper for BetragInklMwstFW. The result is a CacheStatus, not a boolean.
		/// </summary>
		public static CacheStatus BetragInklMwstFWIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragInklMwstFWIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String BetragInklMwstFWLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragInklMwstFWLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus BetragInklMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragInklMwstIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String BetragInklMwstLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragInklMwstLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// DisplayToLogical helper for BetragMwst, built like the others in this group.
		/// </summary>
		public static Nullable<Double> BetragMwstDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMwstDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<Double> BetragMwstFWDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMwstFWDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus BetragMwstFWIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMwstFWIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// LogicalToDisplay helper for BetragMwstFW; it returns the server string through
		/// CacheStringReturnValue.
		/// </summary>
		public static String BetragMwstFWLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMwstFWLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus BetragMwstIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMwstIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String BetragMwstLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMwstLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Gebinde helpers follow the same three-method shape as the Betrag helpers.
		/// </summary>
		public static Nullable<Double> GebindeDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "GebindeDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<Double> GebindeFWDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "GebindeFWDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus GebindeFWIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "GebindeFWIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String GebindeFWLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "GebindeFWLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus GebindeIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "GebindeIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String GebindeLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "GebindeLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 as the only argument and returns the server status. The overload below adds
		/// concurrency after it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(K1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 goes in at index 0 and concurrency at index 1; neither is read back.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(K1);
					parms.Add(concurrency);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The tBool return arrives as Nullable&lt;Boolean&gt;, so callers need to handle null as
		/// well as true and false.
		/// </summary>
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tBool );
					parms.Add(K1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", parms );
					return ((CacheBooleanReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference after K1, so the server can write a value back into the caller's
		/// variable.
		/// </summary>
		public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tBool );
					parms.Add(K1);
					parms.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", parms );
					// id was the second argument added, so it is read from index 1, with K1 at
					// index 0.
					id = ((CacheStringArgument)parms.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a RgKopfMwst proxy cast from the CacheObjReturnValue. The cast depends on the
		/// type registration done in the static constructor.
		/// </summary>
		public static RgKopfMwst IDKEYOpen(CacheConnection conn, String K1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, typeof(RgKopfMwst ));
					parms.Add(K1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", parms );
					return (RgKopfMwst)((CacheObjReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the one-argument IDKEYOpen.
		/// </summary>
		public static RgKopfMwst IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, typeof(RgKopfMwst ));
					parms.Add(K1);
					parms.Add(concurrency);
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", parms );
					return (RgKopfMwst)((CacheObjReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static RgKopfMwst IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, typeof(RgKopfMwst ));
					parms.Add(K1);
					parms.Add(concurrency);
					// sc is added by reference with the connection, after K1 at index 0 and
					// concurrency at index 1, so it is read back from index 2.
					parms.Add( sc, conn, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", parms );
					// Read before the return and before the finally clears the signature. The
					// caller receives both the updated sc and the returned proxy.
					sc = ((CacheStatusArgument)parms.Arguments[2]).Value;
					return (RgKopfMwst)((CacheObjReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: RunMethodS acts on the bound server object, whereas the static methods
		/// use RunClassMethodS with the class name. Like the property accessors, it uses
		/// this.Connection and AssertIsConnected. The result is a byte array from a tBinary return.
		/// </summary>
		public virtual byte[] MwstGetObject()
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tBinary );
							RunMethodS( "MwstGetObject", parms );
							return ((CacheBinaryReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Same as the parameterless overload, with force added as the single argument.
		/// </summary>
		public virtual byte[] MwstGetObject(Nullable<Int64> force)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tBinary );
							parms.Add(force);
							RunMethodS( "MwstGetObject", parms );
							return ((CacheBinaryReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Returns a string from a tString return instead of the byte array that MwstGetObject
		/// returns.
		/// </summary>
		public virtual String MwstGetObjectId()
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tString );
							RunMethodS( "MwstGetObjectId", parms );
							return ((CacheStringReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Adds force as the only argument; the string result is returned as received.
		/// </summary>
		public virtual String MwstGetObjectId(Nullable<Int64> force)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tString );
							parms.Add(force);
							RunMethodS( "MwstGetObjectId", parms );
							return ((CacheStringReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Static validation for Mwst. It takes a string value rather than a proxy.
		/// </summary>
		public static CacheStatus MwstIsValid(CacheConnection conn, String value)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(value);
					CacheObject.RunClassMethodS( conn, ServerClassName, "MwstIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static Nullable<Double> MwstSatzDisplayToLogical(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tDouble );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "MwstSatzDisplayToLogical", parms );
					return ((CacheDoubleReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus MwstSatzIsValid(CacheConnection conn, String _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "MwstSatzIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		public static String MwstSatzLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tString );
					parms.Add(_argument1);
					CacheObject.RunClassMethodS( conn, ServerClassName, "MwstSatzLogicalToDisplay", parms );
					return ((CacheStringReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Accepts a byte array, the same type MwstGetObject returns, and returns the server status
		/// unchecked.
		/// </summary>
		public virtual CacheStatus MwstSetObject(byte[] newvalue)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tStatus );
							parms.Add(newvalue);
							RunMethodS( "MwstSetObject", parms );
							return ((CacheStatusReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// String counterpart of MwstSetObject, mirroring MwstGetObjectId.
		/// </summary>
		public virtual CacheStatus MwstSetObjectId(String newid)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tStatus );
							parms.Add(newid);
							RunMethodS( "MwstSetObjectId", parms );
							return ((CacheStatusReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// RgKopf counterpart of MwstGetObject, built the same way with a different server method
		/// name.
		/// </summary>
		public virtual byte[] RgKopfGetObject()
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tBinary );
							RunMethodS( "RgKopfGetObject", parms );
							return ((CacheBinaryReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Adds force as the only argument before running RgKopfGetObject.
		/// </summary>
		public virtual byte[] RgKopfGetObject(Nullable<Int64> force)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tBinary );
							parms.Add(force);
							RunMethodS( "RgKopfGetObject", parms );
							return ((CacheBinaryReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Returns the string result of RgKopfGetObjectId.
		/// </summary>
		public virtual String RgKopfGetObjectId()
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tString );
							RunMethodS( "RgKopfGetObjectId", parms );
							return ((CacheStringReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		public virtual String RgKopfGetObjectId(Nullable<Int64> force)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tString );
							parms.Add(force);
							RunMethodS( "RgKopfGetObjectId", parms );
							return ((CacheStringReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// Unlike the string-keyed helpers, K1 here is a RgKopf proxy. It is sent through the
		/// object overload of Add with typeof(RgKopf) named explicitly.
		/// </summary>
		public static Nullable<Boolean> RgKopfIndexExists(CacheConnection conn, RgKopf K1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tBool );
					parms.Add(K1, conn, typeof(RgKopf), false);
					CacheObject.RunClassMethodS( conn, ServerClassName, "RgKopfIndexExists", parms );
					return ((CacheBooleanReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds id by reference after K1, so id sits at index 1.
		/// </summary>
		public static Nullable<Boolean> RgKopfIndexExists(CacheConnection conn, RgKopf K1, ref String id)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tBool );
					parms.Add(K1, conn, typeof(RgKopf), false);
					parms.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "RgKopfIndexExists", parms );
					// Must run before the finally clears the signature. It writes the server's
					// value back into the caller's id.
					id = ((CacheStringArgument)parms.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validation for RgKopf. Like MwstIsValid, it takes a string.
		/// </summary>
		public static CacheStatus RgKopfIsValid(CacheConnection conn, String value)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				CacheMethodSignature parms = conn.GetMtdSignature();
				try {
					parms.SetReturnType(conn, ClientTypeId.tStatus );
					parms.Add(value);
					CacheObject.RunClassMethodS( conn, ServerClassName, "RgKopfIsValid", parms );
					return ((CacheStatusReturnValue)parms.ReturnValue).Value;
				}
				finally {
					parms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Accepts the byte array form and returns the server status.
		/// </summary>
		public virtual CacheStatus RgKopfSetObject(byte[] newvalue)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tStatus );
							parms.Add(newvalue);
							RunMethodS( "RgKopfSetObject", parms );
							return ((CacheStatusReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// <summary>
		/// String counterpart of RgKopfSetObject.
		/// </summary>
		public virtual CacheStatus RgKopfSetObjectId(String newid)
				{
					try {
						Monitor.Enter( this.Connection );
						this.AssertIsConnected();
						this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly( );
						CacheMethodSignature parms = Connection.GetMtdSignature();
						try {
							parms.SetReturnType(Connection, ClientTypeId.tStatus );
							parms.Add(newid);
							RunMethodS( "RgKopfSetObjectId", parms );
							return ((CacheStatusReturnValue)parms.ReturnValue).Value;
						}
						finally {
							parms.Clear();
							Connection.PostProcessing();
						}
					}
					finally {
						Monitor.Exit( Connection );
					}
				}

		/// 
		/// <P>
		/// The class reference method
		/// <CODE>Extent</CODE> returns the results from
		/// the server class method: VelleLor.RgKopfMwst&#8594%Extent()
		/// 
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Builds a command without running it and without locking the connection; the caller
			// executes it and reads its results. conn must really be a CacheADOConnection, or the
			// explicit cast throws InvalidCastException.
			CacheCommand comm = new CacheCommand("{ call VelleLor.RgKopfMwst_Extent}", (CacheADOConnection)conn);
			return comm;
		}

		// ---------------------------
		// CachePersistent Overrides
		// ---------------------------

		public static RgKopfMwst Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
		{
			// OpenProxyObj does the work; these wrappers only lock, set the assembly and cast.
			// There is no signature here, so a single finally runs PostProcessing and then
			// releases the lock.
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				// Passes concurrency through, and status receives the outcome through the out
				// parameter.
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RgKopfMwst), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Omits concurrency and leaves that choice to OpenProxyObj.
		/// </summary>
		public static RgKopfMwst Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfMwst), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No status out parameter is used, so any failure surfaces only however OpenProxyObj
		/// reports it.
		/// </summary>
		public static RgKopfMwst Open(CacheConnection conn, Byte[] id)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfMwst));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are passed on as given.
		/// </summary>
		public static RgKopfMwst Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RgKopfMwst), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// OpenId overloads mirror Open but take a String id instead of a Byte[] id.
		/// </summary>
		public static RgKopfMwst OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RgKopfMwst), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id form without concurrency, with the status returned through out.
		/// </summary>
		public static RgKopfMwst OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfMwst), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id form with neither concurrency nor a status out parameter.
		/// </summary>
		public static RgKopfMwst OpenId(CacheConnection conn, String id)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfMwst));
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static RgKopfMwst OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly( );
				return (RgKopfMwst)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RgKopfMwst), out status);
			}
			finally {
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
		{
			// Delegates to the base helper with this class's server name. No lock is taken in this
			// method.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			// Delegates deletion by id to the base helper and returns its status.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Delegates to the base extent helper using ServerClassName and returns its status.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		// ---------------------------
		// CacheObject Implementation
		// ---------------------------

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// List.Add does not check for duplicates, so calling this twice puts ServerClassName
			// in the list twice.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			// The override lets code that holds only a base-class reference reach the static
			// registration for this class.
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the runtime class definition by ServerClassName and checks it against this
			// class's checksum and tables.
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef( ServerClassName );
			// The boolean result leads to no action here: because the block is empty, true and
			// false take the same path out of this method.
			if( clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
				{
				// metadata is current
				}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance entry point that forwards to the static validator with the given
			// connection.
			ValidateRuntimeMetaInfo( conn );
		}

		// Server class does not generate a redundant local properties table
		// Return full properties table in its place
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Lazy cache. The first call finds null and builds the list; later calls return that
			// same list. For example, the first call copies the 11 entries from PropertyInfoColn,
			// and the second call returns the identical reference without copying.
			if ( AllPropertiesInfoColn != null )
			{
				return AllPropertiesInfoColn;
			}
			// The copy is a separate List, so adding to or removing from one does not change the
			// other.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override String ClassServerName()
		{
			// Returns the same constant used for every server call in this class.
			return ServerClassName;
		}

		public override Boolean IsClassGeneratedImpl()
		{
			// Returns true unconditionally for this class.
			return true;
		}

		#endregion Common

		#region Class

		// ---------------------------------------------
		// Class-Wide CheckSum tables
		// ---------------------------------------------

		static Dictionary<String, Int32> CheckSumMethodDict = new Dictionary<String, Int32>(45);

		/// <summary>
		/// Holds query checksums keyed by query name. It is filled in the static constructor and
		/// passed to Validate together with the method table.
		/// </summary>
		static Dictionary<String, Int32> CheckSumQueryDict = new Dictionary<String, Int32>(1);

		// ---------------------------------------------
		// Property info
		// ---------------------------------------------

		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a copy of
		/// PropertyInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once, before the type is first used. The static field initializers run first, so
		/// the dictionaries and the list already exist when this body adds to them. If any Add
		/// throws, for example on a duplicate Dictionary key, the type fails to initialize and
		/// every later use throws TypeInitializationException.
		/// </summary>
		static RgKopfMwst()
		{
			// Registering the type lets the binding map a server object of class
			// VelleLor.RgKopfMwst back to this C# type when it appears as a return value. That is
			// how the casts in IDKEYOpen and the Open methods can succeed.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RgKopfMwst));
			// PropertyInfo(name, type, collection, checksum)
			PropertyInfoColn.Add(new PropertyInfo("BetragExklMwst", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			// The decimal properties are registered as tDecimal with one shared checksum value.
			// The eleven entries run in alphabetical order of name, matching the list capacity of
			// 11.
			PropertyInfoColn.Add(new PropertyInfo("BetragExklMwstFW", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("BetragInklMwst", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("BetragInklMwstFW", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("BetragMwst", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("BetragMwstFW", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("Gebinde", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			PropertyInfoColn.Add(new PropertyInfo("GebindeFW", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			// Mwst is registered as tBinary here, although its C# property returns a
			// FenreRa.SD.Mwst proxy.
			PropertyInfoColn.Add(new PropertyInfo("Mwst", ClientTypeId.tBinary, ClientObjTypeId.tUnknown, 43322));
			PropertyInfoColn.Add(new PropertyInfo("MwstSatz", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
			// RgKopf is likewise registered as tBinary, with its own checksum value, although its
			// property returns a RgKopf proxy.
			PropertyInfoColn.Add(new PropertyInfo("RgKopf", ClientTypeId.tBinary, ClientObjTypeId.tUnknown, 12981));
			// Keys are the server method names used in the RunClassMethodS and RunMethodS calls
			// above, including the % prefix on system methods. There are 45 of them, matching the
			// declared capacity. Overloads share one entry because they call the same server
			// method; the four SysSaveIndices overloads, for instance, all map to "%SaveIndices".
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Helpers of the same form share a value: each DisplayToLogical entry carries one
			// number, each IsValid entry for a decimal property another, and each LogicalToDisplay
			// entry a third.
			CheckSumMethodDict.Add("BetragExklMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragExklMwstFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragExklMwstFWIsValid", 4756);
			CheckSumMethodDict.Add("BetragExklMwstFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragExklMwstIsValid", 4756);
			CheckSumMethodDict.Add("BetragExklMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragInklMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragInklMwstFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragInklMwstFWIsValid", 4756);
			CheckSumMethodDict.Add("BetragInklMwstFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragInklMwstIsValid", 4756);
			CheckSumMethodDict.Add("BetragInklMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragMwstDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragMwstFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragMwstFWIsValid", 4756);
			CheckSumMethodDict.Add("BetragMwstFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BetragMwstIsValid", 4756);
			CheckSumMethodDict.Add("BetragMwstLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("GebindeFWIsValid", 4756);
			CheckSumMethodDict.Add("GebindeFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GebindeIsValid", 4756);
			CheckSumMethodDict.Add("GebindeLogicalToDisplay", 50385);
			// IDKEYDelete, IDKEYExists and IDKEYOpen each get one entry covering all of their
			// overloads.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 63897);
			// The Mwst and RgKopf entries pair up: both GetObject entries carry the same value, as
			// do the GetObjectId, SetObject, SetObjectId and IsValid pairs.
			CheckSumMethodDict.Add("MwstGetObject", 44394);
			CheckSumMethodDict.Add("MwstGetObjectId", 4555);
			CheckSumMethodDict.Add("MwstIsValid", 30030);
			CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
			CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MwstSetObject", 15000);
			CheckSumMethodDict.Add("MwstSetObjectId", 27957);
			CheckSumMethodDict.Add("RgKopfGetObject", 44394);
			CheckSumMethodDict.Add("RgKopfGetObjectId", 4555);
			// One entry serves both RgKopfIndexExists overloads, with and without the by-reference
			// id.
			CheckSumMethodDict.Add("RgKopfIndexExists", 24295);
			CheckSumMethodDict.Add("RgKopfIsValid", 30030);
			CheckSumMethodDict.Add("RgKopfSetObject", 15000);
			CheckSumMethodDict.Add("RgKopfSetObjectId", 27957);
			// Extent is the only query entry, matching capacity 1. It pairs with the Extent
			// method, which calls the VelleLor.RgKopfMwst_Extent procedure.
			CheckSumQueryDict.Add("Extent", 53816);
		}

		#endregion Class
	}
}
