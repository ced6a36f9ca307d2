/*
 * Wraps a persisted server object as a .NET proxy: each property read or write and each method
 * call here is forwarded over an InterSystems Caché connection, and the class declares no fields
 * of its own. Every member runs one sequence: lock the connection object, take a method signature
 * from it, load the return type and arguments in server order, run the remote call, read results
 * out of the signature, then clear it, post-process the connection and release the lock. Instance
 * members use the inherited Connection and check it first; static members take a connection
 * parameter and skip that check.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex.SD
{
/// <summary>Database class DrasaRex.SD.Projekt<BR /></summary>
public partial class Projekt : CachePersistent
{

	#region properties
	/// <summary>
	/// Reads and writes the server-side ProjektleiterIntern reference as a DBCore.Mitarbeiter
	/// proxy. Every get and every set is a separate round trip over Connection, so reading the
	/// property twice makes two server calls.
	/// </summary>
	public virtual DBCore.Mitarbeiter ProjektleiterIntern
	{
		get
		{
			try
			{
				// The lock is taken before anything touches the connection, and the matching Exit
				// sits in the outer finally so it runs whether the remote call succeeds or throws.
				// Every member here locks the connection object, so two threads sharing one
				// connection instance wait for each other instead of interleaving their signature
				// calls.
				System.Threading.Monitor.Enter(Connection);
				// This check runs under the lock but before the inner try, so a failure here
				// leaves no signature to clear and only the outer finally runs to release the
				// lock.
				AssertIsConnected();
				// Reassigned on every call rather than once, so the connection carries this
				// assembly for the call that follows whatever used the connection before.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments for one remote call and
				// also receives its results; it is only used until the inner finally clears it.
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					// The return type is given as a .NET type, and the getter reads the reply as a
					// CacheObjReturnValue and casts it to that same type; if the two are changed
					// apart, the cast below throws InvalidCastException.
					MethodSignature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
					GetPropertyS("ProjektleiterIntern", MethodSignature);
					// The return expression is evaluated before the finally blocks run, so the
					// value is taken out of ReturnValue before Clear empties the signature.
					return (DBCore.Mitarbeiter)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing both run before the outer finally releases the
					// lock, so no other caller that locks the same connection can get in between
					// the remote call and its cleanup.
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					// Object values are added together with the connection and a null Type, the
					// form every object-typed setter here uses. The trailing false is the flag
					// that SysDeleteExtent sets to true only for the arguments it reads back, and
					// nothing is read back here.
					MethodSignature.Add(value, Connection, (Type)null, false);
					// No return type is set before SetPropertyS and nothing is read from the
					// signature afterwards, so the setter only pushes the value and reports no
					// result.
					SetPropertyS("ProjektleiterIntern", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same get and set round trip as ProjektleiterIntern, but typed as DBAdressen.Adresse; the
	/// type given to SetReturnType and the type of the cast in the getter must stay the same.
	/// </summary>
	public virtual DBAdressen.Adresse ProjektleitungExtern
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
					GetPropertyS("ProjektleitungExtern", MethodSignature);
					return (DBAdressen.Adresse)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("ProjektleitungExtern", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Hands back the relationship as the CacheRelationshipObject wrapped in the server reply, not
	/// as a typed collection, so its members have to be reached through that object. Assigning the
	/// property sends a relationship object back through SetPropertyS.
	/// </summary>
	public virtual CacheRelationshipObject Protokolle
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Protokolle", MethodSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("Protokolle", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Shares the DBCore.Mitarbeiter type with ProjektleiterIntern but addresses a different server
	/// property. Only the name strings passed to GetPropertyS and SetPropertyS tell the two apart,
	/// so those strings must match the server property names exactly.
	/// </summary>
	public virtual DBCore.Mitarbeiter Sachbearbeiter
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
					GetPropertyS("Sachbearbeiter", MethodSignature);
					return (DBCore.Mitarbeiter)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("Sachbearbeiter", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// String properties take a different path from object properties: the return type is a
	/// ClientTypeId code instead of a .NET type, the reply is read as a CacheStringReturnValue, and
	/// the setter adds the value without the connection argument.
	/// </summary>
	public virtual string Seriennummer
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Seriennummer", MethodSignature);
					// No cast to string is needed here because the string wrapper's Value is
					// already a string, unlike the object getters, which cast the wrapper's Value
					// to the proxy type.
					return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					// The string is added as given, with no check, trimming or length limit on
					// this side.
					MethodSignature.Add(value, false);
					SetPropertyS("Seriennummer", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Another relationship-typed property. Like Protokolle, each read is a fresh round trip that
	/// returns whatever CacheRelationshipObject the reply wraps.
	/// </summary>
	public virtual CacheRelationshipObject Statistik
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Statistik", MethodSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("Statistik", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Typed as Tarifart and paired with TarifSachbearbeiter below. Both take the object path,
	/// reading a CacheObjReturnValue and casting it to Tarifart, and both setters add the value
	/// with the connection.
	/// </summary>
	public virtual Tarifart TarifProjektleiter
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(Tarifart));
					GetPropertyS("TarifProjektleiter", MethodSignature);
					return (Tarifart)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("TarifProjektleiter", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Identical in shape to TarifProjektleiter. Only the property name string differs, so a change
	/// to the Tarifart handling has to be made in both.
	/// </summary>
	public virtual Tarifart TarifSachbearbeiter
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(Tarifart));
					GetPropertyS("TarifSachbearbeiter", MethodSignature);
					return (Tarifart)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("TarifSachbearbeiter", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Relationship-typed like Protokolle and Statistik. The getter and the setter each lock, check
	/// the connection and clean up independently, so a read followed by a write is two separate
	/// locked calls, not one atomic update.
	/// </summary>
	public virtual CacheRelationshipObject TeilbuchungGegenkonto
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("TeilbuchungGegenkonto", MethodSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("TeilbuchungGegenkonto", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same relationship pattern as TeilbuchungGegenkonto, addressed by the name
	/// TeilbuchungKostenstelle.
	/// </summary>
	public virtual CacheRelationshipObject TeilbuchungKostenstelle
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("TeilbuchungKostenstelle", MethodSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("TeilbuchungKostenstelle", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// String property on the same path as Seriennummer: a tString return type, a
	/// CacheStringReturnValue reply and a two-argument Add in the setter.
	/// </summary>
	public virtual string Teilnummer
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Teilnummer", MethodSignature);
					return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, false);
					SetPropertyS("Teilnummer", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Relationship-typed; follows the same lock, signature and cleanup sequence as the other
	/// CacheRelationshipObject properties.
	/// </summary>
	public virtual CacheRelationshipObject Teilprojekt
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Teilprojekt", MethodSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("Teilprojekt", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Relationship-typed like Teilprojekt. The setter passes the relationship object with the
	/// connection and a null Type, in the same form as the other object setters.
	/// </summary>
	public virtual CacheRelationshipObject TelefonatProjekt
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("TelefonatProjekt", MethodSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, Connection, (Type)null, false);
					SetPropertyS("TelefonatProjekt", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Last of the string properties; it uses tString and CacheStringReturnValue like Seriennummer
	/// and Teilnummer.
	/// </summary>
	public virtual string ZusatzProjektNr
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("ZusatzProjektNr", MethodSignature);
					return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
				try
				{
					MethodSignature.Add(value, false);
					SetPropertyS("ZusatzProjektNr", MethodSignature);
				}
				finally
				{
					MethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}
	#endregion

	#region methods
	/// <summary>
	/// Runs the server class method %ComposeOid on the class named by ServerClassName, with id as
	/// its only argument. The return type is void, so nothing is read back from the signature. The
	/// new modifier hides an inherited static member of the same name, so calls made through
	/// Projekt reach this version.
	/// </summary>
	public static new void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			// Static members lock the conn parameter instead of an instance connection and never
			// call AssertIsConnected, so no connection check happens on this side.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
				MethodSignature.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MethodSignature);
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %DeleteExtent and copies the two counts back into the caller's ref strings. Arguments
	/// are numbered in the order they are added: concurrency is 0, deletecount is 1 and
	/// instancecount is 2, which is why the reads below use indexes 1 and 2.
	/// </summary>
	public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				MethodSignature.Add(concurrency, false);
				// The true flag is used only for deletecount and instancecount, the two arguments
				// whose values are read back from Arguments after the call.
				MethodSignature.Add(deletecount, true);
				MethodSignature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MethodSignature);
				// Both ref values are copied back before the status is returned, and the status is
				// not inspected, so they are updated even when the status reports an error. If
				// RunClassMethodS throws, they keep the values the caller passed in.
				deletecount = (string)((CacheStringArgument)MethodSignature.Arguments[1]).Value;
				instancecount = (string)((CacheStringArgument)MethodSignature.Arguments[2]).Value;
								return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the overload above, with pInitializeExtent appended as the fourth argument. Because
	/// it is added last, at index 3, the read-back indexes 1 and 2 stay the same.
	/// </summary>
	public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				MethodSignature.Add(concurrency, false);
				MethodSignature.Add(deletecount, true);
				MethodSignature.Add(instancecount, true);
				MethodSignature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MethodSignature);
				deletecount = (string)((CacheStringArgument)MethodSignature.Arguments[1]).Value;
				instancecount = (string)((CacheStringArgument)MethodSignature.Arguments[2]).Value;
								// The status is returned to the caller unchecked; deciding what an
								// error status means is left to the caller.
								return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Calls %IsA on the server class with isclass and returns the integer reply as a long?. The
	/// return type is declared as tInt and read through CacheIntReturnValue, so the two must be
	/// changed together.
	/// </summary>
	public static new long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tInt);
				MethodSignature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MethodSignature);
				return ((CacheIntReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %SaveIndices with no arguments. The overloads below add pStartId, pEndId and lockExtent
	/// in that order, so a caller that needs lockExtent must also pass both ids, and those may be
	/// null strings.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MethodSignature);
				return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes only pStartId, so the server receives a single argument at index 0.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				MethodSignature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MethodSignature);
				return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes pStartId and pEndId at indexes 0 and 1; the order of the two Add calls fixes which id
	/// the server sees first.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				MethodSignature.Add(pStartId, false);
				MethodSignature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MethodSignature);
				return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Passes all three arguments; lockExtent is a nullable bool handed to Add unchanged and placed
	/// last, at index 2.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = conn.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
				MethodSignature.Add(pStartId, false);
				MethodSignature.Add(pEndId, false);
				MethodSignature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MethodSignature);
				return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// An instance method called through RunMethodS on this object, with no arguments. The reply is
	/// declared as binary and returned as the raw byte array from CacheBinaryReturnValue, with no
	/// decoding here.
	/// </summary>
	public virtual byte[] APVorschlagGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("APVorschlagGetObject", MethodSignature);
				return ((CacheBinaryReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same call with force added as the only argument. A null force is passed to Add unchanged,
	/// and the reply is read the same way as in the overload above.
	/// </summary>
	public virtual byte[] APVorschlagGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
			try
			{
				MethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				MethodSignature.Add(force, false);
				RunMethodS("APVorschlagGetObject", MethodSignature);
				return ((CacheBinaryReturnValue)MethodSignature.ReturnValue).Value;
			}
			finally
			{
				MethodSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	#endregion
}
}
