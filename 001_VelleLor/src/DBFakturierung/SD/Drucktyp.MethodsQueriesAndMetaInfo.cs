/*
 * Forwards calls from the client-side Drucktyp object to its matching server class over a Caché
 * connection, and adds the static helpers that open, test, delete and describe stored objects of
 * that class. Every remote call takes the same path: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, set the return type, add any arguments, then
 * run the call. Instance methods run against the server object this proxy is bound to, while
 * static methods name the server class through ServerClassName. The result is read from the
 * signature's ReturnValue, and a finally block clears the signature and calls PostProcessing on
 * the connection. The meta-info methods chain to Hilfstexte so that the base class is covered as
 * well.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
	public partial class Drucktyp : Hilfstexte
	{
		/// <summary>
		/// Runs the server instance method of the same name with one optional argument and returns
		/// the string the server hands back.
		/// </summary>
		public virtual string TblKopfGetObjectId(long? force)
		{
			// GeneratedAssembly and the signature are state on the connection, so the lock keeps
			// two threads on one connection from mixing their calls. The static methods lock the
			// same object, so instance calls and class calls on one connection are serialized too.
			lock (base.Connection)
			{
				// Runs before anything on the connection is changed, so its check comes ahead of
				// all state changes below.
				AssertIsConnected();

				// Set again on every call, inside the lock, because other code sharing this
				// connection can point it at another assembly between calls.
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries the return type and the arguments for this one call. It
				// must be cleared in the finally block before the next caller uses the connection.
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					// The return type chosen here has to match the cast on the return line.
					// tString goes with CacheStringReturnValue, and a mismatch makes that cast
					// throw InvalidCastException.
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
					// The argument is a nullable long, so a null is passed on as it is.
					__mtdSignature.Add(force, false);

					// Sends the call to the server object this proxy stands for and leaves the
					// result in the signature's ReturnValue.
					RunMethodS("TblKopfGetObjectId", __mtdSignature);

					// The value is read before the finally block runs, so Clear cannot wipe the
					// result before it is returned.
					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether the call returns or throws, so a failed
					// call still leaves the connection ready for the next one.
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A static class method, so it needs no bound object and skips AssertIsConnected. The
		/// caller passes the connection, and the lock taken is on that connection.
		/// </summary>
		static public CacheStatus TblKopfIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(value, false);

					// Calls the server class by ServerClassName instead of a particular object.
					CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIsValid", __mtdSignature);

					// The result comes back as a CacheStatus value, not as an exception, so the
					// caller has to inspect it to find out whether the value was accepted.
					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forms a pair with TextTotalOhneGebindeLogicalToDisplay, with the conversion itself done
		/// on the server. Both take a string and return a string here.
		/// </summary>
		static public string TextTotalOhneGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeDisplayToLogical", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload and the next one differ only in whether force is added to the signature,
		/// so the server receives either no argument or one.
		/// </summary>
		public virtual byte[] TextTotalOhneGebindeGetObject()
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					// tBinary pairs with CacheBinaryReturnValue, so the result is a byte array.
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);

					RunMethodS("TextTotalOhneGebindeGetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TextTotalOhneGebindeGetObject(long? force)
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
					__mtdSignature.Add(force, false);

					RunMethodS("TextTotalOhneGebindeGetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like TextTotalOhneGebindeGetObject, but asks for a string result instead of bytes.
		/// </summary>
		public virtual string TextTotalOhneGebindeGetObjectId()
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);

					RunMethodS("TextTotalOhneGebindeGetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		public virtual string TextTotalOhneGebindeGetObjectId(long? force)
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
					__mtdSignature.Add(force, false);

					RunMethodS("TextTotalOhneGebindeGetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Follows the same status pattern as TblKopfIsValid, for the TextTotalOhneGebinde value.
		/// </summary>
		static public CacheStatus TextTotalOhneGebindeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeIsValid", __mtdSignature);

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of TextTotalOhneGebindeDisplayToLogical.
		/// </summary>
		static public string TextTotalOhneGebindeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalOhneGebindeLogicalToDisplay", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Follows the same string-to-string pattern as TextTotalOhneGebindeDisplayToLogical, for
		/// TextUebertrag.
		/// </summary>
		static public string TextUebertragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragDisplayToLogical", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The TextUebertrag overloads mirror the TextTotalOhneGebinde ones one for one: bytes or a
		/// string, each with and without force.
		/// </summary>
		public virtual byte[] TextUebertragGetObject()
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);

					RunMethodS("TextUebertragGetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TextUebertragGetObject(long? force)
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tBinary);
					__mtdSignature.Add(force, false);

					RunMethodS("TextUebertragGetObject", __mtdSignature);

					return ((CacheBinaryReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		public virtual string TextUebertragGetObjectId()
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);

					RunMethodS("TextUebertragGetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		public virtual string TextUebertragGetObjectId(long? force)
		{
			lock (base.Connection)
			{
				AssertIsConnected();

				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = base.Connection.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(base.Connection, ClientTypeId.tString);
					__mtdSignature.Add(force, false);

					RunMethodS("TextUebertragGetObjectId", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					base.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a status from the server, just as TextTotalOhneGebindeIsValid does.
		/// </summary>
		static public CacheStatus TextUebertragIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragIsValid", __mtdSignature);

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		static public string TextUebertragLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "TextUebertragLogicalToDisplay", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the text pairs, this conversion takes a string and returns a nullable bool,
		/// because the return type is set to tBool and read through CacheBooleanReturnValue.
		/// </summary>
		static public bool? WarenwertTotalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalDisplayToLogical", __mtdSignature);

					return ((CacheBooleanReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload sends only the return type and no argument, so the server method is called
		/// with nothing to check.
		/// </summary>
		static public CacheStatus WarenwertTotalIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalIsValid", __mtdSignature);

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The overload that passes a string value to the server check.
		/// </summary>
		static public CacheStatus WarenwertTotalIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalIsValid", __mtdSignature);

					return ((CacheStatusReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of WarenwertTotalDisplayToLogical: a nullable bool goes in, and a null is
		/// passed on unchanged, with a string coming back.
		/// </summary>
		static public string WarenwertTotalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSignature = conn.GetMtdSignature();

				try
				{
					__mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					__mtdSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "WarenwertTotalLogicalToDisplay", __mtdSignature);

					return ((CacheStringReturnValue)__mtdSignature.ReturnValue).Value;
				}
				finally
				{
					__mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command and returns it. Nothing on the connection is touched, so no lock
		/// is taken. The cast requires the caller's connection to actually be a CacheADOConnection,
		/// otherwise it throws.
		/// </summary>
		static public CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand( "{ call DBFakturierung_SD.Drucktyp_Extent}", (CacheADOConnection)conn);
			return cmd;
		}

		/// <summary>
		/// The Open overloads take the stored id as bytes, and the OpenId overloads take it as a
		/// string. Both sets let the caller choose concurrency, a timeout, and whether a status
		/// comes back in an out parameter.
		/// </summary>
		static public Drucktyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof(Drucktyp) tells the connection which proxy type to build, and the
					// cast returns it as that type.
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Drucktyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Drucktyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload has no status out parameter, so the caller gets only the returned object.
		/// </summary>
		static public Drucktyp Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout next to the concurrency value. Both are passed to OpenProxyObj unchanged.
		/// </summary>
		static public Drucktyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Drucktyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Drucktyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Drucktyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Drucktyp OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Drucktyp OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, typeof(Drucktyp));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		static public Drucktyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Drucktyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Drucktyp), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Hides the static of the same name in the base class. Passing this class's
		/// ServerClassName makes the check run against Drucktyp's server class and not
		/// Hilfstexte's.
		/// </summary>
		static new public bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id in the same way, through CachePersistent with this class's server
		/// name.
		/// </summary>
		static new public CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes this class's server name, so the extent removed is Drucktyp's.
		/// </summary>
		static new public CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Adds this class's name first and then lets Hilfstexte add its own, so the list runs from
		/// the derived class to the base. Nothing is checked for duplicates, so calling it twice
		/// with the same list adds every entry again.
		/// </summary>
		static new public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Lets code that holds a base-typed reference reach the static method of the runtime
		/// class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Checks the server's class definition against the checksums and property lists kept on
		/// the client. If that check passes it returns at once. Only when it fails does it go on to
		/// Hilfstexte's own validation.
		/// </summary>
		static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

			bool valid = def.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if (valid) return;

			Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the list once and caches it in the static field, then returns the same list on
		/// every later call. Own properties come first and the base properties are appended after
		/// them. For example, 3 own entries and 5 base entries give a list of 8 with the own ones
		/// at indices 0 to 2. Nothing locks the first build.
		/// </summary>
		static new protected List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if( AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the server class name that every static call in this class passes on.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
