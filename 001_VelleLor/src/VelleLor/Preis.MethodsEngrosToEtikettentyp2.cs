/*
 * Exposes methods of the server class VelleLor.Preis to .NET callers as typed wrappers. Every
 * wrapper follows the same sequence: lock the connection, build a method signature with a
 * return-type code and the arguments, run the named server method, then cast the signature's
 * return value. The signature is always cleared and the connection post-processed in an inner
 * finally block, and the lock is released in an outer one. Instance wrappers act on this object's
 * server counterpart through base.Connection and check the connection first. Static wrappers take
 * a connection from the caller and call class methods by name. Each exception from the server call
 * passes through both finally blocks unchanged.
 */
using DBPrint;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Threading;

namespace VelleLor
{
	public partial class Preis : CachePersistent
	{

		/// <summary>
		/// The price for the given date is computed on the server for this object. This wrapper
		/// only sends Datum out and brings the decimal back.
		/// </summary>
		public virtual decimal? EngrosPreisPerDatum(CacheDate Datum)
		{
			// This is assigned only after the server call and the cast succeed. If either throws,
			// control leaves through both finally blocks and never reaches the return.
			decimal? result;
			try
			{
				// Locks the connection object itself. Every wrapper here that uses the same
				// connection, instance or static, therefore runs one at a time, and no other
				// thread can fill or clear the signature built below while this call uses it.
				Monitor.Enter(base.Connection);
				// Instance wrappers check the connection before using it. The static wrappers
				// below take the connection from the caller and do not make this check.
				base.AssertIsConnected();
				// Set on every call while the lock is held, because this property belongs to the
				// connection, which other code can also use, not to this object.
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection. It is filled, used and cleared entirely
				// inside the lock.
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					// The return-type code and the cast after the call belong together. The cast
					// to CacheDecimalReturnValue throws if ReturnValue is of another class, so
					// change both or neither.
					mtdSignature.SetReturnType(base.Connection, 14L);
					// The false flag sends Datum one way. In the IndexExists overloads with ref
					// id, true marks an argument whose value is read back after the call.
					mtdSignature.Add(Datum, 7, false);
					// Runs the method on this object's server instance. The string must match the
					// server method name exactly.
					base.RunMethodS("EngrosPreisPerDatum", mtdSignature);
					result = ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Because this runs in finally and still under the lock, the next call on this
					// connection never finds arguments left over, even when RunMethodS threw.
					mtdSignature.Clear();
					// Runs after Clear and before the lock is released, on success and on failure
					// alike.
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				// Released last, after the inner finally has cleaned up the signature. The next
				// thread to lock this connection never meets a half-cleared signature.
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Converts a display string for EngrosPreis into its logical double by calling a class
		/// method on the server. No persisted object is involved; only the caller's connection is
		/// used.
		/// </summary>
		public static double? EngrosPreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			double? result;
			try
			{
				// The static wrappers lock the caller's connection rather than base.Connection.
				// Calls from here and from instance wrappers on the same connection are still
				// serialized against each other.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 2L);
					mtdSignature.Add(_argument1, false);
					// Class methods are addressed by the full server class name as a string
					// literal. Every static wrapper in this file repeats this literal, so all of
					// them depend on it matching the server class.
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EngrosPreisDisplayToLogical", mtdSignature);
					// The result is nullable. It is whatever Value holds after the call; no
					// default is substituted here.
					result = ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}

		/// <summary>
		/// The check for a display value runs on the server and comes back as a CacheStatus rather
		/// than an exception. Callers must inspect the returned status to learn whether the value
		/// was rejected.
		/// </summary>
		public static CacheStatus EngrosPreisIsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EngrosPreisIsValid", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Works in the opposite direction to EngrosPreisDisplayToLogical: a nullable double goes
		/// out and the server's display string comes back.
		/// </summary>
		public static string EngrosPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			string value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EngrosPreisLogicalToDisplay", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// EtiketteJeGebinde has the same three converters as EngrosPreis, but its logical form is
		/// a nullable long. The cast is therefore to CacheIntReturnValue, paired with its own
		/// return-type code.
		/// </summary>
		public static long? EtiketteJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			long? result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtiketteJeGebindeDisplayToLogical", mtdSignature);
					result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}

		/// <summary>
		/// Validates a display string for EtiketteJeGebinde on the server. The outcome is reported
		/// only through the returned CacheStatus.
		/// </summary>
		public static CacheStatus EtiketteJeGebindeIsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtiketteJeGebindeIsValid", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Sends a nullable long and returns the server's display string for it.
		/// </summary>
		public static string EtiketteJeGebindeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			string value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtiketteJeGebindeLogicalToDisplay", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Etikettendruck also has a nullable long as its logical form, so this wrapper is built
		/// exactly like EtiketteJeGebindeDisplayToLogical apart from the method name.
		/// </summary>
		public static long? EtikettendruckDisplayToLogical(CacheConnection conn, string _argument1)
		{
			long? result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtikettendruckDisplayToLogical", mtdSignature);
					result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}

		/// <summary>
		/// Server-side check of an Etikettendruck display string. A failure arrives as a status
		/// value, not as an exception.
		/// </summary>
		public static CacheStatus EtikettendruckIsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtikettendruckIsValid", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Converts a logical Etikettendruck value back to display text on the server.
		/// </summary>
		public static string EtikettendruckLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			string value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtikettendruckLogicalToDisplay", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// For Etikettentext both the display and the logical form are strings. Both directions use
		/// a string argument and a string return value.
		/// </summary>
		public static string EtikettentextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			string value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtikettentextDisplayToLogical", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// This overload adds no argument to the signature, so the server method runs with only the
		/// arguments it declares defaults for. The raw bytes come back through
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] EtikettentextGetObject()
		{
			byte[] result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 3L);
					base.RunMethodS("EtikettentextGetObject", mtdSignature);
					result = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Identical to the parameterless overload except that force is added as a one-way argument
		/// before the call.
		/// </summary>
		public virtual byte[] EtikettentextGetObject(long? force)
		{
			byte[] result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 3L);
					mtdSignature.Add(force, false);
					base.RunMethodS("EtikettentextGetObject", mtdSignature);
					result = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Returns the server's string form of the reference held in Etikettentext, instead of the
		/// bytes that EtikettentextGetObject returns.
		/// </summary>
		public virtual string EtikettentextGetObjectId()
		{
			string result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 4L);
					base.RunMethodS("EtikettentextGetObjectId", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Passes force as the only argument. Everything else matches the parameterless overload.
		/// </summary>
		public virtual string EtikettentextGetObjectId(long? force)
		{
			string result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 4L);
					mtdSignature.Add(force, false);
					base.RunMethodS("EtikettentextGetObjectId", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Validates an Etikettentext value on the server and returns the status without throwing
		/// on rejection.
		/// </summary>
		public static CacheStatus EtikettentextIsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtikettentextIsValid", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// String in, string out. The server alone decides how the logical Etikettentext text is
		/// shown.
		/// </summary>
		public static string EtikettentextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			string value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4L);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "EtikettentextLogicalToDisplay", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Etikettentyp1 and Etikettentyp2 each have the same set of wrappers: GetObject,
		/// GetObjectId, IndexExists, IsValid, SetObject and SetObjectId. This one fetches the bytes
		/// for Etikettentyp1 with no force argument.
		/// </summary>
		public virtual byte[] Etikettentyp1GetObject()
		{
			byte[] result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 3L);
					base.RunMethodS("Etikettentyp1GetObject", mtdSignature);
					result = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Same as the parameterless Etikettentyp1GetObject, plus the force argument.
		/// </summary>
		public virtual byte[] Etikettentyp1GetObject(long? force)
		{
			byte[] result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 3L);
					mtdSignature.Add(force, false);
					base.RunMethodS("Etikettentyp1GetObject", mtdSignature);
					result = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Returns the string id for Etikettentyp1 from this object's server instance.
		/// </summary>
		public virtual string Etikettentyp1GetObjectId()
		{
			string result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 4L);
					base.RunMethodS("Etikettentyp1GetObjectId", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Sends force and returns the same string id as the parameterless overload.
		/// </summary>
		public virtual string Etikettentyp1GetObjectId(long? force)
		{
			string result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 4L);
					mtdSignature.Add(force, false);
					base.RunMethodS("Etikettentyp1GetObjectId", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Asks the server whether the Etikettentyp1 index holds an entry for K1. This overload
		/// sends only K1, so no id comes back.
		/// </summary>
		public static bool? Etikettentyp1IndexExists(CacheConnection conn, Etikette K1)
		{
			bool? value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9L);
					// Object arguments are added with the connection and their .NET type, unlike
					// the plain values elsewhere in this file. K1 is argument 0.
					mtdSignature.Add(K1, conn, typeof(Etikette), false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "Etikettentyp1IndexExists", mtdSignature);
					value = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Same query, but id is also sent by reference so the server can write an id back into it.
		/// </summary>
		public static bool? Etikettentyp1IndexExists(CacheConnection conn, Etikette K1, ref string id)
		{
			bool? value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9L);
					mtdSignature.Add(K1, conn, typeof(Etikette), false);
					// The true flag makes id an in-out argument. It becomes argument 1 because K1
					// was added first.
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "Etikettentyp1IndexExists", mtdSignature);
					// Reads argument 1 back after the call. With K1 at 0 and id at 1, adding an
					// argument ahead of id would shift it and make this index read the wrong
					// argument.
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					value = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// The parameter is named value here, unlike _argument1 in the earlier IsValid wrappers.
		/// The wrapper still sends a single one-way string to the server's Etikettentyp1IsValid.
		/// </summary>
		public static CacheStatus Etikettentyp1IsValid(CacheConnection conn, string value)
		{
			CacheStatus result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5L);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "Etikettentyp1IsValid", mtdSignature);
					result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}

