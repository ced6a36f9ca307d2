/*
 * Exposes Kreditor operations as .NET methods that each forward one call to a same-named method on
 * a database server over a shared CacheConnection. Every method uses the same sequence: lock the
 * connection, point it at this assembly, get a method signature, declare the return type, add
 * arguments in server order, run the call, then cast and return the result. Static methods take a
 * connection and call a server class method through ServerClassName. Instance methods use
 * this.Connection and run against the object itself. Afterwards the signature is cleared and
 * PostProcessing runs, both before the lock is released.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBAdressen;
using DBDebiKredi;

namespace DBDebiKredi{
public partial class Kreditor : CachePersistent {

	/// <summary>
	/// Static form of the call shape. No Kreditor instance is needed, only an open connection, so
	/// the caller must pass a non-null conn. The bool argument goes to the server as-is, and the
	/// server's string result is returned.
	/// </summary>
	public static string AbrechnungPDFSpeichernLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
	{
		try{
			// The connection object itself is the lock, so every method here that uses the same
			// connection, static or instance, runs one at a time across threads. Monitor is
			// reentrant, so a nested call on the same thread does not deadlock.
			Monitor.Enter(conn);
			// This is assigned on every call while the lock is held, so the connection carries
			// this assembly for the duration of this call even if other code sets the shared
			// property elsewhere.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Each call gets a fresh signature and empties it in the finally block. Arguments and
			// return values from an earlier call therefore never leak into this one.
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				// The return type id declared here must agree with the return-value class cast at
				// the end. The pairs used in this file are tString with CacheStringReturnValue,
				// tBinary with CacheBinaryReturnValue, tStatus with CacheStatusReturnValue, tBool
				// with CacheBooleanReturnValue, tInt with CacheIntReturnValue, and a class type
				// with CacheObjReturnValue. Changing one side without the other makes the cast
				// throw InvalidCastException.
				cacheExc.SetReturnType(conn, ClientTypeId.tString);
				// The false flag goes with arguments that are only sent. The methods that read a
				// value back from Arguments afterwards add that argument with true instead.
				cacheExc.Add(_argument1, false);
				// The server method is chosen only by this string. Renaming the C# method does not
				// change which server method runs, and a typo here fails at runtime, not at
				// compile time.
				CacheObject.RunClassMethodS(conn, ServerClassName,"AbrechnungPDFSpeichernLogicalToDisplay",cacheExc);
 				// The return expression is evaluated before either finally block runs. The result
 				// is therefore taken out of the signature before Clear empties it.
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				// This inner finally sits inside the outer try, so Clear and PostProcessing still
				// run while the lock is held, and they run even when the server call or the cast
				// throws.
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			// The lock is released last, after the signature is cleared. The next caller on this
			// connection therefore starts from an emptied signature.
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance form of the call shape. It uses this object's Connection, checks the connection
	/// with AssertIsConnected, and runs the server method on this object through RunMethodS rather
	/// than on the class. With no arguments added, only the binary return type travels with the
	/// call.
	/// </summary>
	public virtual Byte[] AdresseGetObject()
	{
		try{
			Monitor.Enter(this.Connection);
			// The check runs after the lock is taken and inside the outer try. If it throws, the
			// outer finally still releases the lock, and no signature has been fetched yet that
			// would need clearing.
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("AdresseGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Differs from the parameterless overload only by appending force as the single argument. The
	/// shorter overload sends no argument at all rather than a null, so the server sees a different
	/// argument count depending on which overload is called.
	/// </summary>
	public virtual Byte[] AdresseGetObject(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cacheExc.Add(force, false);
				this.RunMethodS("AdresseGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// String-returning counterpart of AdresseGetObject. It has the same lock and cleanup order,
	/// but declares tString and casts through CacheStringReturnValue.
	/// </summary>
	public virtual string AdresseGetObjectId()
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("AdresseGetObjectId",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual string AdresseGetObjectId(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tString);
				cacheExc.Add(force, false);
				this.RunMethodS("AdresseGetObjectId",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Sends two Adresse objects as positional arguments, K1 then K2. Swapping them at the call
	/// site changes which key the server receives first. The result is a CacheStatus, not a bool,
	/// so callers must inspect the status to know the outcome.
	/// </summary>
	public static CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tStatus);
				// Object arguments are added with the connection and their declared type, unlike
				// the plain values elsewhere that take only the value and a flag.
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexDelete",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as the three-argument overload, with concurrency appended as the third argument after
	/// both keys.
	/// </summary>
	public static CacheStatus AdresseIndexDelete(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, Nullable<Int64> concurrency)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tStatus);
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexDelete",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	public static Nullable<Boolean> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tBool);
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexExists",cacheExc);
 				return (Nullable<Boolean>) ((CacheBooleanReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Besides the bool result, this overload hands back a string through id. The value the caller
	/// passes in is also sent, because it is added like the other arguments.
	/// </summary>
	public static Nullable<Boolean> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, ref string id)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tBool);
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				// Added with true and as the third argument, which places it at index 2 of
				// Arguments. Inserting another Add before this line would move it and break the
				// read-back below.
				cacheExc.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexExists",cacheExc);
				// Read after the server call but before the finally block clears the signature.
				// Moving this line after Clear would lose the value. The cast assumes the argument
				// at index 2 is a CacheStringArgument.
				id =  ((CacheStringArgument)cacheExc.Arguments[2]).Value;
 				return (Nullable<Boolean>) ((CacheBooleanReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns a Kreditor rather than a value. The return type is declared with
	/// typeof(DBDebiKredi.Kreditor) instead of a ClientTypeId, and the result comes out through
	/// CacheObjReturnValue.
	/// </summary>
	public static DBDebiKredi.Kreditor AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn,typeof(DBDebiKredi.Kreditor));
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexOpen",cacheExc);
 				return (DBDebiKredi.Kreditor) ((CacheObjReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	public static DBDebiKredi.Kreditor AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, Nullable<Int64> concurrency)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn,typeof(DBDebiKredi.Kreditor));
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexOpen",cacheExc);
 				return (DBDebiKredi.Kreditor) ((CacheObjReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Combines the concurrency overload with a status returned through sc. The status is the
	/// fourth argument, so it sits at Arguments[3].
	/// </summary>
	public static DBDebiKredi.Kreditor AdresseIndexOpen(CacheConnection conn, DBAdressen.Adresse K1, DBAdressen.Adresse K2, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn,typeof(DBDebiKredi.Kreditor));
				cacheExc.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(K2, conn, typeof(DBAdressen.Adresse), false);
				cacheExc.Add(concurrency, false);
				// sc is added with the connection and true, marking it as the value read back
				// after the call.
				cacheExc.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIndexOpen",cacheExc);
				// Taken from index 3, matching the fourth Add above. The caller's sc is
				// overwritten with whatever status the call left there.
				sc =  ((CacheStatusArgument)cacheExc.Arguments[3]).Value;
 				return (DBDebiKredi.Kreditor) ((CacheObjReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends one string and returns a CacheStatus rather than a bool, so validity is read from the
	/// status object.
	/// </summary>
	public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tStatus);
				cacheExc.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AdresseIsValid",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Setter matching AdresseGetObject by type. It takes the same Byte[] shape the getter returns
	/// and reports the outcome as a CacheStatus.
	/// </summary>
	public virtual CacheStatus AdresseSetObject(Byte[] newvalue)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cacheExc.Add(newvalue, false);
				this.RunMethodS("AdresseSetObject",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// String-id setter matching AdresseGetObjectId. It has the same lock, assert and cleanup
	/// sequence as the other instance methods.
	/// </summary>
	public virtual CacheStatus AdresseSetObjectId(string newid)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cacheExc.Add(newid, false);
				this.RunMethodS("AdresseSetObjectId",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Same GetObject, GetObjectId, IsValid, SetObject and SetObjectId set as the Adresse methods.
	/// Only the server method names differ, so a change to the shared call shape has to be repeated
	/// in each group.
	/// </summary>
	public virtual Byte[] VellaviaEKBestStrgGetObject()
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("VellaviaEKBestStrgGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual Byte[] VellaviaEKBestStrgGetObject(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				// As with AdresseGetObject, passing force is what tells this overload apart from
				// the parameterless one on the server side.
				cacheExc.Add(force, false);
				this.RunMethodS("VellaviaEKBestStrgGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual string VellaviaEKBestStrgGetObjectId()
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("VellaviaEKBestStrgGetObjectId",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual string VellaviaEKBestStrgGetObjectId(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tString);
				cacheExc.Add(force, false);
				this.RunMethodS("VellaviaEKBestStrgGetObjectId",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static validity check taking a string. It needs no instance or AssertIsConnected, only a
	/// caller-supplied connection.
	/// </summary>
	public static CacheStatus VellaviaEKBestStrgIsValid(CacheConnection conn, string value)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tStatus);
				cacheExc.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"VellaviaEKBestStrgIsValid",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	public virtual CacheStatus VellaviaEKBestStrgSetObject(Byte[] newvalue)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cacheExc.Add(newvalue, false);
				this.RunMethodS("VellaviaEKBestStrgSetObject",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual CacheStatus VellaviaEKBestStrgSetObjectId(string newid)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tStatus);
				cacheExc.Add(newid, false);
				this.RunMethodS("VellaviaEKBestStrgSetObjectId",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// A third copy of the GetObject family, differing from the previous two only in the server
	/// method names passed to RunMethodS.
	/// </summary>
	public virtual Byte[] VellaviaEkLieferantStrgGetObject()
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("VellaviaEkLieferantStrgGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual Byte[] VellaviaEkLieferantStrgGetObject(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cacheExc.Add(force, false);
				this.RunMethodS("VellaviaEkLieferantStrgGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual string VellaviaEkLieferantStrgGetObjectId()
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tString);
				this.RunMethodS("VellaviaEkLieferantStrgGetObjectId",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual string VellaviaEkLieferantStrgGetObjectId(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tString);
				cacheExc.Add(force, false);
				this.RunMethodS("VellaviaEkLieferantStrgGetObjectId",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	/// <summary>
	/// Static string check for this group, returning a CacheStatus just as
	/// VellaviaEKBestStrgIsValid does.
	/// </summary>
	public static CacheStatus VellaviaEkLieferantStrgIsValid(CacheConnection conn, string value)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tStatus);
				cacheExc.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"VellaviaEkLieferantStrgIsValid",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a display string to a nullable Int64 on the server. AktBankLogicalToDisplay takes
	/// that Int64 type and returns a string, so the two methods map between the same two types in
	/// opposite directions.
	/// </summary>
	public static Nullable<Int64> AktBankDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tInt);
				cacheExc.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktBankDisplayToLogical",cacheExc);
 				// The result comes through CacheIntReturnValue and is typed nullable, so callers
 				// should check HasValue before using it as a number.
 				return (Nullable<Int64>) ((CacheIntReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes the string form, the same type AktBankDisplayToLogical accepts, and returns a status
	/// instead of a bool.
	/// </summary>
	public static CacheStatus AktBankIsValid(CacheConnection conn, string _argument1)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tStatus);
				cacheExc.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktBankIsValid",cacheExc);
 				return (CacheStatus) ((CacheStatusReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Reverse direction of AktBankDisplayToLogical. It sends a nullable Int64 and receives the
	/// server's string form.
	/// </summary>
	public static string AktBankLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tString);
				cacheExc.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AktBankLogicalToDisplay",cacheExc);
 				return (string) ((CacheStringReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends AdrNr first and Pwd second as plain input arguments. The server evaluates them and the
	/// outcome comes back as a nullable bool, so a null result is a third case callers must handle
	/// besides true and false.
	/// </summary>
	public static Nullable<Boolean> AllianceLogin(CacheConnection conn, Nullable<Int64> AdrNr, string Pwd)
	{
		try{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = conn.GetMtdSignature();
			try{
				cacheExc.SetReturnType(conn, ClientTypeId.tBool);
				cacheExc.Add(AdrNr, false);
				cacheExc.Add(Pwd, false);
				CacheObject.RunClassMethodS(conn, ServerClassName,"AllianceLogin",cacheExc);
 				return (Nullable<Boolean>) ((CacheBooleanReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				conn.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Another GetObject pair with the same binary return and optional force argument as the
	/// Adresse pair, differing only in the server method name.
	/// </summary>
	public virtual Byte[] AnbauvereinbarungKopfGetObject()
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				this.RunMethodS("AnbauvereinbarungKopfGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
	public virtual Byte[] AnbauvereinbarungKopfGetObject(Nullable<Int64> force)
	{
		try{
			Monitor.Enter(this.Connection);
			this.AssertIsConnected();
			this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheExc = this.Connection.GetMtdSignature();
			try{
				cacheExc.SetReturnType(this.Connection, ClientTypeId.tBinary);
				cacheExc.Add(force, false);
				this.RunMethodS("AnbauvereinbarungKopfGetObject",cacheExc);
 				return (Byte[]) ((CacheBinaryReturnValue)cacheExc.ReturnValue).Value;
			}
			finally{
				cacheExc.Clear();
				this.Connection.PostProcessing();
			}
		}
		finally{
			Monitor.Exit(this.Connection);
		}
	}
}
}
