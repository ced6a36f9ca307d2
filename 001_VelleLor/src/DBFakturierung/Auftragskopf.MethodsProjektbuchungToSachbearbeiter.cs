/*
 * Proxies a server-side class for .NET callers: each method packs its arguments into a method
 * signature taken from the connection, runs the server method of the same name, and unwraps the
 * typed return value. Instance methods act on this object's own server instance through Connection
 * and RunMethodS, after checking that it is connected. Static methods take a CacheConnection and
 * run the class method named on ServerClassName. Every call holds a lock on its connection for the
 * whole exchange, and in a finally block it clears the signature and calls PostProcessing, so that
 * cleanup also runs when the server call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBProjekt;

namespace DBFakturierung
{

public partial class Auftragskopf : CachePersistent
{

	/// <summary>
	/// Reads the Projektbuchung object id from this object's server instance; no argument is added,
	/// so the server method is called with an empty argument list.
	/// </summary>
	public virtual String ProjektbuchungGetObjectId()
	{
		// Locking the connection keeps other calls on the same connection from interleaving with
		// this one's signature setup, server call and cleanup in finally.
		lock (this.Connection)
		{
			// Instance calls need this object to be bound to an open connection; the static
			// methods below skip this check because the caller passes the connection in.
			AssertIsConnected();
			// This is set on every call, not once, so it is in place whatever ran on the
			// connection before.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				// The type code given here and the return-value class cast below belong together:
				// 4 is paired with CacheStringReturnValue throughout, so changing one without the
				// other makes the cast throw InvalidCastException.
				methodSignature.SetReturnType(Connection, 4);
				// RunMethodS targets this object's server instance, while the static methods use
				// CacheObject.RunClassMethodS with ServerClassName.
				RunMethodS("ProjektbuchungGetObjectId", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				// Runs whether the server call returned or threw, so the signature is emptied and
				// PostProcessing runs before the lock is released.
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls the same server method as the parameterless overload; the only difference is that
	/// force is added as the single argument.
	/// </summary>
	public virtual String ProjektbuchungGetObjectId(Nullable<Int64> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 4);
				// Added with the flag false, like every input in these methods; only the ref id in
				// ProjektbuchungIndexExists uses true and is read back after the call.
				methodSignature.Add(force, false);
				RunMethodS("ProjektbuchungGetObjectId", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check run as a class method on ServerClassName, so it needs no loaded instance; the
	/// Buchung K1 travels as an object argument, and the answer comes back as Nullable&lt;bool&gt;
	/// under code 9.
	/// </summary>
	public static Nullable<bool> ProjektbuchungIndexExists(CacheConnection conn, Buchung K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				// Object arguments are added with the connection and their .NET type, unlike the
				// strings and numbers elsewhere, which are added by value alone.
				methodSignature.Add(K1, conn, typeof(Buchung), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektbuchungIndexExists", methodSignature);
				return (Nullable<bool>) ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server call as the overload above, but the server's value for id replaces the caller's
	/// id after the call.
	/// </summary>
	public static Nullable<bool> ProjektbuchungIndexExists(CacheConnection conn, Buchung K1, ref String id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(K1, conn, typeof(Buchung), false);
				// Added with true so that its slot is read back; it has to come after K1, because
				// arguments are indexed in the order they are added.
				methodSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektbuchungIndexExists", methodSignature);
				// Index 1 because K1 was added first at index 0; swapping the two Add calls would
				// make this line read the wrong slot.
				id = (String) ((CacheStringArgument)methodSignature.Arguments[1] /* [id] */).Value;
				return (Nullable<bool>) ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation wrappers like this one hand back the server's CacheStatus as it is; nothing here
	/// inspects it, so a caller learns of a rejected value only by checking the returned status.
	/// </summary>
	public static CacheStatus ProjektbuchungIsValid(CacheConnection conn, String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektbuchungIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The byte array goes to the server unchanged; the status result is returned without any
	/// check, as in the other setters.
	/// </summary>
	public virtual CacheStatus ProjektbuchungSetObject(Byte[] newvalue)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 5);
				methodSignature.Add(newvalue, false);
				RunMethodS("ProjektbuchungSetObject", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string counterpart of ProjektbuchungSetObject: the string is sent by value and the server
	/// status is the result.
	/// </summary>
	public virtual CacheStatus ProjektbuchungSetObjectId(String newid)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 5);
				methodSignature.Add(newid, false);
				RunMethodS("ProjektbuchungSetObjectId", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// One of a set per property: DisplayToLogical turns a string into the logical value, IsValid
	/// checks a string, and LogicalToDisplay turns the logical value back into a string; each of
	/// these is a separate locked round trip to the server.
	/// </summary>
	public static Nullable<double> RabattProzentDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// Code 2 pairs with CacheDoubleReturnValue; this is the only double-returning call
				// among these methods.
				methodSignature.SetReturnType(conn, 2);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", methodSignature);
				return (Nullable<double>) ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus RabattProzentIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Accepts the double that RabattProzentDisplayToLogical returns, so the two calls can be
	/// chained to show a parsed value again.
	/// </summary>
	public static String RabattProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// RechnungsNr has Int64 as its logical type: code 1 pairs with CacheIntReturnValue here and in
	/// SachbearbeiterNrDisplayToLogical.
	/// </summary>
	public static Nullable<Int64> RechnungsNrDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 1);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsNrDisplayToLogical", methodSignature);
				return (Nullable<Int64>) ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus RechnungsNrIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsNrIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static String RechnungsNrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsNrLogicalToDisplay", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The logical form of Rechnungsdatum is a CacheDate, returned under code 7 as a
	/// CacheDateReturnValue.
	/// </summary>
	public static CacheDate RechnungsdatumDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 7);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsdatumDisplayToLogical", methodSignature);
				return (CacheDate) ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus RechnungsdatumIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsdatumIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static String RechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				// The CacheDate is added together with type code 7, the same code that is paired
				// with CacheDateReturnValue above; the other value arguments in these methods are
				// added without a code.
				methodSignature.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungsdatumLogicalToDisplay", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Referenz keeps strings on both sides, so both conversions use code 4 and
	/// CacheStringReturnValue.
	/// </summary>
	public static String ReferenzDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzDisplayToLogical", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus ReferenzIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static String ReferenzLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzLogicalToDisplay", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four Add calls must stay in the server method's parameter order, because arguments are
	/// indexed by the order in which they are added.
	/// </summary>
	public static void ResetVerbuchung(CacheConnection conn, String MandantOid, Nullable<Int64> jnr, Nullable<bool> deleteZahlungen, String barzahlungsZahlungskondOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				// -1 appears only here, in the one method that reads no ReturnValue after the
				// call.
				methodSignature.SetReturnType(conn, -1);
				methodSignature.Add(MandantOid, false);
				methodSignature.Add(jnr, false);
				methodSignature.Add(deleteZahlungen, false);
				methodSignature.Add(barzahlungsZahlungskondOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ResetVerbuchung", methodSignature);
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// RetourenErfasst has a boolean logical type: code 9 pairs with CacheBooleanReturnValue, as in
	/// ProjektbuchungIndexExists.
	/// </summary>
	public static Nullable<bool> RetourenErfasstDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 9);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenErfasstDisplayToLogical", methodSignature);
				return (Nullable<bool>) ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This overload sends no argument at all, while the one below sends a string; both run the
	/// same server method, RetourenErfasstIsValid.
	/// </summary>
	public static CacheStatus RetourenErfasstIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenErfasstIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus RetourenErfasstIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenErfasstIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static String RetourenErfasstLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenErfasstLogicalToDisplay", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Sachbearbeiter reference as raw bytes: code 3 pairs with CacheBinaryReturnValue
	/// and appears only in the two SachbearbeiterGetObject overloads.
	/// </summary>
	public virtual Byte[] SachbearbeiterGetObject()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 3);
				RunMethodS("SachbearbeiterGetObject", methodSignature);
				return (Byte[]) ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual Byte[] SachbearbeiterGetObject(Nullable<Int64> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 3);
				methodSignature.Add(force, false);
				RunMethodS("SachbearbeiterGetObject", methodSignature);
				return (Byte[]) ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Unlike the byte form above, this returns the reference as an id string; both forms have an
	/// overload that adds force.
	/// </summary>
	public virtual String SachbearbeiterGetObjectId()
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 4);
				RunMethodS("SachbearbeiterGetObjectId", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual String SachbearbeiterGetObjectId(Nullable<Int64> force)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 4);
				methodSignature.Add(force, false);
				RunMethodS("SachbearbeiterGetObjectId", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// A static string check on ServerClassName that needs no loaded instance, unlike the instance
	/// setters below, which call AssertIsConnected first.
	/// </summary>
	public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, String value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// SachbearbeiterNr converts between a string and an Int64 like RechnungsNr, using the same int
	/// code 1.
	/// </summary>
	public static Nullable<Int64> SachbearbeiterNrDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 1);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrDisplayToLogical", methodSignature);
				return (Nullable<Int64>) ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, String _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 5);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrIsValid", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static String SachbearbeiterNrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = conn.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(conn, 4);
				methodSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrLogicalToDisplay", methodSignature);
				return (String) ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance setter taking raw bytes, the input counterpart of the byte result of
	/// SachbearbeiterGetObject.
	/// </summary>
	public virtual CacheStatus SachbearbeiterSetObject(Byte[] newvalue)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 5);
				methodSignature.Add(newvalue, false);
				RunMethodS("SachbearbeiterSetObject", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Sachbearbeiter reference by id string, mirroring SachbearbeiterGetObjectId; like
	/// every setter here, it passes the returned CacheStatus back unchecked.
	/// </summary>
	public virtual CacheStatus SachbearbeiterSetObjectId(String newid)
	{
		lock (this.Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try
			{
				methodSignature.SetReturnType(Connection, 5);
				methodSignature.Add(newid, false);
				RunMethodS("SachbearbeiterSetObjectId", methodSignature);
				return (CacheStatus) ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
			}
			finally
			{
				methodSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}
}


}
