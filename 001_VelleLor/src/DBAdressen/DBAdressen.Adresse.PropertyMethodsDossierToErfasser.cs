using System;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace DBAdressen
{
	public partial class Adresse : CachePersistent
	{

		/// <summary>
		/// Cette méthode retourne l'object ID du Dossier.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String DossierGetObjectId(System.Nullable<long> force)
		{
			// Locking on the connection serialises every call made through it, because the method
			// signature object used below belongs to the connection and would be corrupted by two
			// calls filling it at once.
			lock (Connection)
			{
				// Instance calls check the connection first so a disconnected proxy fails here
				// instead of inside the signature handling.
				AssertIsConnected();
				// The connection can be shared by proxies from several assemblies, so this is set
				// again on every call while the lock is held rather than once.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The code given here must match the cast on the return line: 4 pairs with
					// CacheStringReturnValue in this file, 3 with CacheBinaryReturnValue and 5
					// with CacheStatusReturnValue. A mismatch surfaces only at run time as an
					// InvalidCastException.
					msig.SetReturnType(Connection, 4);
					// Arguments are added in the order the server method declares them; force is
					// nullable, so a missing value is passed as null rather than left out.
					msig.Add(force, false);
					RunMethodS("DossierGetObjectId", msig);
					// The value comes back through the signature, not from RunMethodS, so it must
					// be read before the finally block clears the signature.
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally means a failed server call still leaves the connection's
					// signature empty, so the next call on this connection does not inherit this
					// call's arguments.
					msig.Clear();
					// Runs after the signature is cleared and even when the call throws, so the
					// connection is always brought back to its idle state before the lock is
					// released.
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus DossierIsValid(CacheConnection conn, System.String value)
		{
			// Class methods have no instance connection, so the caller's connection is locked
			// instead; the same single-signature rule applies to it.
			lock (conn)
			{
				// Same per-call reset as in the instance methods, needed because conn may be
				// shared with other proxies.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// 5 selects a status result and must stay paired with the
					// CacheStatusReturnValue cast.
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					// No AssertIsConnected here: these are class methods with no instance, so a
					// closed conn is only detected by the server call itself.
					CacheObject.RunClassMethodS(conn, ServerClassName, "DossierIsValid", msig);
					// The result is a CacheStatus, not an exception: an invalid id comes back as a
					// failed status, and the caller has to inspect it.
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Cleared even when the call throws, for the same reason as in the instance
					// methods.
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EKPreisLieferantGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// 3 selects a binary result and must stay paired with the
					// CacheBinaryReturnValue cast.
					msig.SetReturnType(Connection, 3);
					// This overload sends no arguments, so the server runs its own default for
					// force.
					RunMethodS("EKPreisLieferantGetObject", msig);
					// The object state is returned as a byte array; turning it back into an object
					// is left to the caller.
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EKPreisLieferantGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					// Only difference from the parameterless overload is that force is sent
					// explicitly.
					msig.Add(force, false);
					RunMethodS("EKPreisLieferantGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EKPreisLieferantGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// 4 selects a string result, matching the CacheStringReturnValue cast.
					msig.SetReturnType(Connection, 4);
					// Returns the id of the linked object as a string; the server decides what
					// comes back when nothing is linked.
					RunMethodS("EKPreisLieferantGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EKPreisLieferantGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("EKPreisLieferantGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus EKPreisLieferantIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status result; see the pairing rule at the SetReturnType calls above.
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					// Runs as a class method by server class name, so no loaded Adresse instance
					// is needed to validate an id.
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisLieferantIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EKPreisProduzentGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("EKPreisProduzentGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EKPreisProduzentGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("EKPreisProduzentGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EKPreisProduzentGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("EKPreisProduzentGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EKPreisProduzentGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("EKPreisProduzentGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus EKPreisProduzentIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisProduzentIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EKPreisZulieferantGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					RunMethodS("EKPreisZulieferantGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EKPreisZulieferantGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("EKPreisZulieferantGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EKPreisZulieferantGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("EKPreisZulieferantGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EKPreisZulieferantGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("EKPreisZulieferantGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus EKPreisZulieferantIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisZulieferantIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode convertit un affichage <CODE>EMail</CODE> en logique.
		/// </summary>
		public static System.String EMailDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Display-to-logical conversion returns a string, so the type code is 4, not
					// the status code used by EMailIsValid.
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					// The conversion is done entirely on the server, so client and server always
					// apply the same rules.
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'entrée spécifiée par <CODE>_argument1</CODE> est valide.
		/// </summary>
		public static CacheStatus EMailIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Validation returns a status; on failure the status is returned, not thrown.
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					// Check a value with EMailIsValid before storing the result of
					// EMailDisplayToLogical, because the conversion itself returns no status.
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode convertit un logique <CODE>EMail</CODE> en affichage.
		/// </summary>
		public static System.String EMailLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Logical-to-display is the inverse of EMailDisplayToLogical and uses the same
					// string type code.
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EPreisAbpackbetriebGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Same binary-result pattern as the other GetObject methods; only the server
					// method name differs.
					msig.SetReturnType(Connection, 3);
					RunMethodS("EPreisAbpackbetriebGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EPreisAbpackbetriebGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("EPreisAbpackbetriebGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EPreisAbpackbetriebGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					RunMethodS("EPreisAbpackbetriebGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EPreisAbpackbetriebGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("EPreisAbpackbetriebGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus EPreisAbpackbetriebIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EPreisAbpackbetriebIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EierDispoKopfAdresseGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Binary result; the cast below depends on this code staying 3.
					msig.SetReturnType(Connection, 3);
					RunMethodS("EierDispoKopfAdresseGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EierDispoKopfAdresseGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("EierDispoKopfAdresseGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EierDispoKopfAdresseGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// String result; the cast below depends on this code staying 4.
					msig.SetReturnType(Connection, 4);
					RunMethodS("EierDispoKopfAdresseGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EierDispoKopfAdresseGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("EierDispoKopfAdresseGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus EierDispoKopfAdresseIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status result; the cast below depends on this code staying 5.
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EierDispoKopfAdresseIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EinsatzPosGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Binary result, same pairing as the other GetObject methods.
					msig.SetReturnType(Connection, 3);
					RunMethodS("EinsatzPosGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'état de l'instance <CODE>Oid</CODE> sous la forme
		/// d'un tableau de Byte.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type image</returns>
		public virtual System.Byte[] EinsatzPosGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("EinsatzPosGetObject", msig);
					return (System.Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EinsatzPosGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// String result, same pairing as the other GetObjectId methods.
					msig.SetReturnType(Connection, 4);
					RunMethodS("EinsatzPosGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode retourne l'object ID de <CODE>Oref</CODE>.
		/// </summary>
		/// <param name = "force">Un paramètre de type int64.
		/// </param>
		/// <returns>Une valeur de type string</returns>
		public virtual System.String EinsatzPosGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("EinsatzPosGetObjectId", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'object id spécifié par <CODE>value</CODE> est valide.
		/// </summary>
		/// <param name = "value">Le paramètre value.
		/// </param>
		/// <returns>Un objet CacheStatus.</returns>
		public static CacheStatus EinsatzPosIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status result, same pairing as the other IsValid methods.
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinsatzPosIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode convertit un affichage <CODE>ErfasserBenutzername</CODE> en logique.
		/// </summary>
		public static System.String ErfasserBenutzernameDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// String result; the conversion mirrors EMailDisplayToLogical for the
					// user-name property.
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					// The server method name must match exactly, including case, or the call fails
					// at run time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", msig);
					return (String)((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Cette méthode indique si l'entrée spécifiée par <CODE>_argument1</CODE> est valide.
		/// </summary>
		public static CacheStatus ErfasserBenutzernameIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try
				{
					// Status result; an invalid user name comes back as a failed status, not an
					// exception.
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					// Pair this check with ErfasserBenutzernameDisplayToLogical, because the
					// conversion reports no errors of its own.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", msig);
					return (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}
