/*
 * Forwards calls on Auftragskopf to same-named methods on the Caché server through the
 * InterSystems CacheClient. Instance methods act on the server-side copy of this object after
 * checking the connection. Static methods take an explicit CacheConnection and run against
 * ServerClassName. Every method follows the same order: lock the connection, set
 * GeneratedAssembly, take a signature from the connection, set the return type, add arguments in
 * server parameter order, run, read the typed return value, then clear the signature and call
 * PostProcessing in finally.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBFakturierung.SD;
using DBAdressen.SD;

namespace DBFakturierung
{
	public partial class Auftragskopf : CachePersistent
	{

		/// <summary>
		/// Returns the Exportinfo reference as bytes from the server copy of this object, passing
		/// force on unchanged as the only argument.
		/// </summary>
		public virtual byte[] ExportinfoGetObject(long? force)
		{
			// Locks the connection object itself, so two threads on one connection cannot
			// interleave signature setup, the server call and PostProcessing.
			lock (this.Connection)
			{
				// The connection check runs first inside the lock, so the remaining steps run only
				// if it returns normally.
				base.AssertIsConnected();
				// This is set on every call rather than once, so it holds this assembly for this
				// call even if other code on the same connection changed it.
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is taken from the connection inside the lock and is cleared before
				// the lock is released.
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					// Return type code 3 is paired with the CacheBinaryReturnValue cast below, and
					// the two must change together.
					sig.SetReturnType(this.Connection, 3);
					// False marks force as an input argument; the ref overloads further down pass
					// true and read the value back afterwards.
					sig.Add(force, false);
					// Runs the method on this instance's server object, not as a class method.
					this.RunMethodS("ExportinfoGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					// Clearing in finally empties the signature even when the call or the cast
					// throws, so no arguments are left in it.
					sig.Clear();
					// Runs after the clear on both the success and the failure path.
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Exportinfo object id as a string; unlike the overload below, it adds no
		/// argument to the signature.
		/// </summary>
		public virtual string ExportinfoGetObjectId()
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					// Code 4 is paired with the CacheStringReturnValue cast, as in every
					// string-returning method here.
					sig.SetReturnType(this.Connection, 4);
					this.RunMethodS("ExportinfoGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same call as the overload above, with force added as the single input argument.
		/// </summary>
		public virtual string ExportinfoGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 4);
					sig.Add(force, false);
					this.RunMethodS("ExportinfoGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Asks the server class whether value is acceptable for Exportinfo. It is static, so it
		/// has no AssertIsConnected step and relies only on the conn passed in.
		/// </summary>
		public static CacheStatus ExportinfoIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// Code 5 goes with the CacheStatusReturnValue cast; the status is returned
					// as-is and not checked here.
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					// A class method call, addressed by ServerClassName instead of an instance.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExportinfoIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Converts a Fusstext1 value from display to logical form on the server. Fusstext1 to
		/// Fusstext4 each have this method, IsValid and LogicalToDisplay, all with the same
		/// pattern.
		/// </summary>
		public static string Fusstext1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The converted string comes back as the return value; the argument itself is
					// input-only.
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext1DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Validates a Fusstext1 value on the server and returns its status; the caller must
		/// inspect it.
		/// </summary>
		public static CacheStatus Fusstext1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext1IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Reverse of Fusstext1DisplayToLogical, which takes the logical form and returns the
		/// display string.
		/// </summary>
		public static string Fusstext1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext1LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Display-to-logical conversion for Fusstext2, built exactly like the Fusstext1 version.
		/// </summary>
		public static string Fusstext2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext2DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Server-side validation of a Fusstext2 value, returning a status that is not checked
		/// here.
		/// </summary>
		public static CacheStatus Fusstext2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext2IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Fusstext2.
		/// </summary>
		public static string Fusstext2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext2LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Display-to-logical conversion for Fusstext3.
		/// </summary>
		public static string Fusstext3DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext3DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Validates a Fusstext3 value and returns the server status unchanged.
		/// </summary>
		public static CacheStatus Fusstext3IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext3IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Fusstext3.
		/// </summary>
		public static string Fusstext3LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext3LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Display-to-logical conversion for Fusstext4.
		/// </summary>
		public static string Fusstext4DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext4DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Validates a Fusstext4 value; the status goes back to the caller unchecked.
		/// </summary>
		public static CacheStatus Fusstext4IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext4IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Logical-to-display conversion for Fusstext4, the last of the numbered Fusstext methods.
		/// </summary>
		public static string Fusstext4LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Fusstext4LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Fusstext reference of this object as bytes, with no argument added to the
		/// signature.
		/// </summary>
		public virtual byte[] FusstextGetObject()
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 3);
					this.RunMethodS("FusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same as the overload above, except that force is added as the only input argument.
		/// </summary>
		public virtual byte[] FusstextGetObject(long? force)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 3);
					sig.Add(force, false);
					this.RunMethodS("FusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Fusstext object id as a string, with no argument added.
		/// </summary>
		public virtual string FusstextGetObjectId()
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 4);
					this.RunMethodS("FusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Id lookup with force passed on as an input argument.
		/// </summary>
		public virtual string FusstextGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 4);
					sig.Add(force, false);
					this.RunMethodS("FusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Asks the server whether the Fusstext index holds an entry for key K1, returning the
		/// nullable result of the boolean return value.
		/// </summary>
		public static bool? FusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// Code 9 is paired with the CacheBooleanReturnValue cast below.
					sig.SetReturnType(conn, 9);
					// An object argument is added together with conn and its declared type, unlike
					// the plain values in the other methods.
					sig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same index check, but it also hands id to the server by reference and copies the value
		/// the server leaves there back into the caller's variable.
		/// </summary>
		public static bool? FusstextIndexExists(CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
					// True marks id as by-reference, so the server may change it.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIndexExists", sig);
					// Index 1 is id's position, because K1 was added first at index 0; inserting
					// an argument before id would shift it. If the call throws, this line is
					// skipped and the caller's id stays as it was.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Validates a Fusstext value on the server as a class method and returns the status.
		/// </summary>
		public static CacheStatus FusstextIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FusstextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sends newvalue as bytes to replace the Fusstext reference on the server copy of this
		/// object, and returns the server status without checking it.
		/// </summary>
		public virtual CacheStatus FusstextSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					// Setters return a status (code 5) rather than the value they stored.
					sig.SetReturnType(this.Connection, 5);
					sig.Add(newvalue, false);
					this.RunMethodS("FusstextSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sets the Fusstext reference by object id string instead of by bytes, and returns the
		/// server status.
		/// </summary>
		public virtual CacheStatus FusstextSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 5);
					sig.Add(newid, false);
					this.RunMethodS("FusstextSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Gebietscode reference of this object as bytes, with no argument added.
		/// </summary>
		public virtual byte[] GebietscodeGetObject()
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 3);
					this.RunMethodS("GebietscodeGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Same as the overload above, with force added as the input argument.
		/// </summary>
		public virtual byte[] GebietscodeGetObject(long? force)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 3);
					sig.Add(force, false);
					this.RunMethodS("GebietscodeGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Returns the Gebietscode object id as a string.
		/// </summary>
		public virtual string GebietscodeGetObjectId()
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 4);
					this.RunMethodS("GebietscodeGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Id lookup for Gebietscode with force passed on.
		/// </summary>
		public virtual string GebietscodeGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 4);
					sig.Add(force, false);
					this.RunMethodS("GebietscodeGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Checks the Gebietscode index for key K1, whose type here is DBAdressen.SD.Gebiet rather
		/// than a type from this namespace.
		/// </summary>
		public static bool? GebietscodeIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					// The object argument is added with conn and typeof(DBAdressen.SD.Gebiet),
					// matching the parameter type.
					sig.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Index check that also exchanges id with the server by reference. As with the Fusstext
		/// version, id is only written back after the call returns normally.
		/// </summary>
		public static bool? GebietscodeIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 9);
					sig.Add(K1, conn, typeof(DBAdressen.SD.Gebiet), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIndexExists", sig);
					// Arguments[1] is id because K1 sits at index 0.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Validates a Gebietscode value on the server and returns the status unchanged.
		/// </summary>
		public static CacheStatus GebietscodeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebietscodeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Replaces the Gebietscode reference on the server copy with newvalue as bytes and returns
		/// the server status.
		/// </summary>
		public virtual CacheStatus GebietscodeSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 5);
					sig.Add(newvalue, false);
					this.RunMethodS("GebietscodeSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Sets the Gebietscode reference by object id string and returns the status for the caller
		/// to check.
		/// </summary>
		public virtual CacheStatus GebietscodeSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try {
					sig.SetReturnType(this.Connection, 5);
					sig.Add(newid, false);
					this.RunMethodS("GebietscodeSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Class method that sends MandantOid as its only argument and returns a nullable long read
		/// from the integer return value.
		/// </summary>
		public static long? GetAdressNrByAllAuftraege(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// Return type code 1 is paired with the CacheIntReturnValue cast below, the
					// only integer return in this class part.
					sig.SetReturnType(conn, 1);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByAllAuftraege", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
