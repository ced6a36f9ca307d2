using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.IO;
using System.Reflection;

#pragma warning disable 169,659

namespace GalleVex.Lohn
{
	public partial class Artikel : CachePersistent
	{

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYDelete
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
		{
			try
			{
		 		// The lock serializes all use of this connection, because the method signature
		 		// comes from the connection and is filled, run and cleared in place. Two threads
		 		// sharing one connection without the lock would mix up each other's arguments. The
		 		// lock is released in the outer finally on every path.
		 		System.Threading.Monitor.Enter(conn);
				// This is set on every call before the signature is built, so the provider works
				// against this assembly when it maps values to proxy types. For example, it turns
				// the Artikel return of IDKEYOpen into a typed object.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature belongs to the connection and is reused from call to call. It is
				// only valid while the lock is held.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The declared return type must agree with the cast on the return line; a
					// STATUS here is read back as CacheStatusReturnValue. Changing one without the
					// other makes the cast fail after the server call has already run.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are positional and must follow the server method's parameter
					// order: first key part, then second key part. Swapping K1 and K2 addresses a
					// different record.
					sig.Add(K1, false);
					sig.Add(K2, false);
					// Class methods run by server class name and need no opened instance, so this
					// works without loading the record first. Whatever the server returns is taken
					// as the result; no exception is raised here for a failed status.
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing runs even when the server call throws, so the next call on this
					// connection never starts with this call's arguments or return type still in
					// the signature. PostProcessing follows for the same reason, so it runs once
					// per call whether or not the call succeeded.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYDelete
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <param name="concurrency">Input parameter of type Number</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					// concurrency is nullable and is added as it stands, so null is passed through
					// to the server rather than replaced with a number here.
					sig.Add(concurrency, false);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYExists
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <returns>Returns a value of type Boolean</returns>
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// The result is nullable; the value from the server is handed back without any
					// default applied.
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYExists
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <param name="id">Output parameter of type String</param>
		/// <returns>Returns a value of type Boolean</returns>
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					// Passing true marks id as a by-reference argument, so the server's value is
					// written back into the signature and read out below. The value passed in only
					// seeds the slot.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// Index 2 is the position of the by-reference id among the added arguments (K1
					// is 0, K2 is 1). Adding or reordering arguments above it shifts this index,
					// and the cast would then read the wrong slot.
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYOpen
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <returns>Returns a value of type Artikel</returns>
		public static Artikel IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Asking for typeof(Artikel) makes the provider build a proxy object. The cast
					// below relies on that type matching.
					sig.SetReturnType(conn, typeof(Artikel));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// The returned proxy is bound to conn, so later instance calls on it lock and
					// use that same connection.
					return (Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYOpen
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <param name="concurrency">Input parameter of type Number</param>
		/// <returns>Returns a value of type Artikel</returns>
		public static Artikel IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Artikel));
					sig.Add(K1, false);
					sig.Add(K2, false);
					// This overload differs from the two-key one only by the extra concurrency
					// argument, which the server receives in third position.
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: IDKEYOpen
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="K1">Input parameter of type String</param>
		/// <param name="K2">Input parameter of type String</param>
		/// <param name="concurrency">Input parameter of type Number</param>
		/// <param name="sc">Output parameter of type Status</param>
		/// <returns>Returns a value of type Artikel</returns>
		public static Artikel IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency, ref CacheStatus sc)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(Artikel));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					// The status is added with the connection and true so it travels as a
					// by-reference argument. The caller's sc is replaced with whatever the server
					// leaves in it.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// Index 3 is the position of sc after K1, K2 and concurrency. The status must
					// be read back here, before the finally block clears the signature.
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: InputFotoStream
		/// </summary>
		/// <param name="Stream">Input parameter of type (CacheBinaryStream)</param>
		/// <returns>Returns a value of type Boolean</returns>
		public virtual System.Boolean? InputFotoStream(CacheBinaryStream Stream)
		{
			try
			{
		 		// Instance methods lock this object's own connection rather than taking one as a
		 		// parameter. Every proxy opened on that connection therefore shares this lock.
		 		System.Threading.Monitor.Enter(this.Connection);
				// The connection check comes after the lock is taken and before any work on the
				// connection starts. A disconnected proxy fails here, before the signature is
				// touched.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBool);
					// The stream is passed with the connection and its declared type so the
					// provider can send it as a binary stream argument. false marks it as input
					// only.
					sig.Add(Stream, this.Connection, typeof(CacheBinaryStream), false);
					// RunMethodS runs the method on this server object, not on the class. Because
					// of this, the call needs the instance to be connected.
					RunMethodS(@"InputFotoStream", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				// Releasing this.Connection assumes the Connection property still returns the same
				// object that was locked at the start of the method.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelDisplayToLogical
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type String</param>
		/// <returns>Returns a value of type NUMBER</returns>
		public static System.Double? KalkstaffelDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkstaffelDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelGetObject
		/// </summary>
		/// <returns>The contents of the stream as an array of bytes</returns>
		public virtual Byte[] KalkstaffelGetObject()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					// BINARYSTREAM returns the whole linked object as a byte array in one piece,
					// not as a stream to read in parts.
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS(@"KalkstaffelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelGetObject
		/// </summary>
		/// <param name="force">Input parameter of type Number</param>
		/// <returns>The contents of the stream as an array of bytes</returns>
		public virtual Byte[] KalkstaffelGetObject(System.Int64? force)
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// force is nullable and is passed through unchanged. The overload without it
					// sends no second argument at all, so the server applies its own default.
					sig.Add(force, false);
					RunMethodS(@"KalkstaffelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelGetObjectId
		/// </summary>
		/// <returns>Returns a value of type String</returns>
		public virtual System.String KalkstaffelGetObjectId()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					// The id is returned as the server formats it, as a string.
					RunMethodS(@"KalkstaffelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelGetObjectId
		/// </summary>
		/// <param name="force">Input parameter of type Number</param>
		/// <returns>Returns a value of type String</returns>
		public virtual System.String KalkstaffelGetObjectId(System.Int64? force)
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS(@"KalkstaffelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type NUMBER</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus KalkstaffelIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The argument is sent as a string even though the server parameter is
					// described as numeric. Conversion and any rejection happen on the server, and
					// are reported through the returned status.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkstaffelIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: KalkstaffelLogicalToDisplay
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type Number</param>
		/// <returns>Returns a value of type String</returns>
		public static System.String KalkstaffelLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// A null Double is handed to the provider as it is, with no default value
					// applied here.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KalkstaffelLogicalToDisplay", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: LohnArtikelGetObject
		/// </summary>
		/// <returns>The contents of the stream as an array of bytes</returns>
		public virtual Byte[] LohnArtikelGetObject()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS(@"LohnArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: LohnArtikelGetObject
		/// </summary>
		/// <param name="force">Input parameter of type Number</param>
		/// <returns>The contents of the stream as an array of bytes</returns>
		public virtual Byte[] LohnArtikelGetObject(System.Int64? force)
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS(@"LohnArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: LohnArtikelGetObjectId
		/// </summary>
		/// <returns>Returns a value of type String</returns>
		public virtual System.String LohnArtikelGetObjectId()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS(@"LohnArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: LohnArtikelGetObjectId
		/// </summary>
		/// <param name="force">Input parameter of type Number</param>
		/// <returns>Returns a value of type String</returns>
		public virtual System.String LohnArtikelGetObjectId(System.Int64? force)
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS(@"LohnArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: LohnArtikelIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="value">Input parameter of type Number</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus LohnArtikelIsValid(CacheConnection conn, System.String value)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is taken as a string and checked on the server; the result is a
					// status, not an exception.
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnArtikelIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: MaschinistIsActiveDisplayToLogical
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type String</param>
		/// <returns>Returns a value of type Boolean</returns>
		public static System.Boolean? MaschinistIsActiveDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaschinistIsActiveDisplayToLogical", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: MaschinistIsActiveIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus MaschinistIsActiveIsValid(CacheConnection conn)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This overload sends no argument and only declares the return type. The
					// server-side parameter is therefore left to its default.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaschinistIsActiveIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: MaschinistIsActiveIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type BOOLEAN</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus MaschinistIsActiveIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Despite the boolean parameter description, the value is passed as a string,
					// so the server sees the caller's text unchanged.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaschinistIsActiveIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: MaschinistIsActiveLogicalToDisplay
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type Boolean</param>
		/// <returns>Returns a value of type String</returns>
		public static System.String MaschinistIsActiveLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable Boolean is passed as it stands; the display text comes back
					// from the server as a string.
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MaschinistIsActiveLogicalToDisplay", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: OutputFotoStream
		/// </summary>
		/// <returns>Returns a value of type (CacheBinaryStream)</returns>
		public virtual CacheBinaryStream OutputFotoStream()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					// The photo comes back as a stream proxy object, not as bytes. That is why the
					// cast goes through CacheObjReturnValue.
					sig.SetReturnType(this.Connection, typeof(CacheBinaryStream));
					RunMethodS(@"OutputFotoStream", sig);
					// The returned stream is tied to this connection, so it can only be used while
					// that connection stays open.
					return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzArtikelGetObject
		/// </summary>
		/// <returns>The contents of the stream as an array of bytes</returns>
		public virtual Byte[] ParzArtikelGetObject()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS(@"ParzArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzArtikelGetObject
		/// </summary>
		/// <param name="force">Input parameter of type Number</param>
		/// <returns>The contents of the stream as an array of bytes</returns>
		public virtual Byte[] ParzArtikelGetObject(System.Int64? force)
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS(@"ParzArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzArtikelGetObjectId
		/// </summary>
		/// <returns>Returns a value of type String</returns>
		public virtual System.String ParzArtikelGetObjectId()
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS(@"ParzArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzArtikelGetObjectId
		/// </summary>
		/// <param name="force">Input parameter of type Number</param>
		/// <returns>Returns a value of type String</returns>
		public virtual System.String ParzArtikelGetObjectId(System.Int64? force)
		{
			try
			{
		 		System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(this.Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS(@"ParzArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzArtikelIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="value">Input parameter of type Number</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus ParzArtikelIsValid(CacheConnection conn, System.String value)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzArtikelIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzelleIsActiveDisplayToLogical
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type String</param>
		/// <returns>Returns a value of type Boolean</returns>
		public static System.Boolean? ParzelleIsActiveDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsActiveDisplayToLogical", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzelleIsActiveIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus ParzelleIsActiveIsValid(CacheConnection conn)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// This has the same argument-less form as MaschinistIsActiveIsValid; only the
					// server method name differs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsActiveIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzelleIsActiveIsValid
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type BOOLEAN</param>
		/// <returns>The status of the call</returns>
		public static CacheStatus ParzelleIsActiveIsValid(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsActiveIsValid", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzelleIsActiveLogicalToDisplay
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type Boolean</param>
		/// <returns>Returns a value of type String</returns>
		public static System.String ParzelleIsActiveLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsActiveLogicalToDisplay", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		

		/// <summary>
		/// Implements the CachePersistent class method: ParzellenerfassungDisplayToLogical
		/// </summary>
		/// <param name="conn">A valid CacheConnection instance</param>
		/// <param name="_argument1">Input parameter of type String</param>
		/// <returns>Returns a value of type Boolean</returns>
		public static System.Boolean? ParzellenerfassungDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			try
			{
		 		System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					// The method name string must match the server method exactly, because the
					// call is resolved by name at run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ParzellenerfassungDisplayToLogical", sig);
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
				System.Threading.Monitor.Exit(conn);
			}
		}
		
	}
}
