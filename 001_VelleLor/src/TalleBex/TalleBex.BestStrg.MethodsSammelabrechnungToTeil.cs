/*
 * Forwards calls for BestStrg's properties and class methods to the database server through an
 * InterSystems Caché connection and hands back typed results. Every method follows one sequence
 * under a lock on the connection. It sets the connection's GeneratedAssembly to the executing
 * assembly, obtains a method signature, declares the return type and adds the arguments in server
 * order. It then runs the named server method, reads the typed return value, and clears the
 * signature and calls PostProcessing in a finally block. Instance methods use the object's own
 * Connection and check it first, while static methods take the connection as a parameter and run a
 * class method on ServerClassName.
 */
namespace TalleBex
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class BestStrg : CachePersistent
	{

		/// <summary>
		/// Returns the id of the SammelabrechnungEMailText reference as a string. force is added
		/// even when it is null, so the server method always receives exactly one argument.
		/// </summary>
		public virtual string SammelabrechnungEMailTextGetObjectId(System.Nullable<long> force)
		{
			// The lock covers the whole sequence because GeneratedAssembly is connection state
			// that is set here and relied on by the call below. Another thread using the same
			// connection in between could change it, or could interleave its own call.
			lock (Connection)
			{
				// Checked before any connection state is touched. The static methods further down
				// skip this because they receive the connection from the caller.
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					// The declared return type decides what kind of ReturnValue the signature
					// holds. If it did not match the CacheStringReturnValue cast below, that cast
					// would throw InvalidCastException.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					// RunMethodS runs the named method on this object's server instance. The name
					// is a plain string, so a typo is only found when the call runs.
					RunMethodS("SammelabrechnungEMailTextGetObjectId", sig);
					// C# evaluates the return expression before the finally block, so the result
					// is taken out of sig before Clear runs.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					// Clear and PostProcessing sit in finally, so they run after a successful
					// call, a failed cast or an exception from the server call alike. Without the
					// finally, an error would skip both and leave the signature's arguments in
					// place.
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a candidate value for SammelabrechnungEMailText against the server class without
		/// needing an instance. The outcome comes back as a CacheStatus that the caller has to
		/// inspect.
		/// </summary>
		public static CacheStatus SammelabrechnungEMailTextIsValid(CacheConnection conn, string value)
		{
			// Locks the connection passed in, so threads sharing one CacheConnection are
			// serialized here just as the instance methods serialize on Connection.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					// RunClassMethodS targets ServerClassName rather than an object, which is why
					// no AssertIsConnected check precedes it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungEMailTextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as the single binary argument and returns the server's status for the
		/// assignment.
		/// </summary>
		public virtual CacheStatus SammelabrechnungEMailTextSetObject(byte [] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("SammelabrechnungEMailTextSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the EMailText reference by id string instead of by bytes. The status is returned to
		/// the caller rather than acted on here.
		/// </summary>
		public virtual CacheStatus SammelabrechnungEMailTextSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("SammelabrechnungEMailTextSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload without force: no argument is added, so the server method gets an empty
		/// argument list and handles the missing value itself.
		/// </summary>
		public virtual byte [] SammelabrechnungFusstextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SammelabrechnungFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the same server method as the overload above, with force added as its one
		/// argument. The result is read as CacheBinaryReturnValue because tBinary was declared.
		/// </summary>
		public virtual byte[] SammelabrechnungFusstextGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("SammelabrechnungFusstextGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Fusstext reference's id as a string, sending no arguments.
		/// </summary>
		public virtual string SammelabrechnungFusstextGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SammelabrechnungFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Differs from the overload above only in adding force. Both overloads call the same
		/// server method name, so the server tells them apart by argument count.
		/// </summary>
		public virtual string SammelabrechnungFusstextGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("SammelabrechnungFusstextGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class whether an index entry exists for key K1 and returns the answer as
		/// a nullable bool.
		/// </summary>
		public static System.Nullable<bool> SammelabrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 goes in as an object reference together with its proxy type and the
					// connection. Its false flag, unlike the true on id in the overload below,
					// means nothing is read back from this slot.
					sig.Add((ICacheObject)K1, conn, typeof(TalleBex.SD.Fusstext), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungFusstextIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lookup as above, but also passes back through id the id string left in the
		/// by-reference slot after the call.
		/// </summary>
		public static System.Nullable<bool> SammelabrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add((ICacheObject)K1, conn, typeof(TalleBex.SD.Fusstext), false);
					// true marks id as by-reference: its current value is sent, and the slot is
					// read back after the call.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungFusstextIndexExists", sig);
					// Arguments[1] is id because K1 was added first, at index 0. Adding another
					// argument ahead of id would shift this index and make the cast read the wrong
					// slot.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for SammelabrechnungFusstext on the server class and returns
		/// the resulting status.
		/// </summary>
		public static CacheStatus SammelabrechnungFusstextIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungFusstextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Assigns the Fusstext reference from serialized bytes and returns the server's status.
		/// </summary>
		public virtual CacheStatus SammelabrechnungFusstextSetObject(byte [] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("SammelabrechnungFusstextSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Assigns the Fusstext reference from an id string, sent as the only argument.
		/// </summary>
		public virtual CacheStatus SammelabrechnungFusstextSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("SammelabrechnungFusstextSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the GebFuss reference as bytes, sending no force argument.
		/// </summary>
		public virtual byte [] SammelabrechnungGebFussGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SammelabrechnungGebFussGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method as the overload above, with force sent as its single argument.
		/// </summary>
		public virtual byte[] SammelabrechnungGebFussGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("SammelabrechnungGebFussGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the GebFuss reference's id as a string, sending no arguments.
		/// </summary>
		public virtual string SammelabrechnungGebFussGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SammelabrechnungGebFussGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id getter with force added, so the server receives one argument instead of none.
		/// </summary>
		public virtual string SammelabrechnungGebFussGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("SammelabrechnungGebFussGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Index lookup keyed by a FormGebFuss object. The typeof passed with K1 must name the same
		/// proxy type as the key being sent.
		/// </summary>
		public static System.Nullable<bool> SammelabrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add((ICacheObject)K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungGebFussIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a by-reference id to the GebFuss index lookup and copies its value back to the
		/// caller.
		/// </summary>
		public static System.Nullable<bool> SammelabrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add((ICacheObject)K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungGebFussIndexExists", sig);
					// The index is 1 for the same reason as in the Fusstext lookup: K1 occupies
					// slot 0 and id slot 1.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a GebFuss value on the server class, returning a status instead of a bool.
		/// </summary>
		public static CacheStatus SammelabrechnungGebFussIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungGebFussIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Assigns the GebFuss reference from bytes, returning the server's status.
		/// </summary>
		public virtual CacheStatus SammelabrechnungGebFussSetObject(byte [] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("SammelabrechnungGebFussSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Assigns the GebFuss reference by id string.
		/// </summary>
		public virtual CacheStatus SammelabrechnungGebFussSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("SammelabrechnungGebFussSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for SammelabrechnungImportFuss to its logical integer on the
		/// server.
		/// </summary>
		public static System.Nullable<long> SammelabrechnungImportFussDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					// Declaring tInt makes the result a CacheIntReturnValue, whose value is
					// returned as Nullable<long>.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungImportFussDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks whether a SammelabrechnungImportFuss value passes the server's validation and
		/// returns the status.
		/// </summary>
		public static CacheStatus SammelabrechnungImportFussIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungImportFussIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of the DisplayToLogical conversion above: a logical long goes in and the
		/// server's display string comes back. A null argument is still added as the one parameter.
		/// </summary>
		public static string SammelabrechnungImportFussLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungImportFussLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for SammelabrechnungSpezEinst to its logical integer, read
		/// back through tInt as Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> SammelabrechnungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungSpezEinstDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a SammelabrechnungSpezEinst value and returns the server's status.
		/// </summary>
		public static CacheStatus SammelabrechnungSpezEinstIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungSpezEinstIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a logical SpezEinst value into its display string through the server class.
		/// </summary>
		public static string SammelabrechnungSpezEinstLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungSpezEinstLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stores a BestStrg object through the server class method SaveBestSteuerung, together
		/// with two id strings, and returns its status. The arguments are positional, so swapping
		/// typOid and KundeOid would still compile but would hand each string to the other server
		/// parameter.
		/// </summary>
		public static CacheStatus SaveBestSteuerung(CacheConnection conn, TalleBex.BestStrg steuerung, string typOid, string KundeOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// steuerung is passed as an object reference of type BestStrg, followed by the
					// two strings in the order the server expects.
					sig.Add((ICacheObject)steuerung, conn, typeof(TalleBex.BestStrg), false);
					sig.Add(typOid, false);
					sig.Add(KundeOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaveBestSteuerung", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for the TeilAnnahmescheinAnzKopien property to its logical
		/// integer.
		/// </summary>
		public static System.Nullable<long> TeilAnnahmescheinAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TeilAnnahmescheinAnzKopienDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a TeilAnnahmescheinAnzKopien value against the server's validation and returns
		/// the status.
		/// </summary>
		public static CacheStatus TeilAnnahmescheinAnzKopienIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TeilAnnahmescheinAnzKopienIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Maps a logical TeilAnnahmescheinAnzKopien value back to the server's display string.
		/// </summary>
		public static string TeilAnnahmescheinAnzKopienLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TeilAnnahmescheinAnzKopienLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the TeilAnnahmescheinDrucktyp reference as bytes without a force argument.
		/// </summary>
		public virtual byte [] TeilAnnahmescheinDrucktypGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TeilAnnahmescheinDrucktypGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same read with force sent as the single argument. Like every method here, it relies on
		/// the finally block to clear the signature even if the cast fails.
		/// </summary>
		public virtual byte[] TeilAnnahmescheinDrucktypGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("TeilAnnahmescheinDrucktypGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} 
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
