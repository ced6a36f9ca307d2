/*
 * Forwards calls on a Konto object to server methods of the same name through a CacheConnection
 * and unpacks each typed reply. Every wrapper locks the connection, sets GeneratedAssembly, takes
 * a method signature, declares the return type, adds any argument, runs the named server method
 * and casts the reply. It then clears the signature and calls PostProcessing in a finally block.
 * Instance wrappers use the object's own Connection and call AssertIsConnected first. The static
 * IsValid wrappers take a connection and call RunClassMethodS with ServerClassName. GetObject
 * wrappers return bytes, GetObjectId wrappers a string, and IsValid wrappers a CacheStatus.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{

		/// <summary>
		/// Parameterless overload: the signature carries only the return type, and the string reply
		/// is read back through the CacheStringReturnValue cast.
		/// </summary>
		public virtual string AbteilungBarkontoGetObjectId()
		{
			// Locking the Connection object makes wrappers that share this connection run one at a
			// time, so two calls cannot interleave their signature setup, server run and reply
			// reading on it.
			lock (Connection) {
				// Instance wrappers check their own connection here before any signature work. The
				// static IsValid wrappers skip this call and go straight to the connection passed
				// in.
				AssertIsConnected();
				// Every wrapper writes GeneratedAssembly again on each call instead of relying on
				// a value set earlier, so the connection points at the assembly holding this class
				// while the call runs.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection inside the lock, so it is built, used
				// and cleared while no other wrapper on this connection can run.
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					// Keep this return type in step with the cast on the return line: tString goes
					// with CacheStringReturnValue, tBinary with CacheBinaryReturnValue, and
					// tStatus with CacheStatusReturnValue. If ReturnValue is not of the cast type,
					// the cast throws InvalidCastException.
					cms.SetReturnType(Connection, ClientTypeId.tString);
					// The server method name is a string literal, so renaming the C# method does
					// not change the server call, and a misspelt name shows up only at run time.
					RunMethodS("AbteilungBarkontoGetObjectId", cms);
					// The return expression is evaluated before the finally block runs, so the
					// value is read out of cms before cms.Clear() is called.
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					// Runs whether RunMethodS returns or throws, so on every path out of the try
					// block the signature is cleared and PostProcessing is called, still inside
					// the lock.
					cms.Clear();
					// PostProcessing comes after Clear, and both stay inside the lock, so no other
					// wrapper on this connection can start between them.
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as the parameterless overload, with force as the only argument. This wrapper
		/// does not check force, so a null value goes to cms.Add unchanged.
		/// </summary>
		public virtual string AbteilungBarkontoGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					// Arguments are added after SetReturnType and before the run call. Every
					// wrapper here passes false as the second parameter.
					cms.Add(force, false);
					RunMethodS("AbteilungBarkontoGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, so no loaded instance is needed: the caller supplies the connection and the
		/// string to check, and ServerClassName names the server class. The result is a
		/// CacheStatus, not a bool, so callers read the outcome from the status object.
		/// </summary>
		public static CacheStatus AbteilungBarkontoIsValid(CacheConnection conn, string value)
		{
			// Locks the passed connection. When it is the same object as an instance's Connection,
			// this call and that instance's wrappers exclude each other.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					// value is the only argument, and the wrapper does no check of its own. An
					// empty or null string is passed on as is, and whatever status the server
					// gives back is returned.
					cms.Add(value, false);
					// RunClassMethodS takes the connection and class name explicitly, because a
					// static method has no instance to supply them.
					RunClassMethodS(conn, ServerClassName, "AbteilungBarkontoIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					// The static path ends the same way on the passed connection, so a validation
					// call that throws still clears its signature and runs PostProcessing.
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// Declares tBinary, so the reply is returned as a byte array. This class hands the bytes
		/// back without interpreting them.
		/// </summary>
		public virtual byte[] AnlageKategorieAusserordentlicherGewinnFibuKontoGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnlageKategorieAusserordentlicherGewinnFibuKontoGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the single argument; otherwise identical to the parameterless GetObject
		/// above, including the binary cast.
		/// </summary>
		public virtual byte[] AnlageKategorieAusserordentlicherGewinnFibuKontoGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("AnlageKategorieAusserordentlicherGewinnFibuKontoGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same sequence as GetObject, but with a tString return type, so the reply comes back as a
		/// string instead of bytes.
		/// </summary>
		public virtual string AnlageKategorieAusserordentlicherGewinnFibuKontoGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnlageKategorieAusserordentlicherGewinnFibuKontoGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the other force overloads, force reaches the server only through cms.Add, and the
		/// reply is still read through the string cast.
		/// </summary>
		public virtual string AnlageKategorieAusserordentlicherGewinnFibuKontoGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("AnlageKategorieAusserordentlicherGewinnFibuKontoGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs on the static path, so this check can be made with only a connection, without
		/// loading a Konto first.
		/// </summary>
		public static CacheStatus AnlageKategorieAusserordentlicherGewinnFibuKontoIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "AnlageKategorieAusserordentlicherGewinnFibuKontoIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// The AnlagePos group repeats the same sequence, and only the server method names differ.
		/// Any change to the shared steps, such as the lock, the finally cleanup or the return-type
		/// pairing, has to be made in every copy.
		/// </summary>
		public virtual byte[] AnlagePosGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AnlagePosGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// tBinary overload with force; if force is null, any meaning of that is left to cms.Add
		/// and the server method.
		/// </summary>
		public virtual byte[] AnlagePosGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("AnlagePosGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A non-string reply is not converted here. It fails at the CacheStringReturnValue cast
		/// instead.
		/// </summary>
		public virtual string AnlagePosGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AnlagePosGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string AnlagePosGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("AnlagePosGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the instance wrappers, this one makes no AssertIsConnected call, so conn is used
		/// here without a connectedness check.
		/// </summary>
		public static CacheStatus AnlagePosIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "AnlagePosIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// The ArtikelFaktKontoEK group follows the same pattern. The literal passed to RunMethodS
		/// must match the server method name exactly, because nothing checks it at compile time.
		/// </summary>
		public virtual byte[] ArtikelFaktKontoEKGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelFaktKontoEKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] ArtikelFaktKontoEKGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("ArtikelFaktKontoEKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string reply unchanged; the GeneratedAssembly assignment is
		/// repeated here as in every wrapper.
		/// </summary>
		public virtual string ArtikelFaktKontoEKGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelFaktKontoEKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ArtikelFaktKontoEKGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("ArtikelFaktKontoEKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation again: it locks conn rather than an instance field, so it can run
		/// while no Konto is loaded.
		/// </summary>
		public static CacheStatus ArtikelFaktKontoEKIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ArtikelFaktKontoEKIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// The ArtikelFaktKontoVK group mirrors the EK group line for line. Only the method name
		/// literals differ, so keep those literals in step with the C# method names.
		/// </summary>
		public virtual byte[] ArtikelFaktKontoVKGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelFaktKontoVKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] ArtikelFaktKontoVKGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("ArtikelFaktKontoVKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ArtikelFaktKontoVKGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelFaktKontoVKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The force overload uses the same lock, cleanup order and string cast as its
		/// parameterless twin.
		/// </summary>
		public virtual string ArtikelFaktKontoVKGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("ArtikelFaktKontoVKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus as is; this wrapper does not inspect or throw on a
		/// failed status.
		/// </summary>
		public static CacheStatus ArtikelFaktKontoVKIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ArtikelFaktKontoVKIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// The ArtikelFaktVerrechnungskonto group repeats the same five steps inside the lock and
		/// the same two cleanup steps in finally.
		/// </summary>
		public virtual byte[] ArtikelFaktVerrechnungskontoGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelFaktVerrechnungskontoGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] ArtikelFaktVerrechnungskontoGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("ArtikelFaktVerrechnungskontoGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ArtikelFaktVerrechnungskontoGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelFaktVerrechnungskontoGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the value before the finally block clears cms; moving the read after Clear would
		/// break this order.
		/// </summary>
		public virtual string ArtikelFaktVerrechnungskontoGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("ArtikelFaktVerrechnungskontoGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation is a class method on the server, reached through RunClassMethodS with
		/// ServerClassName instead of an instance call.
		/// </summary>
		public static CacheStatus ArtikelFaktVerrechnungskontoIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ArtikelFaktVerrechnungskontoIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// ArtikelFibuKontoEK group: binary and string wrappers, each with and without force, plus
		/// a static IsValid, all built on one connection-bound sequence.
		/// </summary>
		public virtual byte[] ArtikelFibuKontoEKGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelFibuKontoEKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] ArtikelFibuKontoEKGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("ArtikelFibuKontoEKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ArtikelFibuKontoEKGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelFibuKontoEKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ArtikelFibuKontoEKGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("ArtikelFibuKontoEKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Uses only the passed conn, so it can validate a value while the object's own Connection
		/// is unused or not connected.
		/// </summary>
		public static CacheStatus ArtikelFibuKontoEKIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try {
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ArtikelFibuKontoEKIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

namespace FenreRa
{
	public partial class Konto : CachePersistent
	{
		/// <summary>
		/// The ArtikelFibuKontoVK group repeats the lock, signature, run, cast and finally cleanup
		/// used throughout the class.
		/// </summary>
		public virtual byte[] ArtikelFibuKontoVKGetObject()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArtikelFibuKontoVKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is the sole argument and is added after the return type is declared, matching
		/// every other force overload.
		/// </summary>
		public virtual byte[] ArtikelFibuKontoVKGetObject(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("ArtikelFibuKontoVKGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The string reply goes through the CacheStringReturnValue cast. Keep tString in
		/// SetReturnType if this cast stays.
		/// </summary>
		public virtual string ArtikelFibuKontoVKGetObjectId()
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArtikelFibuKontoVKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Last force overload: the same name literal as its parameterless twin, so both call one
		/// server method, differing only in the argument count.
		/// </summary>
		public virtual string ArtikelFibuKontoVKGetObjectId(System.Nullable<long> force)
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try {
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("ArtikelFibuKontoVKGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally {
					// Clear and PostProcessing run here on success and on failure, before the lock
					// on Connection is released.
					cms.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
