/*
 * Serves as the client-side proxy for a persistent server object reached through a Caché
 * connection. Static members call class methods on the server class (%ComposeOid, %DeleteExtent,
 * %IsA, %SaveIndices), and instance properties read or write one server property per access. Every
 * member follows the same sequence: lock the connection, set GeneratedAssembly, take a method
 * signature from the connection, declare the return type, add arguments in server parameter order,
 * run the call, read results out of the signature, then clear it and call PostProcessing in a
 * finally block. Reference properties return typed proxies, return null when the server yields no
 * object, and throw InvalidCastException for any other type.
 */
namespace TalleBex 
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections;
	using global::System.Collections.Specialized;
	using global::System.Diagnostics;
	using global::System.Data;
	using global::System.Reflection;
	using global::InterSystems.Data.CacheTypes;

	using global::DBCore;
	using global::VelleLor;
	using global::DBAdressen;

	/// <summary>
	/// Client proxy for the server class TalleBex.QSMeldung.
	/// </summary>
	public partial class QSMeldung : InterSystems.Data.CacheTypes.CachePersistent
	{
	
		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <param name="id">Id of the result set object to compose an oid for.</param>
		public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Locking on the connection object makes the setup, the server round trip, the result
			// reads and the cleanup below run as one unit against every other member here that
			// locks the same connection.
			lock (conn)
			{
				// The connection's GeneratedAssembly is overwritten with this assembly on every
				// call. That keeps it correct even if code in another assembly used the same
				// connection last.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The cast assumes GetMtdSignature returns a CacheMethodSignature. If it returns
				// anything else, the InvalidCastException is thrown before the try, so neither
				// Clear nor PostProcessing runs.
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					// A tVoid return type means no result is read back, so the caller gets no sign
					// of what the server computed for %ComposeOid.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					// The false flag marks id as passed by value. The DeleteExtent overloads pass
					// true only for the arguments they read back afterwards.
					signature.Add(id, false);
					// RunClassMethodS targets the class named by ServerClassName rather than an
					// instance, which is why these wrappers are static and need only a connection.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					// Clearing in finally removes the arguments added above even when the server
					// call throws. Without it, they would stay on the signature object taken from
					// the connection.
					signature.Clear();
					// PostProcessing runs after Clear and also on the exception path, so every
					// exit from this method passes through both steps in the same order.
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <param name="concurrency">The concurrency level to use for this removal.<br><br>
		/// If specified, this value is either 0 or 1. If 1, exclusive locks are applied to all 
		/// objects read from disk during delete processing (to help catch concurrency conflicts). 
		/// If 0, locks are not used (this is faster but does not detect concurrency conflicts). 
		/// If not specified, the concurrency level is taken from the current environment setting.<br>
		/// </param>
		/// <param name="deletecount">Number of objects deleted (returned).</param>
		/// <param name="instancecount">Number of objects remaining (returned).</param>
		/// <returns>Fuctions return a %Status value.</returns>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					// The server's %Status comes back as a CacheStatus. This method does not
					// inspect it, so the caller must check it for failure.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Argument positions must match the server's parameter list: concurrency is
					// index 0, deletecount index 1 and instancecount index 2. The reads further
					// down depend on exactly these positions. A null concurrency is passed through
					// as a Nullable.
					signature.Add(concurrency, false);
					// The true flag marks the argument as by-reference, so the server can write a
					// value back into it. The caller's current string is sent along as the initial
					// value.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Index 1 holds deletecount because it was the second argument added.
					// Inserting any Add call before it would shift the index, and this line would
					// then read the wrong argument.
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					// Index 2 is instancecount for the same reason. Both ref strings are assigned
					// only after RunClassMethodS returns normally. If it throws, the caller's
					// variables keep their old values.
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					// The return value is read last, after both ref arguments have been copied
					// out, and before the finally clears the signature.
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <param name="concurrency">The concurrency level to use for this removal.<br><br>
		/// If specified, this value is either 0 or 1. If 1, exclusive locks are applied to all 
		/// objects read from disk during delete processing (to help catch concurrency conflicts). 
		/// If 0, locks are not used (this is faster but does not detect concurrency conflicts). 
		/// If not specified, the concurrency level is taken from the current environment setting.<br>
		/// </param>
		/// <param name="deletecount">Number of objects deleted (returned).</param>
		/// <param name="instancecount">Number of objects remaining (returned).</param>
		/// <param name="pInitializeExtent">For a persistent class, if this parameter is set to 1, it will cause the 
		/// counter-based <property>%Extent</property> global to be initialized.<br></br>
		/// This is the default behavior for a persistent class that uses a counter-based <property>%Extent</property>. For 
		/// a bitmap extent with multiple extent bitmaps, this flag has no effect.<br></br>
		/// If this parameter is set to 0 for a persistent class which uses a counter-based <property>%Extent</property>,
		/// there is no counter initialization, which can improve concurrency in a multiuser environment.
		/// </param>
		/// <returns>Fuctions return a %Status value.</returns>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			// This overload repeats the shorter one exactly and adds one extra argument, so both
			// overloads share the same locking and cleanup rules.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					// pInitializeExtent is appended after the two by-reference counts. Indexes 1
					// and 2 therefore still hold deletecount and instancecount, and the reads
					// below are unchanged from the shorter overload.
					signature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <param name="isclass">The class name of the class being tested.<br></br>
		/// Class names must be in package.class notation. This should be the name of 
		/// an existing class. 
		/// </param>
		public static Nullable<global::System.Int64> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					// tInt is read back as a Nullable<long>. Callers must handle a missing value
					// as well as a numeric result.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature.Add(isclass, false);
					// isclass goes to the server as a plain string. No check is made on this side
					// that it names an existing class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <returns>Fuctions return a %Status value.</returns>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// This overload and the two following it differ only in how many range arguments they
			// add before calling %SaveIndices.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// No arguments are added, so the server method receives none of the start or
					// end IDs that the other overloads send.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <param name="pStartId">The ID of the first object to process.</param>
		/// <returns>Fuctions return a %Status value.</returns>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Only the start ID is sent. The end of the range is left to the server
					// method's handling of a missing second argument.
					signature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary>
		/// Call through to server side method
		/// </summary>
		/// <param name="conn">Caché connection.</param>
		/// <param name="pStartId">The ID of the first object to process.</param>
		/// <param name="pEndId">The ID of the last object to process.</param>
		/// <returns>Fuctions return a %Status value.</returns>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					// The start ID is added before the end ID. Swapping these two Add calls would
					// swap the bounds the server receives.
					signature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}

		}

		/// <summary cat="reference">OID-reference property EkWarenannehmer</summary>
		public virtual global::DBCore.Mitarbeiter EkWarenannehmer
		{
		get
		{
			// Instance properties lock this proxy's own Connection. Two proxies sharing one
			// connection are therefore serialized against each other, and also against the static
			// wrappers above when those are given the same connection.
			lock(this.Connection)
			{
				// The check runs inside the lock and before the signature is taken. If it throws,
				// there is nothing to clear, and the finally block is never entered.
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// Reference properties declare the return type as a CLR proxy type rather than
					// a ClientTypeId. This lets the result come back as an object proxy instead of
					// a scalar.
					signature.SetReturnType(Connection, typeof(global::DBCore.Mitarbeiter));
					// The string must match the server property name exactly. It is the only thing
					// that selects which property is read.
					GetPropertyS("EkWarenannehmer", signature);

					// The result is first taken as a plain ICacheObject, so the type check below
					// decides what the caller actually receives.
					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					// A null object means the reference is empty on the server. The getter then
					// returns null instead of throwing.
					if (intsysvar___obj != null)
					{
						// The is test accepts Mitarbeiter or any subclass of it. Any other proxy
						// type falls through to the exception.
						if (intsysvar___obj is global::DBCore.Mitarbeiter)
						{
							return (global::DBCore.Mitarbeiter)intsysvar___obj;
						}
						else
						{
							// The message pairs the expected and actual type names, for example
							// "global::DBCore.Mitarbeiter!=" followed by the runtime type's full
							// name.
							throw new InvalidCastException("global::DBCore.Mitarbeiter!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// Reference setters pass the object together with the Connection and a null
					// Type. Scalar setters pass only the value and the by-reference flag.
					signature.Add(value, Connection, (Type)null, false);//value
					// No return type is declared in any setter, because nothing is read back after
					// SetPropertyS.
					SetPropertyS("EkWarenannehmer", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="property">property EkWarenannehmerNr</summary>
		public virtual Nullable<global::System.Int64> EkWarenannehmerNr
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The integer property comes back as Nullable<long>, so a server value with no
					// content can reach the caller as null.
					signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					GetPropertyS("EkWarenannehmerNr", signature);
					Nullable<long> intsysvar___ret = ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
					return intsysvar___ret;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The Nullable value is added unchanged, so assigning null sends a null
					// argument rather than zero.
					signature.Add(value, false);//value
					SetPropertyS("EkWarenannehmerNr", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="property">property QsText</summary>
		public virtual string QsText
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// String properties use tString and return whatever string the return value
					// holds. No trimming or conversion happens here.
					signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("QsText", signature);
					string intsysvar___ret = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
					return intsysvar___ret;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// Each assignment is its own locked round trip to the server. Setting several
					// properties means one call each.
					signature.Add(value, false);//value
					SetPropertyS("QsText", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkAbteilung</summary>
		public virtual global::DBCore.Abteilung VkAbteilung
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, typeof(global::DBCore.Abteilung));
					GetPropertyS("VkAbteilung", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						// This is the same type check as for EkWarenannehmer, here against
						// DBCore.Abteilung, with the same null and mismatch handling.
						if (intsysvar___obj is global::DBCore.Abteilung)
						{
							return (global::DBCore.Abteilung)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::DBCore.Abteilung!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkAbteilung", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="property">property VkAnzahlGebinde</summary>
		public virtual Nullable<global::System.Int64> VkAnzahlGebinde
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The count is read as tInt and returned as Nullable<long>, like
					// EkWarenannehmerNr.
					signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					GetPropertyS("VkAnzahlGebinde", signature);
					Nullable<long> intsysvar___ret = ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
					return intsysvar___ret;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The value is sent by value with no read-back, so the server's stored form is
					// not checked here.
					signature.Add(value, false);//value
					SetPropertyS("VkAnzahlGebinde", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="property">property VkBemerkung</summary>
		public virtual string VkBemerkung
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The server name VkBemerkung is passed verbatim. Renaming the C# property
					// would leave this string, and so the server mapping, untouched.
					GetPropertyS("VkBemerkung", signature);
					string intsysvar___ret = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
					return intsysvar___ret;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);//value
					SetPropertyS("VkBemerkung", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkBild</summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheBinaryStream VkBild
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The binary stream is handled like any other object reference. The returned
					// CacheBinaryStream is a proxy obtained through the same signature path.
					signature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheBinaryStream));
					GetPropertyS("VkBild", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						// Only a CacheBinaryStream or a subclass passes. Any other object type
						// ends in InvalidCastException.
						if (intsysvar___obj is global::InterSystems.Data.CacheTypes.CacheBinaryStream)
						{
							return (global::InterSystems.Data.CacheTypes.CacheBinaryStream)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::InterSystems.Data.CacheTypes.CacheBinaryStream!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The stream is assigned like other references: the object, the connection and
					// a null Type are passed in one argument.
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkBild", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="property">property VkBildName</summary>
		public virtual string VkBildName
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// VkBild and VkBildName are read in separate calls, each taking and releasing
					// the lock on its own. Reading both does not give one consistent snapshot if
					// another thread writes in between.
					signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("VkBildName", signature);
					string intsysvar___ret = ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
					return intsysvar___ret;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, false);//value
					SetPropertyS("VkBildName", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkDetailpos</summary>
		public virtual global::VelleLor.Auftragspos VkDetailpos
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The order line reference comes from the VelleLor namespace; the type check
					// below requires exactly that proxy type or a subclass of it.
					signature.SetReturnType(Connection, typeof(global::VelleLor.Auftragspos));
					// The call returns whatever object the server holds for VkDetailpos.
					// Acceptance is decided only by the type test below.
					GetPropertyS("VkDetailpos", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::VelleLor.Auftragspos)
						{
							return (global::VelleLor.Auftragspos)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::VelleLor.Auftragspos!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkDetailpos", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="property">property VkMenge</summary>
		public virtual Nullable<decimal> VkMenge
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// tDecimal keeps the quantity as Nullable<decimal>, so fractional amounts are
					// not passed through an integer type.
					signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
					GetPropertyS("VkMenge", signature);
					Nullable<decimal> intsysvar___ret = ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
					return intsysvar___ret;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The Nullable<decimal> is added as is, so null and zero remain distinct
					// values on the way to the server.
					signature.Add(value, false);//value
					SetPropertyS("VkMenge", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkQSDiverses</summary>
		public virtual global::VelleLor.SD.QSDiverses VkQSDiverses
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// This reference and the following ones resolve to proxy types in the
					// VelleLor.SD namespace. Each getter checks against its own type only.
					signature.SetReturnType(Connection, typeof(global::VelleLor.SD.QSDiverses));
					GetPropertyS("VkQSDiverses", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::VelleLor.SD.QSDiverses)
						{
							return (global::VelleLor.SD.QSDiverses)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::VelleLor.SD.QSDiverses!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkQSDiverses", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkQSQualitaet</summary>
		public virtual global::VelleLor.SD.QSQualitaet VkQSQualitaet
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The flow is the same as the other reference getters: declare the proxy type,
					// read the property, then return null, cast or throw.
					signature.SetReturnType(Connection, typeof(global::VelleLor.SD.QSQualitaet));
					GetPropertyS("VkQSQualitaet", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::VelleLor.SD.QSQualitaet)
						{
							return (global::VelleLor.SD.QSQualitaet)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::VelleLor.SD.QSQualitaet!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkQSQualitaet", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkQsLieferber</summary>
		public virtual global::VelleLor.SD.QSLieferber VkQsLieferber
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The server property name is VkQsLieferber and the expected proxy type is
					// QSLieferber. Both must stay in step with the server class.
					signature.SetReturnType(Connection, typeof(global::VelleLor.SD.QSLieferber));
					GetPropertyS("VkQsLieferber", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::VelleLor.SD.QSLieferber)
						{
							return (global::VelleLor.SD.QSLieferber)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::VelleLor.SD.QSLieferber!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkQsLieferber", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkQsMeldung</summary>
		public virtual global::VelleLor.SD.QSMeldTyp VkQsMeldung
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The property name and the proxy type differ here (VkQsMeldung against
					// QSMeldTyp). The string passed to GetPropertyS is what selects the server
					// property.
					signature.SetReturnType(Connection, typeof(global::VelleLor.SD.QSMeldTyp));
					GetPropertyS("VkQsMeldung", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::VelleLor.SD.QSMeldTyp)
						{
							return (global::VelleLor.SD.QSMeldTyp)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::VelleLor.SD.QSMeldTyp!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkQsMeldung", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkQsTransport</summary>
		public virtual global::VelleLor.SD.QSTransport VkQsTransport
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// The transport reference follows the same typed-return pattern, with
					// QSTransport as the required proxy type.
					signature.SetReturnType(Connection, typeof(global::VelleLor.SD.QSTransport));
					GetPropertyS("VkQsTransport", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::VelleLor.SD.QSTransport)
						{
							return (global::VelleLor.SD.QSTransport)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::VelleLor.SD.QSTransport!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkQsTransport", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		}

		/// <summary cat="reference">OID-reference property VkVertreter</summary>
		public virtual global::DBAdressen.SD.Vertreter VkVertreter
		{
		get
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// This reference crosses into the DBAdressen.SD namespace. The returned object
					// must be a Vertreter proxy or a subclass of it.
					signature.SetReturnType(Connection, typeof(global::DBAdressen.SD.Vertreter));
					GetPropertyS("VkVertreter", signature);

					ICacheObject intsysvar___obj =
						((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;

					if (intsysvar___obj != null)
					{
						if (intsysvar___obj is global::DBAdressen.SD.Vertreter)
						{
							return (global::DBAdressen.SD.Vertreter)intsysvar___obj;
						}
						else
						{
							throw new InvalidCastException("global::DBAdressen.SD.Vertreter!=" + intsysvar___obj.GetType().ToString());
						}
					}
					else
					{
						return null;
					}
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}

		}
		set
		{
			lock(this.Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature)Connection.GetMtdSignature();
				try
				{
					// As with every reference setter here, passing null sends no object for
					// VkVertreter. What the server does with that depends on its SetPropertyS
					// handling.
					signature.Add(value, Connection, (Type)null, false);//value
					SetPropertyS("VkVertreter", signature);
				}
				finally
				{
					signature.Clear();
					// PostProcessing closes every member in this class, so any change to the
					// cleanup order has to be repeated in each getter, setter and wrapper.
					Connection.PostProcessing();
				}
			}
		}
		}

	}
}
