/*
 * Client-side proxy methods for the "Rechnung" members of AuftrStrg, each forwarding one call to a
 * server method of the same name and turning the reply into a .NET value. Every method runs the
 * same sequence while holding a lock on a connection: set GeneratedAssembly, get a
 * CacheMethodSignature, declare the return type, add arguments in server order, run the call, cast
 * the return value, and clear the signature in a finally block. Static methods take an explicit
 * CacheConnection and call the server class through ServerClassName without an instance. Instance
 * methods use the object's own Connection and check it with AssertIsConnected first.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor
{
	public partial class AuftrStrg : CachePersistent
	{

		/// <summary>
		/// Asks the server whether an index entry exists for the given Drucktyp and writes the
		/// matching id back through the ref parameter. Returns a nullable bool from the server's
		/// boolean reply.
		/// </summary>
		public static bool? RechnungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1, ref string id)
		{
			// Holds the lock from setup to cleanup, so no other thread locking the same connection
			// object can interleave its own signature setup, call or cleanup with this one.
			lock(conn)
			{
				// Set again on every call, and inside the lock, so the value is in place for this
				// call whatever an earlier caller on the same connection left there.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature collects the return type and the arguments for exactly one server
				// call. It is cleared again in the finally block below.
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				// The declared return type must agree with the cast on the result below, here
				// tBool with CacheBooleanReturnValue. If the two differ, the cast throws
				// InvalidCastException.
				method.SetReturnType(conn, ClientTypeId.tBool);		
				// The proxy object is marshalled with its declared type and becomes argument 0.
				// The false flag, unlike the true used for id, means nothing is read back from it.
				method.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
				// Passed by reference as argument 1, so the server can overwrite it. The incoming
				// value of id is sent along as well.
				method.Add(id, true);
				// Static dispatch: the server class method is found by ServerClassName plus the
				// method name string. The string must match the server method name exactly.
				RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", method);
				// The index follows the order of the Add calls. K1 went in first at index 0 and id
				// second at index 1, so Arguments[1] holds the returned id. Adding another
				// argument before id would shift it, and this cast would then read the wrong slot.
				id = ((CacheStringArgument)method.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}finally
				{
				// Runs on success and also when the server call or a cast throws, so the signature
				// is cleared and PostProcessing runs before the lock is released.
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a raw string value on the server. The CacheStatus is returned as is
		/// rather than thrown, so callers must inspect it themselves to detect a failed check.
		/// </summary>
		public static CacheStatus RechnungDrucktypIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tStatus);		
				method.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIsValid", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call that hands a binary value to the server's SetObject method for the
		/// Drucktyp member. It locks this object's Connection rather than a passed-in one, and
		/// returns the server status without throwing on error.
		/// </summary>
		public virtual CacheStatus RechnungDrucktypSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				// Checked before any signature work, so a disconnected object fails here and never
				// reaches GetMtdSignature or PostProcessing.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newvalue, false);
				// Instance dispatch: unlike RunClassMethodS it takes no connection or class name,
				// so it runs against this object on the server.
				RunMethodS("RechnungDrucktypSetObject", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string id to the server's SetObjectId for Drucktyp. An error comes back only as
		/// the returned CacheStatus.
		/// </summary>
		public virtual CacheStatus RechnungDrucktypSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newid, false);
				RunMethodS("RechnungDrucktypSetObjectId", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds no arguments, so the server method runs with its own defaults. The reply is binary
		/// and is returned as a byte array.
		/// </summary>
		public virtual byte[] RechnungEMailTextGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tBinary);		
				RunMethodS("RechnungEMailTextGetObject", method);
				return ((CacheBinaryReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload without parameters, but it sends force as one extra
		/// argument. The only difference from that overload is the argument count; a null force is
		/// still added and sent.
		/// </summary>
		public virtual byte[] RechnungEMailTextGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tBinary);		
				method.Add(force, false);
				RunMethodS("RechnungEMailTextGetObject", method);
				return ((CacheBinaryReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Gets the id string for the EMailText member from the server. The value comes back
		/// through a tString return type and its matching cast.
		/// </summary>
		public virtual string RechnungEMailTextGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tString);		
				RunMethodS("RechnungEMailTextGetObjectId", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as the only argument. Otherwise this matches the overload without
		/// parameters, which sends no arguments at all.
		/// </summary>
		public virtual string RechnungEMailTextGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tString);		
				method.Add(force, false);
				RunMethodS("RechnungEMailTextGetObjectId", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a string against the server's EMailText validation. It needs no instance
		/// or AssertIsConnected, only the connection passed in.
		/// </summary>
		public static CacheStatus RechnungEMailTextIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tStatus);		
				method.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RechnungEMailTextIsValid", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the byte array to the server's EMailText SetObject method and returns the status
		/// unchanged.
		/// </summary>
		public virtual CacheStatus RechnungEMailTextSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newvalue, false);
				RunMethodS("RechnungEMailTextSetObject", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of RechnungEMailTextSetObject. It follows the same lock, assert
		/// and cleanup order.
		/// </summary>
		public virtual CacheStatus RechnungEMailTextSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newid, false);
				RunMethodS("RechnungEMailTextSetObjectId", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to its logical integer form on the server. The return type
		/// tInt pairs with the CacheIntReturnValue cast below, and the result is a nullable long.
		/// </summary>
		public static long? RechnungExportFussDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tInt);		
				method.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RechnungExportFussDisplayToLogical", method);
				// The cast must stay in step with tInt above. Changing either one alone makes this
				// line throw.
				return ((CacheIntReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of the ExportFuss string value, with the status handed back for the
		/// caller to check.
		/// </summary>
		public static CacheStatus RechnungExportFussIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tStatus);		
				method.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RechnungExportFussIsValid", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of RechnungExportFussDisplayToLogical: it sends a nullable long and receives the
		/// display string through tString.
		/// </summary>
		public static string RechnungExportFussLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tString);		
				method.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RechnungExportFussLogicalToDisplay", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for the Fusstext member with no arguments sent. It returns the server's
		/// binary reply.
		/// </summary>
		public virtual byte[] RechnungFusstextGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tBinary);		
				RunMethodS("RechnungFusstextGetObject", method);
				return ((CacheBinaryReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force as argument 0 to the same server method used by the overload without
		/// parameters.
		/// </summary>
		public virtual byte[] RechnungFusstextGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tBinary);		
				method.Add(force, false);
				RunMethodS("RechnungFusstextGetObject", method);
				return ((CacheBinaryReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Fusstext id string. Like every instance method here, it requires a connected
		/// object.
		/// </summary>
		public virtual string RechnungFusstextGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tString);		
				RunMethodS("RechnungFusstextGetObjectId", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with force of RechnungFusstextGetObjectId, with force as the single argument.
		/// </summary>
		public virtual string RechnungFusstextGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tString);		
				method.Add(force, false);
				RunMethodS("RechnungFusstextGetObjectId", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only K1, so the server gets one argument and no id is written back. Use the
		/// overload with ref to receive the matching id.
		/// </summary>
		public static bool? RechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tBool);		
				method.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
				RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", method);
				return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Two-argument form that also returns the id for the given Fusstext through the ref
		/// parameter.
		/// </summary>
		public static bool? RechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tBool);		
				method.Add(K1, conn, typeof(VelleLor.SD.Fusstext), false);
				method.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", method);
				// As in the Drucktyp version, index 1 is the id because K1 was added first at
				// index 0.
				id = ((CacheStringArgument)method.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side validation of a Fusstext string value, returned as a status the caller must
		/// check.
		/// </summary>
		public static CacheStatus RechnungFusstextIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tStatus);		
				method.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RechnungFusstextIsValid", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Writes a binary Fusstext value through the server's SetObject method.
		/// </summary>
		public virtual CacheStatus RechnungFusstextSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newvalue, false);
				RunMethodS("RechnungFusstextSetObject", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Fusstext reference by id string. The returned status holds the outcome.
		/// </summary>
		public virtual CacheStatus RechnungFusstextSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newid, false);
				RunMethodS("RechnungFusstextSetObjectId", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary fetch for GebFuss with no arguments sent.
		/// </summary>
		public virtual byte[] RechnungGebFussGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tBinary);		
				RunMethodS("RechnungGebFussGetObject", method);
				return ((CacheBinaryReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with force, sending one argument to the same server method.
		/// </summary>
		public virtual byte[] RechnungGebFussGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tBinary);		
				method.Add(force, false);
				RunMethodS("RechnungGebFussGetObject", method);
				return ((CacheBinaryReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the GebFuss id string from the server.
		/// </summary>
		public virtual string RechnungGebFussGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tString);		
				RunMethodS("RechnungGebFussGetObjectId", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with force of the GebFuss id fetch.
		/// </summary>
		public virtual string RechnungGebFussGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tString);		
				method.Add(force, false);
				RunMethodS("RechnungGebFussGetObjectId", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument index check for a FormGebFuss key that returns only the boolean.
		/// </summary>
		public static bool? RechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tBool);		
				method.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
				RunClassMethodS(conn, ServerClassName, "RechnungGebFussIndexExists", method);
				return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Index check that also writes the found id back into the ref parameter.
		/// </summary>
		public static bool? RechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tBool);		
				method.Add(K1, conn, typeof(VelleLor.SD.FormGebFuss), false);
				method.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "RechnungGebFussIndexExists", method);
				// Argument order is K1 at index 0 and id at index 1, so the returned id is read
				// from Arguments[1].
				id = ((CacheStringArgument)method.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a GebFuss string value. The resulting status is returned to the
		/// caller unchanged.
		/// </summary>
		public static CacheStatus RechnungGebFussIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tStatus);		
				method.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RechnungGebFussIsValid", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Hands a byte array to the server's GebFuss SetObject method.
		/// </summary>
		public virtual CacheStatus RechnungGebFussSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newvalue, false);
				RunMethodS("RechnungGebFussSetObject", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the GebFuss reference by id string and returns the status.
		/// </summary>
		public virtual CacheStatus RechnungGebFussSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = Connection.GetMtdSignature();
				try
				{
				method.SetReturnType(Connection, ClientTypeId.tStatus);		
				method.Add(newid, false);
				RunMethodS("RechnungGebFussSetObjectId", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for SpezEinst, returning a nullable long through tInt.
		/// </summary>
		public static long? RechnungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tInt);		
				method.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RechnungSpezEinstDisplayToLogical", method);
				return ((CacheIntReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a SpezEinst display string, returned as a status.
		/// </summary>
		public static CacheStatus RechnungSpezEinstIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tStatus);		
				method.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RechnungSpezEinstIsValid", method);
				return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for SpezEinst: it sends a nullable long and receives a
		/// string back.
		/// </summary>
		public static string RechnungSpezEinstLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
				method.SetReturnType(conn, ClientTypeId.tString);		
				method.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RechnungSpezEinstLogicalToDisplay", method);
				return ((CacheStringReturnValue)method.ReturnValue).Value;
				}finally
				{
				method.Clear();
				conn.PostProcessing();
				}
			}
		}

	}
}