		/// <summary>
		/// Sends new bytes for Etikettentyp1 to this object's server instance. The CacheStatus that
		/// comes back is the only signal of success.
		/// </summary>
		public virtual CacheStatus Etikettentyp1SetObject(byte[] newvalue)
		{
			CacheStatus result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 5L);
					mtdSignature.Add(newvalue, false);
					base.RunMethodS("Etikettentyp1SetObject", mtdSignature);
					result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Sets Etikettentyp1 by string id rather than by bytes. As with SetObject, the returned
		/// status must be checked by the caller.
		/// </summary>
		public virtual CacheStatus Etikettentyp1SetObjectId(string newid)
		{
			CacheStatus result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 5L);
					mtdSignature.Add(newid, false);
					base.RunMethodS("Etikettentyp1SetObjectId", mtdSignature);
					result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Etikettentyp2 counterpart of Etikettentyp1GetObject. Only the server method name
		/// differs.
		/// </summary>
		public virtual byte[] Etikettentyp2GetObject()
		{
			byte[] result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 3L);
					base.RunMethodS("Etikettentyp2GetObject", mtdSignature);
					result = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Adds force before running Etikettentyp2GetObject on the server.
		/// </summary>
		public virtual byte[] Etikettentyp2GetObject(long? force)
		{
			byte[] result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 3L);
					mtdSignature.Add(force, false);
					base.RunMethodS("Etikettentyp2GetObject", mtdSignature);
					result = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Returns the string id for Etikettentyp2 from the server instance.
		/// </summary>
		public virtual string Etikettentyp2GetObjectId()
		{
			string result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 4L);
					base.RunMethodS("Etikettentyp2GetObjectId", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Sends force along with the id request for Etikettentyp2.
		/// </summary>
		public virtual string Etikettentyp2GetObjectId(long? force)
		{
			string result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 4L);
					mtdSignature.Add(force, false);
					base.RunMethodS("Etikettentyp2GetObjectId", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Index lookup for Etikettentyp2, keyed by an Etikette. Only the boolean is returned.
		/// </summary>
		public static bool? Etikettentyp2IndexExists(CacheConnection conn, Etikette K1)
		{
			bool? result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9L);
					mtdSignature.Add(K1, conn, typeof(Etikette), false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "Etikettentyp2IndexExists", mtdSignature);
					result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}

		/// <summary>
		/// In-out variant: id is written back from argument 1 after the server call.
		/// </summary>
		public static bool? Etikettentyp2IndexExists(CacheConnection conn, Etikette K1, ref string id)
		{
			bool? value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9L);
					mtdSignature.Add(K1, conn, typeof(Etikette), false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "Etikettentyp2IndexExists", mtdSignature);
					// The index 1 depends on K1 having been added first. Keep the argument order
					// and this index in step.
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					value = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Server-side validation of a value for Etikettentyp2, reported as a CacheStatus.
		/// </summary>
		public static CacheStatus Etikettentyp2IsValid(CacheConnection conn, string value)
		{
			CacheStatus result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5L);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.Preis", "Etikettentyp2IsValid", mtdSignature);
					result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}

		/// <summary>
		/// Sends new bytes for Etikettentyp2 to this object's server instance and returns the
		/// server's status.
		/// </summary>
		public virtual CacheStatus Etikettentyp2SetObject(byte[] newvalue)
		{
			CacheStatus result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 5L);
					mtdSignature.Add(newvalue, false);
					base.RunMethodS("Etikettentyp2SetObject", mtdSignature);
					result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}

		/// <summary>
		/// Sets Etikettentyp2 by string id. Like every other wrapper here, the signature is cleared
		/// and the connection post-processed before the lock is released.
		/// </summary>
		public virtual CacheStatus Etikettentyp2SetObjectId(string newid)
		{
			CacheStatus result;
			try
			{
				Monitor.Enter(base.Connection);
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(base.Connection, 5L);
					mtdSignature.Add(newid, false);
					base.RunMethodS("Etikettentyp2SetObjectId", mtdSignature);
					result = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(base.Connection);
			}
			return result;
		}
	}
}
