/*
 * Forwards each call to a same-named method on the server side of the Caché-persisted TransAuftrag
 * class and hands back the server's result. Every method follows one fixed sequence under a lock
 * on the connection: set GeneratedAssembly, take a method signature from the connection, declare
 * the return type, add arguments in order, run the named method, cast the return value, and
 * finally clear the signature and call PostProcessing. Static methods take an explicit connection
 * and address the class through ServerClassName with RunClassMethodS. Instance methods use the
 * object's own Connection, call AssertIsConnected first, and run against this instance with
 * RunMethodS. Arguments added with the flag true are by-reference and are read back by position
 * after the call.
 */
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GalleVex.Logistik
{
public partial class TransAuftrag : CachePersistent
{
	/// <summary>
	/// Sends _argument1 as the only input to the server method of the same name and returns the
	/// CacheStatus the server produces; no check happens on the client, so the server alone decides
	/// validity.
	/// </summary>
	public static CacheStatus LadestelleOrtIsValid(CacheConnection conn,string _argument1)
	{
		// GeneratedAssembly is set on the shared connection and the signature is taken from it, so
		// the lock keeps another thread on the same connection from interleaving between setup,
		// call and cleanup.
		lock(conn)
		{
			// Set again on every call, because the value lives on the connection and any other
			// proxy method may have changed it.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				// The number passed here must stay consistent with the ReturnValue cast on the
				// return line; the status-returning methods in this file all pair 5 with
				// CacheStatusReturnValue.
				cms.SetReturnType(conn,5);
				// false makes this an input-only argument; nothing is copied back into _argument1
				// after the call.
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestelleOrtIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				// Runs even when the server call or the cast throws, so each call leaves the
				// signature cleared and the connection's post-processing done before the lock is
				// released.
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a stored value into its display form on the server; this is string in, string out,
	/// and all formatting rules live in the server method.
	/// </summary>
	public static string LadestelleOrtLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestelleOrtLogicalToDisplay",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse direction of LadestellePlzLogicalToDisplay: turns user-entered text into the stored
	/// form. Round-tripping a value goes DisplayToLogical, then IsValid, then storing it.
	/// </summary>
	public static string LadestellePlzDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestellePlzDisplayToLogical",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation step for the Plz value. Callers should check the returned status rather than
	/// expect an exception for invalid input.
	/// </summary>
	public static CacheStatus LadestellePlzIsValid(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestellePlzIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as LadestelleOrtLogicalToDisplay; only the server method name string differs, and
	/// that string must match the server method exactly.
	/// </summary>
	public static string LadestellePlzLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestellePlzLogicalToDisplay",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// PlzZusatz has its own DisplayToLogical, IsValid and LogicalToDisplay trio, separate from
	/// Plz, so each field converts independently.
	/// </summary>
	public static string LadestellePlzZusatzDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestellePlzZusatzDisplayToLogical",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for the PlzZusatz value.
	/// </summary>
	public static CacheStatus LadestellePlzZusatzIsValid(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestellePlzZusatzIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display form of a stored PlzZusatz value, produced by the server.
	/// </summary>
	public static string LadestellePlzZusatzLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestellePlzZusatzLogicalToDisplay",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Strasse follows the same three-method set as Plz and PlzZusatz.
	/// </summary>
	public static string LadestelleStrasseDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestelleStrasseDisplayToLogical",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity status for a Strasse value, decided on the server.
	/// </summary>
	public static CacheStatus LadestelleStrasseIsValid(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestelleStrasseIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Last of the Strasse trio; string in, string out.
	/// </summary>
	public static string LadestelleStrasseLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"LadestelleStrasseLogicalToDisplay",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method: reads the Leistungsart reference of this particular object as raw bytes, so
	/// the object must be bound to a connection.
	/// </summary>
	public virtual byte[] LeistungsartGetObject()
	{
		// Locks the object's own Connection; when that is the same object passed to the static
		// methods, instance and static calls serialize together.
		lock(Connection)
		{
			// Called before any connection state is touched, so an unbound object stops here
			// without sending anything.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,3);
				// RunMethodS addresses this instance on the server, which is why no
				// ServerClassName is passed here, unlike the static methods.
				RunMethodS("LeistungsartGetObject",cms);
				return ((CacheBinaryReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Differs from the parameterless overload only by sending force as one more input argument;
	/// what it changes is decided by the server.
	/// </summary>
	public virtual byte[] LeistungsartGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,3);
				cms.Add(force,false);
				RunMethodS("LeistungsartGetObject",cms);
				return ((CacheBinaryReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the referenced object's id as a string rather than the byte form given by
	/// LeistungsartGetObject.
	/// </summary>
	public virtual string LeistungsartGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,4);
				RunMethodS("LeistungsartGetObjectId",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is added after the return type is set, as the single input argument.
	/// </summary>
	public virtual string LeistungsartGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,4);
				cms.Add(force,false);
				RunMethodS("LeistungsartGetObjectId",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a Leistungsart value; the parameter is named value here but is passed
	/// exactly like _argument1 elsewhere.
	/// </summary>
	public static CacheStatus LeistungsartIsValid(CacheConnection conn,string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(value,false);
				RunClassMethodS(conn,ServerClassName,"LeistungsartIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Counterpart of LeistungsartGetObject: sends a byte array to the server and returns the
	/// resulting status instead of throwing.
	/// </summary>
	public virtual CacheStatus LeistungsartSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,5);
				cms.Add(newvalue,false);
				RunMethodS("LeistungsartSetObject",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the reference by id string; counterpart of LeistungsartGetObjectId.
	/// </summary>
	public virtual CacheStatus LeistungsartSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,5);
				cms.Add(newid,false);
				RunMethodS("LeistungsartSetObjectId",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mandant has DisplayToLogical, IsValid and LogicalToDisplay like the Ladestelle fields, plus
	/// the MandantIdx index methods below.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes through the MandantIdx index using two keys. The server receives arguments by
	/// position, so K1 must be added before K2.
	/// </summary>
	public static CacheStatus MandantIdxDelete(CacheConnection conn,long? K1,long? K2)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(K1,false);
				cms.Add(K2,false);
				RunClassMethodS(conn,ServerClassName,"MandantIdxDelete",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds concurrency as a third positional argument after K1 and K2.
	/// </summary>
	public static CacheStatus MandantIdxDelete(CacheConnection conn,long? K1,long? K2,long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(K1,false);
				cms.Add(K2,false);
				cms.Add(concurrency,false);
				RunClassMethodS(conn,ServerClassName,"MandantIdxDelete",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server whether an entry exists for the key pair K1/K2; the result is a nullable
	/// bool, so callers must handle null.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn,long? K1,long? K2)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,9);
				cms.Add(K1,false);
				cms.Add(K2,false);
				RunClassMethodS(conn,ServerClassName,"MandantIdxExists",cms);
				return ((CacheBooleanReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is added with true, making it by-reference: whatever the server writes into it is copied
	/// back into the caller's id.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn,long? K1,long? K2,ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,9);
				cms.Add(K1,false);
				cms.Add(K2,false);
				cms.Add(id,true);
				RunClassMethodS(conn,ServerClassName,"MandantIdxExists",cms);
				// Index 2 because id was the third argument added (K1 is 0, K2 is 1); adding
				// another argument before id would shift this index.
				id = (string)((CacheStringArgument)(cms.Arguments[2])).Value;
				return ((CacheBooleanReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens the object found through the key pair and returns it as a TransAuftrag proxy.
	/// </summary>
	public static TransAuftrag MandantIdxOpen(CacheConnection conn,long? K1,long? K2)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				// Declared with a type rather than a number, so the object return value can be
				// cast to TransAuftrag below.
				cms.SetReturnType(conn,typeof(TransAuftrag));
				cms.Add(K1,false);
				cms.Add(K2,false);
				RunClassMethodS(conn,ServerClassName,"MandantIdxOpen",cms);
				return (TransAuftrag)((CacheObjReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static TransAuftrag MandantIdxOpen(CacheConnection conn,long? K1,long? K2,long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,typeof(TransAuftrag));
				cms.Add(K1,false);
				cms.Add(K2,false);
				cms.Add(concurrency,false);
				RunClassMethodS(conn,ServerClassName,"MandantIdxOpen",cms);
				return (TransAuftrag)((CacheObjReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds sc as a fourth, by-reference argument after K1, K2 and concurrency; the server's status
	/// is copied back into sc while the opened object is returned.
	/// </summary>
	public static TransAuftrag MandantIdxOpen(CacheConnection conn,long? K1,long? K2,long? concurrency,ref CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,typeof(TransAuftrag));
				cms.Add(K1,false);
				cms.Add(K2,false);
				cms.Add(concurrency,false);
				// This Add overload also takes conn, and the true flag marks sc as by-reference.
				cms.Add(sc,conn,true);
				RunClassMethodS(conn,ServerClassName,"MandantIdxOpen",cms);
				// Position 3 matches the add order K1, K2, concurrency, sc.
				sc = ((CacheStatusArgument)(cms.Arguments[3])).Value;
				return (TransAuftrag)((CacheObjReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validity status for a Mandant value, decided on the server.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"MandantIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display form of a stored Mandant value.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// MaterialBemerkung is plain text handled through the same three conversion and validation
	/// calls as the other fields.
	/// </summary>
	public static string MaterialBemerkungDisplayToLogical(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"MaterialBemerkungDisplayToLogical",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's status for a MaterialBemerkung value.
	/// </summary>
	public static CacheStatus MaterialBemerkungIsValid(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,5);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"MaterialBemerkungIsValid",cms);
				return ((CacheStatusReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display form of a stored MaterialBemerkung value.
	/// </summary>
	public static string MaterialBemerkungLogicalToDisplay(CacheConnection conn,string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = conn.GetMtdSignature();
			try
			{
				cms.SetReturnType(conn,4);
				cms.Add(_argument1,false);
				RunClassMethodS(conn,ServerClassName,"MaterialBemerkungLogicalToDisplay",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Material reference read in byte form for this instance; mirrors LeistungsartGetObject.
	/// </summary>
	public virtual byte[] MaterialGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,3);
				RunMethodS("MaterialGetObject",cms);
				return ((CacheBinaryReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload that sends force as its one input argument.
	/// </summary>
	public virtual byte[] MaterialGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,3);
				cms.Add(force,false);
				RunMethodS("MaterialGetObject",cms);
				return ((CacheBinaryReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Material reference returned as an id string.
	/// </summary>
	public virtual string MaterialGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,4);
				RunMethodS("MaterialGetObjectId",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is passed through unchanged; the server decides its effect on the id returned.
	/// </summary>
	public virtual string MaterialGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cms = Connection.GetMtdSignature();
			try
			{
				cms.SetReturnType(Connection,4);
				cms.Add(force,false);
				RunMethodS("MaterialGetObjectId",cms);
				return ((CacheStringReturnValue)cms.ReturnValue).Value; 
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		}
	}

}
}
