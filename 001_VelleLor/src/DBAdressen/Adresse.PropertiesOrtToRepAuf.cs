/*
 * Reads and writes the fields and links of a server-side Adresse object through the connection it
 * inherits from CachePersistent; this class stores no values itself. Every accessor follows the
 * same order. It locks the connection, checks that it is connected, points the connection at the
 * executing assembly and takes a method signature from it. A getter then sets a return type and
 * calls GetPropertyS with the property name. A setter adds the value and calls SetPropertyS. A
 * finally block then clears the signature and calls PostProcessing. Nothing is cached here, so
 * every read calls GetPropertyS again.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
    public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
	{
		#region Properties
		/// <summary>
		/// String property whose value is read and written by name through GetPropertyS and
		/// SetPropertyS; the literal "Ort" passed there, not the C# property name, decides which
		/// field is used, so renaming the property alone changes nothing.
		/// </summary>
		public virtual string Ort
		{
			// The read runs in four steps: lock, check, request with a declared string return
			// type, then cleanup in finally; the value is taken from the signature's ReturnValue
			// before the cleanup runs.
			get
			{
				// The connection is copied into a local once so that the lock and every later call
				// use the same object, even if the Connection property were to return a different
				// instance partway through.
				CacheConnection conn = Connection;
				// Locking on the connection serializes all accessors of every object that share
				// it; the signature taken below comes from the connection, so two threads
				// interleaving here could mix their arguments and return values.
				lock(conn)
				{
					// Checked inside the lock, before any signature is taken, so a disconnected
					// object fails here and the finally block below is never entered.
					AssertIsConnected();
					// Reset on every call rather than once, because the connection is shared and
					// may have been pointed at another assembly by other code between calls.
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Taken from the connection inside the lock; the finally block clears it
					// again, so it must not be kept or used after this accessor returns.
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The return type code 4 is the one every string getter in this class
						// uses, and it is paired with the CacheStringReturnValue cast two lines
						// below; changing one without the other makes that cast fail at run time.
						msig.SetReturnType(conn, 4);
						GetPropertyS("Ort", msig);
						// The value is read here, before the finally block clears the signature;
						// if the two steps were reversed, the return value would already have been
						// wiped.
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the server call or the cast throws, so the shared signature
						// and connection are left ready for the next accessor even after a failed
						// read.
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			// Writes go straight to the server object through SetPropertyS; nothing here checks
			// the value, so any rule about length or null is left to the server side.
			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The string is added as the only argument, and the name passed to
						// SetPropertyS selects the field; the argument must be added before that
						// call, since SetPropertyS reads it from the signature.
						msig.Add(value, false);
						SetPropertyS("Ort", msig);
					}
					finally
					{
						// Cleared on success and on failure alike, so a half-filled argument list
						// from a failed write cannot leak into the next call on this connection.
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same string round trip as Ort under the server name "Passwort"; the value is passed
		/// through as a plain string in both directions, with no transformation in this class.
		/// </summary>
		public virtual string Passwort
		{
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// Same string return type code as the other string getters, kept in step
						// with the CacheStringReturnValue cast below.
						msig.SetReturnType(conn, 4);
						GetPropertyS("Passwort", msig);
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The new value is handed over unchanged; any handling of this field
						// beyond storing it happens outside this class.
						msig.Add(value, false);
						SetPropertyS("Passwort", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property mapped to the server name "PersAnrede", following the same lock, check,
		/// call and cleanup order as Ort.
		/// </summary>
		public virtual string PersAnrede
		{
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, 4);
						GetPropertyS("PersAnrede", msig);
						// If the server returns a different value type, this cast throws
						// InvalidCastException, and the finally block still clears the signature.
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, false);
						SetPropertyS("PersAnrede", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property mapped to the server name "Plz"; it is held as a string, so any leading
		/// characters in the value pass through unchanged.
		/// </summary>
		public virtual string Plz
		{
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, 4);
						GetPropertyS("Plz", msig);
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// Added as a single string argument, like the other string setters in this
						// class.
						msig.Add(value, false);
						SetPropertyS("Plz", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property mapped to the server name "PlzInklZusatz"; it is read and written
		/// separately from Plz, and this class does nothing to keep the two in step.
		/// </summary>
		public virtual string PlzInklZusatz
		{
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, 4);
						GetPropertyS("PlzInklZusatz", msig);
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, false);
						SetPropertyS("PlzInklZusatz", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		#endregion

		#region Relationships
		/// <summary>
		/// The only link here typed to a concrete class; the getter asks for
		/// DBAdressen.SD.Preiskategorie directly instead of a CacheRelationshipObject.
		/// </summary>
		public virtual DBAdressen.SD.Preiskategorie Preiskategorie
		{
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// Passing a Type rather than a numeric code declares an object return,
						// which is why the cast below goes through CacheObjReturnValue instead of
						// CacheStringReturnValue.
						msig.SetReturnType(conn, typeof(DBAdressen.SD.Preiskategorie));
						GetPropertyS("Preiskategorie", msig);
						// Two casts: first to CacheObjReturnValue to reach Value, then to
						// Preiskategorie; if Value is null, the outer cast passes null through
						// without throwing.
						return (DBAdressen.SD.Preiskategorie)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The (Type)null cast tells the compiler which Add overload to call with a
						// null third argument, and the connection is passed so the object value
						// can be attached to it.
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("Preiskategorie", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Returns the link as a CacheRelationshipObject rather than a typed class, so callers work
		/// with the related objects through that type's own members.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OblevexAdresse
		{
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The declared return type and the cast below must name the same type, or
						// the cast throws InvalidCastException.
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("OblevexAdresse", msig);
						// The value is read inside the try, before the finally block clears the
						// signature, just as in the string getters.
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The same four-argument Add overload as the Preiskategorie setter; only
						// the property name passed to SetPropertyS differs.
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("OblevexAdresse", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OblevexBestKopf
		{
			// Like every link getter below, this one differs from OblevexAdresse only in the name
			// string; a typo in that string is caught only when the call runs.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("OblevexBestKopf", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The connection is passed with the object so Add can attach the value to
						// it.
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("OblevexBestKopf", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ParzellenEigentuemer
		{
			// Getter for "ParzellenEigentuemer"; it runs under the same connection lock, so it
			// blocks while any other accessor on this connection is running.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("ParzellenEigentuemer", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						// The value is added as an object argument; the null Type tells the
						// compiler which Add overload is meant.
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("ParzellenEigentuemer", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Pendenz
		{
			// Getter for "Pendenz"; the return type and the cast both name CacheRelationshipObject
			// and must stay matched.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("Pendenz", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("Pendenz", msig);
					}
					finally
					{
						// PostProcessing runs after Clear on every path, including when
						// SetPropertyS throws, as in every accessor in this class.
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlanungAdresse
		{
			// Getter for "PlanungAdresse"; the value comes from the signature's ReturnValue, which
			// is valid only until the finally block clears it.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("PlanungAdresse", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("PlanungAdresse", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlanungEffektivAdresse
		{
			// Getter for "PlanungEffektivAdresse"; it is a separate server property from
			// PlanungAdresse, with its own name string.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("PlanungEffektivAdresse", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("PlanungEffektivAdresse", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlanungEffektivZusatz
		{
			// Getter for "PlanungEffektivZusatz"; it follows the same steps as the other links.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("PlanungEffektivZusatz", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("PlanungEffektivZusatz", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBudgetKunde
		{
			// Getter for "PlattformBudgetKunde"; a disconnected object throws at AssertIsConnected
			// before any signature is taken.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("PlattformBudgetKunde", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("PlattformBudgetKunde", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Preisselektion
		{
			// Getter for "Preisselektion"; it is a separate property from the typed Preiskategorie
			// above and comes back as a CacheRelationshipObject.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("Preisselektion", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("Preisselektion", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Projekt
		{
			// Getter for "Projekt"; every read calls GetPropertyS again, since nothing is cached
			// in this class.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("Projekt", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("Projekt", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Protokolle
		{
			// Getter for "Protokolle"; it holds the connection lock for the whole call, cleanup
			// included.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("Protokolle", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("Protokolle", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject QMeldung
		{
			// Getter for "QMeldung"; if the name string does not match a server property, the call
			// fails, and the finally block still clears the signature.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("QMeldung", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("QMeldung", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Reklamation
		{
			// Getter for "Reklamation"; it follows the same steps and cast as the other link
			// getters.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("Reklamation", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("Reklamation", msig);
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as OblevexAdresse.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RepAufFaktKunde
		{
			// Getter for "RepAufFaktKunde", the last link in this class; any new link added after
			// it must keep the same order of lock, check, assembly, signature and finally cleanup.
			get
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.SetReturnType(conn, typeof(CacheRelationshipObject));
						GetPropertyS("RepAufFaktKunde", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally
					{
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}

			set
			{
				CacheConnection conn = Connection;
				lock(conn)
				{
					AssertIsConnected();
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
						msig.Add(value, conn, (Type)null, false);
						SetPropertyS("RepAufFaktKunde", msig);
					}
					finally
					{
						// Cleared on every path so the shared signature holds no leftover argument
						// for the next caller.
						msig.Clear();
						conn.PostProcessing();
					}
				}
			}
		}
		#endregion
	}
}
