/*
 * Exposes part of the Gebinde persistent class as thin proxies. Each proxy forwards one call to
 * the server method of the same name, either on this object's server instance or as a class method
 * of VelleLor.SD.Gebinde. Every method follows the same sequence: lock the connection, record the
 * executing assembly, get a method signature from the connection, declare the return type, append
 * the arguments in order, run the call, and read the typed results out of the signature. A finally
 * block then clears the signature and calls PostProcessing. Instance methods use the object's own
 * Connection and check it first, while static methods take the connection as a parameter.
 */
using System;
using System.Reflection;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
	public partial class Gebinde : CachePersistent
	{
		/// <summary>
		/// Sends newvalue as the only argument to the server's HauptgebindeSetObject on this object
		/// and returns the CacheStatus it reports, leaving the caller to inspect it.
		/// </summary>
		public virtual CacheStatus HauptgebindeSetObject(byte[] newvalue)
		{
			// Locking the connection stops another thread that locks the same connection from
			// running its own call between these steps, since several of them write to or read
			// from state held by the connection.
			lock (Connection)
			{
				// Checks this object's connection before anything is set or sent; the static
				// methods below take their connection as given and make no such check.
				AssertIsConnected();
				// Assigned on every call rather than once, so whatever assembly a previous caller
				// left on the shared connection is replaced by the one holding this class.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is emptied again in the finally block, so every result must be
				// read out of it before that, as the return statement does.
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					// The return type is declared before any argument is added, and each tStatus
					// declaration in this file is read back through a CacheStatusReturnValue cast.
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tStatus);
					// The false marks newvalue as passed by value, so nothing is read back from
					// Arguments for it after the call.
					localMTDSIG.Add(newvalue, false);
					// RunMethodS runs the named method against this object on the server; the
					// string literal must match the server-side method name exactly.
					RunMethodS("HauptgebindeSetObject", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the call returned or threw, so no arguments from this call
					// remain in the signature once the lock is released.
					localMTDSIG.Clear();
					// Being in finally, post-processing on the connection happens even when the
					// server call throws, and the exception then continues to the caller.
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same sequence as HauptgebindeSetObject, but sends an id string instead of a byte array
		/// to HauptgebindeSetObjectId and returns its status.
		/// </summary>
		public virtual CacheStatus HauptgebindeSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tStatus);
					localMTDSIG.Add(newid, false);
					RunMethodS("HauptgebindeSetObjectId", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static wrapper for the server class method IDKEYDelete, keyed by the single string K1;
		/// it needs no loaded Gebinde, only an open connection.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Locks the caller's connection instead of an instance's, so this serialises with
			// instance calls made through the same connection object.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(K1, false);
					// RunClassMethodS addresses the server class by the literal full name, which
					// has to stay in step with the class name on the server for every static
					// wrapper here.
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYDelete", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload of IDKEYDelete that also sends concurrency; arguments are appended in the order
		/// of the Add calls, so K1 stays first and concurrency second.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(K1, false);
					localMTDSIG.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYDelete", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Asks the server class method IDKEYExists whether K1 is present and returns its answer as
		/// a nullable bool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast on the return line.
					localMTDSIG.SetReturnType(conn, ClientTypeId.tBool);
					localMTDSIG.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYExists", localMTDSIG);
					return ((CacheBooleanReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same existence check, but also sends id by reference so the server can hand back a value
		/// for it; whatever id holds on entry is sent along as well.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tBool);
					localMTDSIG.Add(K1, false);
					// The true marks id as by-reference, and as the second argument added it sits
					// at index 1 of Arguments.
					localMTDSIG.Add(id, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYExists", localMTDSIG);
					// Copies the returned id out of position 1 before finally clears the
					// signature: K1 was added at 0 and id at 1, so adding any argument ahead of id
					// would shift this index.
					id = ((CacheStringArgument)localMTDSIG.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens the object with key K1 through the server class method IDKEYOpen and returns it as
		/// a Gebinde proxy.
		/// </summary>
		public static Gebinde IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					// Declares the return type with the Gebinde type itself instead of a
					// ClientTypeId, which is why the result is read through CacheObjReturnValue
					// below.
					localMTDSIG.SetReturnType(conn, typeof(Gebinde));
					localMTDSIG.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYOpen", localMTDSIG);
					// The inner cast unwraps the object result and the outer one narrows it to
					// Gebinde; an object of another class would make the outer cast throw, while a
					// null Value reaches the caller as null.
					return (Gebinde)((CacheObjReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same open with concurrency appended after K1.
		/// </summary>
		public static Gebinde IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, typeof(Gebinde));
					localMTDSIG.Add(K1, false);
					localMTDSIG.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYOpen", localMTDSIG);
					return (Gebinde)((CacheObjReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds sc as a by-reference status, so the caller receives the server's status for the
		/// open alongside the returned object.
		/// </summary>
		public static Gebinde IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, typeof(Gebinde));
					localMTDSIG.Add(K1, false);
					localMTDSIG.Add(concurrency, false);
					// Unlike the other Add calls this overload also takes conn; the true marks sc
					// as by-reference.
					localMTDSIG.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "IDKEYOpen", localMTDSIG);
					// Index 2 because K1 and concurrency were added first at 0 and 1; sc is copied
					// out before finally clears the signature.
					sc = ((CacheStatusArgument)localMTDSIG.Arguments[2]).Value;
					return (Gebinde)((CacheObjReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 to the server class method ImmerVorschlagenDisplayToLogical and returns
		/// its bool result; the conversion itself runs on the server.
		/// </summary>
		public static bool? ImmerVorschlagenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tBool);
					localMTDSIG.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "ImmerVorschlagenDisplayToLogical", localMTDSIG);
					return ((CacheBooleanReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends no arguments at all, only the declared tStatus return type, and returns the status
		/// from ImmerVorschlagenIsValid.
		/// </summary>
		public static CacheStatus ImmerVorschlagenIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "ImmerVorschlagenIsValid", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that sends _argument1 to ImmerVorschlagenIsValid and returns the resulting
		/// status.
		/// </summary>
		public static CacheStatus ImmerVorschlagenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "ImmerVorschlagenIsValid", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable bool to ImmerVorschlagenLogicalToDisplay and returns the server's
		/// string result, declared as tString.
		/// </summary>
		public static string ImmerVorschlagenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tString);
					localMTDSIG.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "ImmerVorschlagenLogicalToDisplay", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the binary result of InventarArtikelGetObject on this object, declared as
		/// tBinary and read as byte[]; no argument is sent.
		/// </summary>
		public virtual byte[] InventarArtikelGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("InventarArtikelGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force appended as the single argument; the overload above leaves force
		/// out of the signature entirely.
		/// </summary>
		public virtual byte[] InventarArtikelGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					localMTDSIG.Add(force, false);
					RunMethodS("InventarArtikelGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string result of InventarArtikelGetObjectId for this object without sending
		/// any argument.
		/// </summary>
		public virtual string InventarArtikelGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("InventarArtikelGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// As the overload above, with force appended to the signature before the call.
		/// </summary>
		public virtual string InventarArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					localMTDSIG.Add(force, false);
					RunMethodS("InventarArtikelGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates value through the server class method InventarArtikelIsValid and returns its
		/// status; only a connection is needed, not an opened Gebinde.
		/// </summary>
		public static CacheStatus InventarArtikelIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "InventarArtikelIsValid", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the binary result of KombiHauptGebindeGetObject on this object, with no
		/// arguments.
		/// </summary>
		public virtual byte[] KombiHauptGebindeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("KombiHauptGebindeGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force appended, read back as byte[] through the tBinary declaration.
		/// </summary>
		public virtual byte[] KombiHauptGebindeGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					localMTDSIG.Add(force, false);
					RunMethodS("KombiHauptGebindeGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string result of KombiHauptGebindeGetObjectId for this object.
		/// </summary>
		public virtual string KombiHauptGebindeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("KombiHauptGebindeGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// As above with force appended as the only argument.
		/// </summary>
		public virtual string KombiHauptGebindeGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					localMTDSIG.Add(force, false);
					RunMethodS("KombiHauptGebindeGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check of value through KombiHauptGebindeIsValid on the server class.
		/// </summary>
		public static CacheStatus KombiHauptGebindeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "KombiHauptGebindeIsValid", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the binary result of KombiZusatzGebindeGetObject on this object, with no
		/// arguments.
		/// </summary>
		public virtual byte[] KombiZusatzGebindeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("KombiZusatzGebindeGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force appended before running it.
		/// </summary>
		public virtual byte[] KombiZusatzGebindeGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					localMTDSIG.Add(force, false);
					RunMethodS("KombiZusatzGebindeGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string result of KombiZusatzGebindeGetObjectId for this object.
		/// </summary>
		public virtual string KombiZusatzGebindeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("KombiZusatzGebindeGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// As above with force appended as the only argument.
		/// </summary>
		public virtual string KombiZusatzGebindeGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					localMTDSIG.Add(force, false);
					RunMethodS("KombiZusatzGebindeGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check of value through KombiZusatzGebindeIsValid on the server class.
		/// </summary>
		public static CacheStatus KombiZusatzGebindeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "KombiZusatzGebindeIsValid", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the binary result of KumulationGebindeGetObject on this object, with no
		/// arguments.
		/// </summary>
		public virtual byte[] KumulationGebindeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("KumulationGebindeGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force appended before running it.
		/// </summary>
		public virtual byte[] KumulationGebindeGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					localMTDSIG.Add(force, false);
					RunMethodS("KumulationGebindeGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the string result of KumulationGebindeGetObjectId for this object.
		/// </summary>
		public virtual string KumulationGebindeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					RunMethodS("KumulationGebindeGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// As above with force appended as the only argument.
		/// </summary>
		public virtual string KumulationGebindeGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tString);
					localMTDSIG.Add(force, false);
					RunMethodS("KumulationGebindeGetObjectId", localMTDSIG);
					return ((CacheStringReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static status check of value through KumulationGebindeIsValid on the server class.
		/// </summary>
		public static CacheStatus KumulationGebindeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = conn.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(conn, ClientTypeId.tStatus);
					localMTDSIG.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Gebinde", "KumulationGebindeIsValid", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends newvalue by value to KumulationGebindeSetObject on this object and returns the
		/// server's status for the caller to check.
		/// </summary>
		public virtual CacheStatus KumulationGebindeSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tStatus);
					localMTDSIG.Add(newvalue, false);
					RunMethodS("KumulationGebindeSetObject", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends newid by value to KumulationGebindeSetObjectId and returns the resulting status.
		/// </summary>
		public virtual CacheStatus KumulationGebindeSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tStatus);
					localMTDSIG.Add(newid, false);
					RunMethodS("KumulationGebindeSetObjectId", localMTDSIG);
					return ((CacheStatusReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the binary result of LagerGetObject on this object; no arguments are sent, and
		/// the byte[] is read out before the signature is cleared.
		/// </summary>
		public virtual byte[] LagerGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature localMTDSIG = this.Connection.GetMtdSignature();
				try
				{
					localMTDSIG.SetReturnType(this.Connection, ClientTypeId.tBinary);
					RunMethodS("LagerGetObject", localMTDSIG);
					return ((CacheBinaryReturnValue)localMTDSIG.ReturnValue).Value;
				}
				finally
				{
					localMTDSIG.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
