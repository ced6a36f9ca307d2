/*
 * Reads, writes and calls the properties and methods of a Lagerort object that lives on a Caché
 * database server, sending each access over a CacheConnection instead of keeping values in the C#
 * object. Every member follows the same sequence: lock the connection, point
 * conn.GeneratedAssembly at the executing assembly, take a method signature from the connection,
 * fill in the return type and arguments, run the named server property or method, and take out the
 * result. It then clears the signature and calls PostProcessing, and only after that releases the
 * lock. Instance members use the inherited Connection and check it with AssertIsConnected, while
 * the static Sys methods take the connection as a parameter and address the server class through
 * ServerClassName. The connection's monitor is the only shared state, and it makes all threads
 * that use the same connection take turns.
 */
namespace VelleLor.SD
{
using System;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


public partial class Lagerort:VelleLor.SD.Hilfstexte
{

   /// <summary>
   /// The new modifier hides the base class member of the same name, so code that holds a
   /// Hilfstexte reference reaches the base member, not this one. Each get and set is its own
   /// locked server exchange, so a caller that needs the relationship several times should keep the
   /// returned object in a local.
   /// </summary>
   new public virtual CacheRelationshipObject EkDetPos {
		get
		{
			// Connection is read once into a local, so the object that is locked, used and
			// unlocked is the same reference for the whole exchange.
			CacheConnection conn = Connection;
			try {
				// Holding the connection's monitor for the whole exchange stops another thread on
				// the same connection from mixing its own signature setup and server call into
				// this one. Monitor is reentrant, so a nested access from the same thread does not
				// block itself.
				System.Threading.Monitor.Enter(conn);
				// The check runs while the lock is held, so the state it tests belongs to the
				// connection actually used. If it throws, the outer finally still releases the
				// monitor.
				AssertIsConnected();
				// Set again on each call and under the lock, so the connection sees this assembly
				// whatever an earlier user of the same connection assigned.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature holds the return type and arguments for this one call only. It is
				// cleared in the finally whether the call succeeds or throws.
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					// The declared return type must agree with the cast on the return line.
					// Declaring one type and casting to another would make that cast fail.
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					// The server property is chosen by this string alone, so renaming the C#
					// property leaves the server-side name untouched. The string must match the
					// server property exactly.
					GetPropertyS("EkDetPos", Signature);
					// The value is taken out inside the try, so it is already held when the
					// finally clears the signature.
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					// Clear runs before PostProcessing, and both run before the monitor is
					// released, on success and on exception alike.
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				// Exit is in the outer finally, so the monitor is released even when
				// AssertIsConnected, the server call or a cast throws.
				System.Threading.Monitor.Exit(conn);
			}
		}
		// No local field backs the property: the value goes straight to the server object, and a
		// later get makes a fresh server read.
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					// Object-typed values are added together with the connection. The string
					// setters use the two-argument Add with a false flag instead.
					Signature.Add(value, conn, null);
					// Sends the single argument as the new value of the server property named
					// here. No return value is set up or read.
					SetPropertyS("EkDetPos", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Same get and set sequence as EkDetPos, for the EtikettenDrucker relationship. Only the
	/// server property name differs.
	/// </summary>
	new public virtual CacheRelationshipObject EtikettenDrucker {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("EtikettenDrucker", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("EtikettenDrucker", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Unlike the relationship properties, this one returns a typed DBPrint.Etikette proxy. The
	/// getter declares that Type so the server value comes back as that class.
	/// </summary>
	new public virtual DBPrint.Etikette Etikettentyp {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(DBPrint.Etikette));
					GetPropertyS("Etikettentyp", Signature);
					// A return value of any other class would fail this cast, so the type on the
					// SetReturnType line and this cast change together.
					return (DBPrint.Etikette)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("Etikettentyp", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// String property. The getter declares its return type with a numeric code instead of a Type
	/// and reads a CacheStringReturnValue.
	/// </summary>
	new public virtual string Fax {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					// This code must stay paired with the CacheStringReturnValue cast two lines
					// below. Telefon uses the same pairing.
					Signature.SetReturnType(conn, 4);
					GetPropertyS("Fax", Signature);
					return ((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					// Strings are added by value with the false flag. The static methods below use
					// the same flag for their input-only parameters and true for their ref
					// parameters.
					Signature.Add(value, false);
					SetPropertyS("Fax", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// This is the same pattern with FenreRa.Konto as the expected type.
	/// </summary>
	new public virtual FenreRa.Konto FibuKontoKasse {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(FenreRa.Konto));
					GetPropertyS("FibuKontoKasse", Signature);
					return (FenreRa.Konto)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		// Like the other object setters, this adds the account together with the connection before
		// SetPropertyS.
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("FibuKontoKasse", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for GebindeInventar, built exactly like EkDetPos, with the server name
	/// as the only difference.
	/// </summary>
	new public virtual CacheRelationshipObject GebindeInventar {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("GebindeInventar", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("GebindeInventar", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for TalvitroSorteLagerort, following the same locked get and set
	/// sequence.
	/// </summary>
	new public virtual CacheRelationshipObject TalvitroSorteLagerort {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("TalvitroSorteLagerort", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("TalvitroSorteLagerort", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
   /// <summary>
   /// Relationship property for InventarArtikel. Each access opens its own locked round trip, as in
   /// EkDetPos.
   /// </summary>
   new public virtual CacheRelationshipObject InventarArtikel {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("InventarArtikel", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("InventarArtikel", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for Lagerbewegung, with the same structure as the other relationship
	/// accessors.
	/// </summary>
	new public virtual CacheRelationshipObject Lagerbewegung {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("Lagerbewegung", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("Lagerbewegung", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for Mitarbeiter, using the same sequence and the same
	/// CacheRelationshipObject cast.
	/// </summary>
	new public virtual CacheRelationshipObject Mitarbeiter {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("Mitarbeiter", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("Mitarbeiter", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for SrcTransport, built like EkDetPos.
	/// </summary>
	new public virtual CacheRelationshipObject SrcTransport {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("SrcTransport", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("SrcTransport", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// String property handled exactly like Fax: a numeric return code, a CacheStringReturnValue
	/// cast and a by-value Add in the setter.
	/// </summary>
	new public virtual string Telefon {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					// This code is kept in step with the string cast two lines below.
					Signature.SetReturnType(conn, 4);
					GetPropertyS("Telefon", Signature);
					return ((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					// The false flag passes the phone string in by value, as in the Fax setter.
					Signature.Add(value, false);
					SetPropertyS("Telefon", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for VorschlagAuftrag, following the shared locked pattern.
	/// </summary>
	new public virtual CacheRelationshipObject VorschlagAuftrag {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("VorschlagAuftrag", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("VorschlagAuftrag", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Relationship property for VorschlagBest, the last of the relationship accessors, with the
	/// same structure.
	/// </summary>
	new public virtual CacheRelationshipObject VorschlagBest {
		get
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(CacheRelationshipObject));
					GetPropertyS("VorschlagBest", Signature);
					return (CacheRelationshipObject)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		set
		{
			CacheConnection conn = Connection;
			try {
				System.Threading.Monitor.Enter(conn);
				AssertIsConnected();
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature	Signature	= conn.GetMtdSignature();
				try {
					Signature.Add(value, conn, null);
					SetPropertyS("VorschlagBest", Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
	/// <summary>
	/// Static class-method call that passes id to %ComposeOid on the server class named by
	/// ServerClassName. No instance is involved and AssertIsConnected is not called, and the method
	/// hands nothing back to its caller.
	/// </summary>
	static public void SysComposeOid(CacheConnection conn, string id)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, -1);
				Signature.Add(id, false);
				// RunClassMethodS names the class through ServerClassName rather than through this
				// C# type, so the call reaches whichever server class that name holds.
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%ComposeOid", Signature);
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls %DeleteExtent with a concurrency value and two in/out counters. After the call both
	/// ref strings are overwritten with the values left in the signature, and the status is
	/// returned for the caller to examine.
	/// </summary>
	static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 5);
				Signature.Add(concurrency, false);
				// The true flag marks deletecount and instancecount as by-reference arguments,
				// which is what allows their server values to be read back below.
				Signature.Add(deletecount, true);
				Signature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%DeleteExtent", Signature);
				// Arguments are indexed in the order they were added: concurrency is 0,
				// deletecount 1 and instancecount 2. Inserting another Add before these would
				// shift the indices and read the wrong argument.
				deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
				// The outcome comes back as a CacheStatus value read from the signature before it
				// is cleared.
				return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as the four-argument overload, with pInitializeExtent added last as a fourth,
	/// input-only argument. Because it is added after the counters, their indices 1 and 2 are
	/// unchanged.
	/// </summary>
	static public CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 5);
				Signature.Add(concurrency, false);
				Signature.Add(deletecount, true);
				Signature.Add(instancecount, true);
				Signature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%DeleteExtent", Signature);
				deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Passes isclass to the server's %IsA on the class named by ServerClassName and returns the
	/// integer answer as a nullable long.
	/// </summary>
	static public System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 1);
				Signature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%IsA", Signature);
				// Read as CacheIntReturnValue to match the return code declared above. The two
				// must change together.
				return ((CacheIntReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// First of four %SaveIndices overloads. Each adds only the parameters it takes, in the fixed
	/// order pStartId, pEndId, lockExtent, so the server receives zero to three arguments. This one
	/// sends none.
	/// </summary>
	static public CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%SaveIndices", Signature);
				return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends only pStartId as the single argument, with no end id or lock flag added.
	/// </summary>
	static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 5);
				Signature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%SaveIndices", Signature);
				return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends pStartId then pEndId. Swapping the two Add lines would swap their meaning on the
	/// server.
	/// </summary>
	static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 5);
				Signature.Add(pStartId, false);
				Signature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%SaveIndices", Signature);
				return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The fullest overload, adding lockExtent as the third argument after the two ids.
	/// </summary>
	static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				Signature.SetReturnType(conn, 5);
				Signature.Add(pStartId, false);
				Signature.Add(pEndId, false);
				// The nullable bool is added by value, like the ids, and is not read back.
				Signature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, VelleLor.SD.Lagerort.ServerClassName, "%SaveIndices", Signature);
				return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
   /// <summary>
   /// Instance method call that returns raw bytes: RunMethodS invokes AdresseGetObject on this
   /// server object, and the binary result is returned as a byte array.
   /// </summary>
   new public virtual byte[] AdresseGetObject()
	{
		CacheConnection conn = Connection;
		try {
			System.Threading.Monitor.Enter(conn);
			AssertIsConnected();
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature	Signature	= conn.GetMtdSignature();
			try {
				// Paired with the CacheBinaryReturnValue cast below, so the two must be changed
				// together.
				Signature.SetReturnType(conn, 3);
				RunMethodS("AdresseGetObject", Signature);
				// The bytes are taken out inside the try, before the finally clears the signature
				// and the lock is released.
				return ((CacheBinaryReturnValue)Signature.ReturnValue).Value;
			}
			finally {
				Signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
