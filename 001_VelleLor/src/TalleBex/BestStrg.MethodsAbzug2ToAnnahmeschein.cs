/*
 * Exposes server-side class and instance methods of a persistent Caché class to .NET callers by
 * sending each call across a CacheConnection and unpacking its typed result. Static members take
 * an explicit connection and call class methods by name through CacheObject.RunClassMethodS with
 * ServerClassName. Instance members use the object's own base.Connection, assert it is connected,
 * and call through RunMethodS. Every method follows one sequence: lock the connection, point it at
 * this assembly, fetch a method signature, set the return type, add arguments in server order,
 * run, cast ReturnValue, then clear the signature and post-process before unlocking. The members
 * form groups per property prefix (Abzug2, Abzug3, Annahmeschein) of display/logical conversions,
 * validity checks and FibuKonto or Drucktyp object and id accessors.
 */
namespace TalleBex
{
	using System; 
	using CacheClient = InterSystems.Data.CacheClient;
	using InterSystems.Data; 
	using InterSystems.Data.CacheTypes; 
	
	public partial class BestStrg : CachePersistent
	{
		
		
		/// <summary>
		/// Converts a display string to its logical integer form on the server; the result is a
		/// Nullable&lt;long&gt; taken directly from the server's return value. Callers pass their
		/// own connection because the method is static and has no object state.
		/// </summary>
		public static Nullable<long> Abzug2DisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			// Enter comes before the try so that the matching Exit in the outer finally only runs
			// once the lock is held. Other threads sharing conn wait for the whole round trip,
			// including cleanup.
			System.Threading.Monitor.Enter(conn); try
			{
				// The provider is pointed at this assembly so it resolves proxy types, such as
				// FenreRa.Konto, from the classes compiled here.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is fetched only after the lock is held. It is cleared in the inner
				// finally whether the call returns or throws, so no arguments or return value are
				// left on it.
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					// The code passed here must agree with the cast of ReturnValue below. The
					// pairings used throughout the file are 1 with CacheIntReturnValue, 3 with
					// CacheBinaryReturnValue, 4 with CacheStringReturnValue, 5 with
					// CacheStatusReturnValue and 9 with CacheBooleanReturnValue.
					_cache_sig.SetReturnType(conn, 1);
					// false adds the argument by value; nothing is read back from it, unlike the
					// id argument of the ref overloads further down.
					_cache_sig.Add(_argument1, false);
					// The server method is chosen by this literal name alone. A typo only surfaces
					// at run time on the server side, not at compile time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2DisplayToLogical", _cache_sig);
					// If SetReturnType above were changed without changing this cast, the cast
					// would throw InvalidCastException. Value is read before the finally clears
					// the signature.
					return ((CacheIntReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Instance form: works on this object's connection rather than a passed one and sends no
		/// arguments. Returns the server result as raw bytes.
		/// </summary>
		public virtual byte[] Abzug2FibuKontoGetObject()
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				// The connection is checked after the lock is taken but before any signature is
				// fetched or anything is sent. A disconnected object therefore stops here with no
				// signature to clean up.
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					// Return type 3 pairs with the CacheBinaryReturnValue cast two lines below.
					_cache_sig.SetReturnType(base.Connection, 3);
					// RunMethodS targets this object on the server, so no class name or connection
					// is passed, in contrast to the static RunClassMethodS calls.
					base.RunMethodS("Abzug2FibuKontoGetObject", _cache_sig);
					return ((CacheBinaryReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Same server method as the parameterless overload; the only difference is that force is
		/// sent as the single argument.
		/// </summary>
		public virtual byte[] Abzug2FibuKontoGetObject(Nullable<long> force)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 3);
					// force is a Nullable<long> and is added as given, including a null value; it
					// is not checked or converted here.
					_cache_sig.Add(force, false);
					base.RunMethodS("Abzug2FibuKontoGetObject", _cache_sig);
					return ((CacheBinaryReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Returns the server result as a string, using the same lock, connection check and cleanup
		/// order as the byte[] getter above.
		/// </summary>
		public virtual string Abzug2FibuKontoGetObjectId()
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					// Return type 4 pairs with CacheStringReturnValue; getting this pairing wrong
					// breaks only the cast, after the server call has already run.
					_cache_sig.SetReturnType(base.Connection, 4);
					base.RunMethodS("Abzug2FibuKontoGetObjectId", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Overload that sends force as the single argument; otherwise identical to the
		/// parameterless Abzug2FibuKontoGetObjectId.
		/// </summary>
		public virtual string Abzug2FibuKontoGetObjectId(Nullable<long> force)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 4);
					_cache_sig.Add(force, false);
					base.RunMethodS("Abzug2FibuKontoGetObjectId", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Static check that takes a FenreRa.Konto proxy as its only argument and returns the
		/// server's boolean result as Nullable&lt;bool&gt;.
		/// </summary>
		public static Nullable<bool> Abzug2FibuKontoIndexExists(CacheClient.CacheConnection conn, FenreRa.Konto K1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				// Needed here in particular because the argument is a proxy type compiled into
				// this assembly.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 9);
					// Unlike plain values, a proxy argument is added with the connection and its
					// declared type, so the provider can marshal the object for the server.
					_cache_sig.Add(K1, conn, typeof(FenreRa.Konto), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", _cache_sig);
					return ((CacheBooleanReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Same server method as the two-argument overload, but also sends id by reference and
		/// copies the server's value of it back into the caller's variable.
		/// </summary>
		public static Nullable<bool> Abzug2FibuKontoIndexExists(CacheClient.CacheConnection conn, FenreRa.Konto K1, ref string id)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 9);
					_cache_sig.Add(K1, conn, typeof(FenreRa.Konto), false);
					// true marks id as by-reference; it becomes argument index 1 because K1 was
					// added first at index 0.
					_cache_sig.Add(id, true); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", _cache_sig);
					// Must be read after the run and before the finally calls Clear, which would
					// discard the argument list. Index 1 would point at the wrong slot if
					// arguments were reordered.
					id = ((CacheStringArgument) _cache_sig.Arguments[1]).Value; 
					// The boolean result and the updated id are separate outputs: id has already
					// been written back when this line runs.
					return ((CacheBooleanReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Static validity check on a string value; returns the server's CacheStatus rather than
		/// throwing on an invalid value.
		/// </summary>
		public static CacheStatus Abzug2FibuKontoIsValid(CacheClient.CacheConnection conn, string value)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					// Return type 5 pairs with the CacheStatusReturnValue cast. This pairing is
					// shared by every IsValid and Set method in the file.
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Sends newvalue as the single argument to the server setter and returns its status. The
		/// bytes are passed as given and are not checked here.
		/// </summary>
		public virtual CacheStatus Abzug2FibuKontoSetObject(byte[] newvalue)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 5);
					_cache_sig.Add(newvalue, false);
					base.RunMethodS("Abzug2FibuKontoSetObject", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// String counterpart of the byte[] setter: sends newid by value and returns the server
		/// status.
		/// </summary>
		public virtual CacheStatus Abzug2FibuKontoSetObjectId(string newid)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 5);
					_cache_sig.Add(newid, false);
					base.RunMethodS("Abzug2FibuKontoSetObjectId", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Static check on a display string for the Abzug2 property itself rather than its
		/// FibuKonto reference.
		/// </summary>
		public static CacheStatus Abzug2IsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2IsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Reverse of Abzug2DisplayToLogical: takes the logical Nullable&lt;long&gt; and returns
		/// the server's display string.
		/// </summary>
		public static string Abzug2LogicalToDisplay(CacheClient.CacheConnection conn, Nullable<long> _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2LogicalToDisplay", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Text variant: both input and output are strings, so return type 4 is used instead of the
		/// integer code 1.
		/// </summary>
		public static string Abzug2TextDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextDisplayToLogical", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Validates a string for the Abzug2Text property and returns the server status.
		/// </summary>
		public static CacheStatus Abzug2TextIsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextIsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Converts a logical text value back to display form; the string in and string out are
		/// passed unchanged through the signature.
		/// </summary>
		public static string Abzug2TextLogicalToDisplay(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextLogicalToDisplay", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// The Abzug3 members follow the same shapes as the Abzug2 ones, except that they call
		/// server methods named with the Abzug3 prefix.
		/// </summary>
		public static Nullable<long> Abzug3DisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					// Integer return type 1, matching the CacheIntReturnValue cast below.
					_cache_sig.SetReturnType(conn, 1);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3DisplayToLogical", _cache_sig);
					return ((CacheIntReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Instance getter with no arguments; returns the bytes the server produces for the Abzug3
		/// FibuKonto reference.
		/// </summary>
		public virtual byte[] Abzug3FibuKontoGetObject()
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 3);
					base.RunMethodS("Abzug3FibuKontoGetObject", _cache_sig);
					return ((CacheBinaryReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Overload that sends force as the single argument to the same server method.
		/// </summary>
		public virtual byte[] Abzug3FibuKontoGetObject(Nullable<long> force)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 3);
					_cache_sig.Add(force, false);
					base.RunMethodS("Abzug3FibuKontoGetObject", _cache_sig);
					return ((CacheBinaryReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Returns the id string for the Abzug3 FibuKonto reference; the lock is held until cleanup
		/// finishes.
		/// </summary>
		public virtual string Abzug3FibuKontoGetObjectId()
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 4);
					base.RunMethodS("Abzug3FibuKontoGetObjectId", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// force overload of the id getter; return type 4 and one by-value argument.
		/// </summary>
		public virtual string Abzug3FibuKontoGetObjectId(Nullable<long> force)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 4);
					_cache_sig.Add(force, false);
					base.RunMethodS("Abzug3FibuKontoGetObjectId", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Static index check using a FenreRa.Konto proxy argument, marshalled with the connection
		/// and declared type.
		/// </summary>
		public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheClient.CacheConnection conn, FenreRa.Konto K1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 9);
					_cache_sig.Add(K1, conn, typeof(FenreRa.Konto), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", _cache_sig);
					return ((CacheBooleanReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// By-reference variant: id goes in at index 1 and is read back from Arguments[1] before
		/// the signature is cleared.
		/// </summary>
		public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheClient.CacheConnection conn, FenreRa.Konto K1, ref string id)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 9);
					_cache_sig.Add(K1, conn, typeof(FenreRa.Konto), false);
					_cache_sig.Add(id, true); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", _cache_sig);
					// Reading this after Clear in the finally would lose the server's value, so
					// the order within the try matters.
					id = ((CacheStringArgument) _cache_sig.Arguments[1]).Value; 
					return ((CacheBooleanReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Static validation of a string value, returning the server's status unchanged.
		/// </summary>
		public static CacheStatus Abzug3FibuKontoIsValid(CacheClient.CacheConnection conn, string value)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Instance setter taking raw bytes; the connection check runs before the signature is
		/// fetched, as in every instance member.
		/// </summary>
		public virtual CacheStatus Abzug3FibuKontoSetObject(byte[] newvalue)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 5);
					_cache_sig.Add(newvalue, false);
					base.RunMethodS("Abzug3FibuKontoSetObject", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Sets the referenced object by id string and returns the server status.
		/// </summary>
		public virtual CacheStatus Abzug3FibuKontoSetObjectId(string newid)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 5);
					_cache_sig.Add(newid, false);
					base.RunMethodS("Abzug3FibuKontoSetObjectId", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Validates a display string for the Abzug3 property.
		/// </summary>
		public static CacheStatus Abzug3IsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3IsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Turns the logical integer into its display string on the server.
		/// </summary>
		public static string Abzug3LogicalToDisplay(CacheClient.CacheConnection conn, Nullable<long> _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3LogicalToDisplay", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// String-to-string conversion for the Abzug3Text property.
		/// </summary>
		public static string Abzug3TextDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextDisplayToLogical", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Status-returning validation for the Abzug3Text property.
		/// </summary>
		public static CacheStatus Abzug3TextIsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextIsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Returns the display form of a logical Abzug3Text value.
		/// </summary>
		public static string Abzug3TextLogicalToDisplay(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextLogicalToDisplay", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Parses a display string for AnnahmescheinAnzKopien into a Nullable&lt;long&gt; using
		/// return type 1.
		/// </summary>
		public static Nullable<long> AnnahmescheinAnzKopienDisplayToLogical(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 1);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinAnzKopienDisplayToLogical", _cache_sig);
					return ((CacheIntReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Validation for AnnahmescheinAnzKopien returns a CacheStatus, so the caller checks the
		/// status rather than catching an exception.
		/// </summary>
		public static CacheStatus AnnahmescheinAnzKopienIsValid(CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 5);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinAnzKopienIsValid", _cache_sig);
					return ((CacheStatusReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Inverse of AnnahmescheinAnzKopienDisplayToLogical: takes the logical integer and returns
		/// its display string.
		/// </summary>
		public static string AnnahmescheinAnzKopienLogicalToDisplay(CacheClient.CacheConnection conn, Nullable<long> _argument1)
		{
			System.Threading.Monitor.Enter(conn); try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = conn.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(conn, 4);
					_cache_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinAnzKopienLogicalToDisplay", _cache_sig);
					return ((CacheStringReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); conn.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(conn); }
	    }


		/// <summary>
		/// Instance getter with no arguments for the AnnahmescheinDrucktyp reference, returning the
		/// server result as bytes.
		/// </summary>
		public virtual byte[] AnnahmescheinDrucktypGetObject()
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 3);
					base.RunMethodS("AnnahmescheinDrucktypGetObject", _cache_sig);
					return ((CacheBinaryReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }


		/// <summary>
		/// Same server method as the parameterless overload, with force sent as its single
		/// argument.
		/// </summary>
		public virtual byte[] AnnahmescheinDrucktypGetObject(Nullable<long> force)
		{
			System.Threading.Monitor.Enter(base.Connection); try
			{
				base.AssertIsConnected();
				base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cache_sig = base.Connection.GetMtdSignature();
				try {
					_cache_sig.SetReturnType(base.Connection, 3);
					_cache_sig.Add(force, false);
					base.RunMethodS("AnnahmescheinDrucktypGetObject", _cache_sig);
					return ((CacheBinaryReturnValue) _cache_sig.ReturnValue).Value;
				}
				finally { _cache_sig.Clear(); base.Connection.PostProcessing(); }
			}
			finally { System.Threading.Monitor.Exit(base.Connection); }
	    }
	}
}
