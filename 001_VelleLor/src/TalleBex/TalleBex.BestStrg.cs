/*
 * Forwards calls to methods of a server-side class over a CacheConnection, using the same fixed
 * sequence in every wrapper. Each wrapper fills a CacheMethodSignature with a return type and its
 * arguments, runs the named server method, and unpacks the typed result. Static members take an
 * explicit conn and run class methods by ServerClassName. Virtual members act on the current
 * object through its Connection and RunMethodS, after AssertIsConnected. Every wrapper holds the
 * monitor on the connection from setup until the signature is cleared and PostProcessing has run,
 * so calls through these wrappers on one connection never interleave.
 */
namespace TalleBex {
	using System.Reflection;
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	public partial class BestStrg : CachePersistent {
		/// <summary>
		/// Runs the server class method of the same name with one nullable long argument and
		/// returns its string result; as a static wrapper it needs no object instance and skips
		/// AssertIsConnected.
		/// </summary>
		public static string AnnahmescheinSpezEinstLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1) {
			try {
				// The lock is held across setup, the server call and cleanup, so another thread
				// using these wrappers on the same conn waits until PostProcessing has finished.
				System.Threading.Monitor.Enter(conn);
				// Set on every call while the lock is held, because nothing here restores it and
				// another caller may have changed it on the same connection between calls.
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				// This inner finally runs after the return value has been read, and also when the
				// server call throws; it clears the signature and calls PostProcessing before the
				// outer finally releases the monitor, so cleanup always happens under the lock.
				try {
					// The return statement casts to CacheStringReturnValue, and the cast throws
					// InvalidCastException if the return value object is of another class; the
					// return type set here and that cast have to be changed together.
					mtd.SetReturnType(conn,4);
					// The false flag passes the argument by value; only the ref overloads of the
					// IndexExists methods pass true and read a value back.
					mtd.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnnahmescheinSpezEinstLogicalToDisplay",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Takes a string and returns a nullable long, the opposite argument and result types of
		/// BarzahlungAnzKopienLogicalToDisplay, so callers must allow a null result.
		/// </summary>
		public static System.Nullable<long> BarzahlungAnzKopienDisplayToLogical(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,1);
					mtd.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungAnzKopienDisplayToLogical",mtd);
					// The CacheIntReturnValue is returned as a nullable long; a return value
					// object of any other class makes this cast throw.
					return ((CacheIntReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Returns the CacheStatus object from the server method for the given string without
		/// inspecting it, so acting on a failed status is left to the caller.
		/// </summary>
		public static CacheStatus BarzahlungAnzKopienIsValid(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					mtd.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungAnzKopienIsValid",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Mirrors AnnahmescheinSpezEinstLogicalToDisplay: one nullable long in, one string out,
		/// run as a class method on conn.
		/// </summary>
		public static string BarzahlungAnzKopienLogicalToDisplay(CacheConnection conn,System.Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,4);
					mtd.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungAnzKopienLogicalToDisplay",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Instance wrapper: it locks this object's Connection, checks it is connected, and runs
		/// the method on this object through RunMethodS, returning the binary result as a byte
		/// array.
		/// </summary>
		public virtual byte[] BarzahlungDrucktypGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				// Checked only after the lock is taken, so no other of these wrappers can use the
				// same Connection between the check and the call.
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					// No argument is added before this call, so the server method receives none;
					// the force overload below differs only by adding one.
					RunMethodS("BarzahlungDrucktypGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Same as the parameterless overload but sends force as the single argument; the
		/// parameterless form sends nothing rather than a default value.
		/// </summary>
		public virtual byte[] BarzahlungDrucktypGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					mtd.Add(force,false);
					RunMethodS("BarzahlungDrucktypGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Same shape as BarzahlungDrucktypGetObject but reads a CacheStringReturnValue, so the
		/// result is a string instead of a byte array.
		/// </summary>
		public virtual string BarzahlungDrucktypGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					RunMethodS("BarzahlungDrucktypGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		public virtual string BarzahlungDrucktypGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					mtd.Add(force,false);
					RunMethodS("BarzahlungDrucktypGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Runs the server class method with K1 as the sole argument and returns a nullable bool,
		/// so callers should handle null as well as true and false.
		/// </summary>
		public static System.Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn,TalleBex.SD.Drucktyp K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					// Unlike the plain values elsewhere, K1 is added with conn and its declared
					// type, TalleBex.SD.Drucktyp; a different typeof here would describe K1 to the
					// library as another class.
					mtd.Add(K1,conn,typeof(TalleBex.SD.Drucktyp),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungDrucktypIndexExists",mtd);
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Same as the overload above, plus id, which is passed by reference and overwritten with
		/// the value the server leaves in it.
		/// </summary>
		public static System.Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn,TalleBex.SD.Drucktyp K1,ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					mtd.Add(K1,conn,typeof(TalleBex.SD.Drucktyp),false);
					// True marks id as a by-reference argument; it lands at position 1 because K1
					// was added first at position 0.
					mtd.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungDrucktypIndexExists",mtd);
					// Read from Arguments[1] because of the Add order above: K1 is at 0 and id is
					// at 1, so inserting an argument before id would move it. Id is overwritten
					// here before the boolean result is returned, whatever that result is.
					id = ((CacheStringArgument)mtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Static check of a string value that returns the server's CacheStatus; like the other
		/// static wrappers it needs only a connection, not a connected object.
		/// </summary>
		public static CacheStatus BarzahlungDrucktypIsValid(CacheConnection conn,string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					mtd.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungDrucktypIsValid",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Sends newvalue, a byte array of the kind BarzahlungDrucktypGetObject returns, to the
		/// server method on this object and returns its CacheStatus unchecked.
		/// </summary>
		public virtual CacheStatus BarzahlungDrucktypSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					mtd.Add(newvalue,false);
					RunMethodS("BarzahlungDrucktypSetObject",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// String-id counterpart of BarzahlungDrucktypSetObject, just as
		/// BarzahlungDrucktypGetObjectId pairs with BarzahlungDrucktypGetObject.
		/// </summary>
		public virtual CacheStatus BarzahlungDrucktypSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					mtd.Add(newid,false);
					RunMethodS("BarzahlungDrucktypSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Follows the same get/get-id/set/set-id pattern as the Drucktyp wrappers, on the
		/// EMailText server methods; the binary result comes back as a byte array.
		/// </summary>
		public virtual byte[] BarzahlungEMailTextGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					RunMethodS("BarzahlungEMailTextGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// The force value is the only argument, added by value; a null force is passed as it
		/// stands.
		/// </summary>
		public virtual byte[] BarzahlungEMailTextGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					mtd.Add(force,false);
					RunMethodS("BarzahlungEMailTextGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Returns a string, read through a CacheStringReturnValue cast; the cast throws if the
		/// return value object is of another class.
		/// </summary>
		public virtual string BarzahlungEMailTextGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					RunMethodS("BarzahlungEMailTextGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Same as the parameterless overload plus force as its only argument.
		/// </summary>
		public virtual string BarzahlungEMailTextGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					mtd.Add(force,false);
					RunMethodS("BarzahlungEMailTextGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Being static, this runs by ServerClassName on the given conn and does not call
		/// AssertIsConnected.
		/// </summary>
		public static CacheStatus BarzahlungEMailTextIsValid(CacheConnection conn,string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					mtd.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungEMailTextIsValid",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Passes newvalue by value and returns the server's status; the wrapper does not check
		/// whether the status reports failure.
		/// </summary>
		public virtual CacheStatus BarzahlungEMailTextSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					mtd.Add(newvalue,false);
					RunMethodS("BarzahlungEMailTextSetObject",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// The id is passed as a plain string argument; the resulting CacheStatus must be checked
		/// by the caller.
		/// </summary>
		public virtual CacheStatus BarzahlungEMailTextSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					mtd.Add(newid,false);
					RunMethodS("BarzahlungEMailTextSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Same four-part pattern again, for the Fusstext server methods; as an instance method it
		/// requires a connected object.
		/// </summary>
		public virtual byte[] BarzahlungFusstextGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					RunMethodS("BarzahlungFusstextGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Force is added before RunMethodS, making it the server method's only argument.
		/// </summary>
		public virtual byte[] BarzahlungFusstextGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					mtd.Add(force,false);
					RunMethodS("BarzahlungFusstextGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Without force no argument is sent; the string result is read through a
		/// CacheStringReturnValue cast.
		/// </summary>
		public virtual string BarzahlungFusstextGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					RunMethodS("BarzahlungFusstextGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Adds force by value, then returns the string result like the parameterless overload.
		/// </summary>
		public virtual string BarzahlungFusstextGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					mtd.Add(force,false);
					RunMethodS("BarzahlungFusstextGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// K1 here is a TalleBex.SD.Fusstext, and the same type is given to Add; the nullable bool
		/// result may be null.
		/// </summary>
		public static System.Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn,TalleBex.SD.Fusstext K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					mtd.Add(K1,conn,typeof(TalleBex.SD.Fusstext),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungFusstextIndexExists",mtd);
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// The ref overload again: K1 goes to position 0 and id to position 1 by reference, and id
		/// is overwritten after the call.
		/// </summary>
		public static System.Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn,TalleBex.SD.Fusstext K1,ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					mtd.Add(K1,conn,typeof(TalleBex.SD.Fusstext),false);
					mtd.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungFusstextIndexExists",mtd);
					// Index 1 follows from the Add order above; the value is copied into id before
					// the return value is read.
					id = ((CacheStringArgument)mtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Static status check of a string value; the result is returned without interpretation.
		/// </summary>
		public static CacheStatus BarzahlungFusstextIsValid(CacheConnection conn,string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,5);
					mtd.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungFusstextIsValid",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Instance setter: it requires a connected object and returns the server's status for
		/// newvalue as given.
		/// </summary>
		public virtual CacheStatus BarzahlungFusstextSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					mtd.Add(newvalue,false);
					RunMethodS("BarzahlungFusstextSetObject",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// The id is sent by value as the only argument; a failing status is returned, not thrown,
		/// by this wrapper.
		/// </summary>
		public virtual CacheStatus BarzahlungFusstextSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,5);
					mtd.Add(newid,false);
					RunMethodS("BarzahlungFusstextSetObjectId",mtd);
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Same pattern for the GebFuss server methods; it takes no argument and returns the binary
		/// result as a byte array.
		/// </summary>
		public virtual byte[] BarzahlungGebFussGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					RunMethodS("BarzahlungGebFussGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Identical to the parameterless form except that force is added as the single argument.
		/// </summary>
		public virtual byte[] BarzahlungGebFussGetObject(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,3);
					mtd.Add(force,false);
					RunMethodS("BarzahlungGebFussGetObject",mtd);
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// String-returning counterpart of BarzahlungGebFussGetObject; it reads a
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string BarzahlungGebFussGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					RunMethodS("BarzahlungGebFussGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// Adds force, then reads the string result; cleanup and unlocking run even if the server
		/// call throws.
		/// </summary>
		public virtual string BarzahlungGebFussGetObjectId(System.Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection,4);
					mtd.Add(force,false);
					RunMethodS("BarzahlungGebFussGetObjectId",mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); Connection.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(Connection);}
		}
		/// <summary>
		/// K1 is of type TalleBex.SD.FormGebFuss, and that same type is passed to Add; a null
		/// result is possible besides true and false.
		/// </summary>
		public static System.Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn,TalleBex.SD.FormGebFuss K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					mtd.Add(K1,conn,typeof(TalleBex.SD.FormGebFuss),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungGebFussIndexExists",mtd);
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Same as the overload above plus a by-reference id at position 1, which is overwritten
		/// with the value the server leaves there.
		/// </summary>
		public static System.Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn,TalleBex.SD.FormGebFuss K1,ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = conn.GetMtdSignature();
				try {
					mtd.SetReturnType(conn,9);
					mtd.Add(K1,conn,typeof(TalleBex.SD.FormGebFuss),false);
					mtd.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BarzahlungGebFussIndexExists",mtd);
					// Arguments[1] matches the Add order, with K1 at 0 and id at 1; the signature
					// is cleared only after this read, in the finally below.
					id = ((CacheStringArgument)mtd.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				} finally { mtd.Clear(); conn.PostProcessing();}
			} finally { System.Threading.Monitor.Exit(conn);}
		}
	}
}
