/*
 * Exposes the server class TalleBex.BestellungsposKosten to .NET code through seven properties,
 * each reading or writing one server property, and through static and instance methods, most of
 * which forward to a server method of the same name or a %-prefixed name. Each property accessor
 * and each method that fetches a method signature follows one sequence: lock the connection, point
 * it at this assembly, fetch a signature, load the return type and then the arguments in order,
 * run the call, and read results out. The signature is then cleared and PostProcessing runs before
 * the lock is released. The Open and OpenId methods skip the signature but still lock, stamp and
 * post-process. The static constructor registers the type and builds the property metadata that
 * ValidateRuntimeMetaInfo hands to the server's class definition, together with the checksum
 * tables at the end.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
    // TalleBex.BestellungsposKosten
    public class BestellungsposKosten : InterSystems.Data.CacheTypes.CachePersistent
    {
		/// <summary>
		/// Does no work, and Init is not called. Unlike the two constructors below, it sets up no
		/// connection or server object.
		/// </summary>
		public BestellungsposKosten() {;}

		/// <summary>
		/// Passes the connection, the fixed ServerClassName and any extra arguments to Init; args
		/// is forwarded unchanged as a params array, so an empty call lands here only if no other
		/// overload fits.
		/// </summary>
		public BestellungsposKosten(InterSystems.Data.CacheClient.CacheConnection conn, params Object [] args) 
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above without extra arguments, using the two-argument form of
		/// Init.
		/// </summary>
		public BestellungsposKosten(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each accessor holds the connection's monitor for the whole exchange, so other threads
		/// using the same connection wait until both finally blocks have run. The getter declares a
		/// decimal return type before GetPropertyS, and the cast to CacheDecimalReturnValue depends
		/// on that. The value is taken out inside the inner try, before the inner finally clears
		/// the signature.
		/// </summary>
		public virtual System.Nullable<System.Decimal> BasisPreis
		{
			get 
			{ 
                try 
				{
					// The lock is on the connection object itself, not on this proxy, because the
					// signature is fetched from the connection and is cleared and post-processed
					// on it. Two proxies sharing one connection therefore serialize against each
					// other.
					System.Threading.Monitor.Enter(Connection); 
					// Runs before any signature is fetched. The static wrappers further down have
					// no bound object and do not make this call; they lock the conn they are given
					// instead.
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						// Must come before GetPropertyS so the result slot is set up as a decimal;
						// with another type id the cast below would not match.
						_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("BasisPreis", _gentmpMS);
						return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the call returned or threw. The signature is cleared first,
						// then PostProcessing runs, and both finish before the outer finally
						// releases the monitor.
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			// Sends value as the single argument to SetPropertyS; a null value is passed on as is,
			// with no check in this setter.
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						// The false flag marks the argument as input only. Compare the ref
						// parameters of SysDeleteExtent, which are added with true and read back
						// after the call.
						_gentmpMS.Add(value, false);
						SetPropertyS("BasisPreis", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		/// <summary>
		/// Object-valued property: the getter asks for the return type Bestellungspos, and the
		/// CacheObjReturnValue is cast to that class rather than unwrapped as a scalar.
		/// </summary>
		public virtual Bestellungspos Bestellungspos
		{
			get 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						// Passing a System.Type instead of a ClientTypeId is what lets the
						// returned object come back as a Bestellungspos proxy for the cast below.
						_gentmpMS.SetReturnType(Connection, typeof(Bestellungspos));
						GetPropertyS("Bestellungspos", _gentmpMS);
						return (Bestellungspos)((CacheObjReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						// The explicit cast of null to System.Type picks the Add overload that
						// takes the connection and a type; no type is supplied for the object
						// being sent.
						_gentmpMS.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("Bestellungspos", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		/// <summary>
		/// Same exchange as BasisPreis against the server property DivKosten. The property name
		/// string here matches the DivKosten entry in PropertyInfoColn, and renaming one without
		/// the other leaves them out of step.
		/// </summary>
		public virtual System.Nullable<System.Decimal> DivKosten
		{
			get 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						// Same decimal return-type contract as BasisPreis; the cast below fails if
						// this id is changed alone.
						_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("DivKosten", _gentmpMS);
						return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.Add(value, false);
						SetPropertyS("DivKosten", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		/// <summary>
		/// Same exchange against the server property EP1. Its value comes back as a nullable
		/// decimal, like the other five decimal properties.
		/// </summary>
		public virtual System.Nullable<System.Decimal> EP1
		{
			get 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EP1", _gentmpMS);
						return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.Add(value, false);
						SetPropertyS("EP1", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		/// <summary>
		/// Same exchange against the server property Fracht, with the same lock, assert, clear and
		/// PostProcessing order as BasisPreis.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Fracht
		{
			get 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Fracht", _gentmpMS);
						return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.Add(value, false);
						SetPropertyS("Fracht", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		/// <summary>
		/// Same exchange against the server property SchwundProzent. Decimal typed here, while its
		/// DisplayToLogical and LogicalToDisplay helpers use double.
		/// </summary>
		public virtual System.Nullable<System.Decimal> SchwundProzent
		{
			get 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("SchwundProzent", _gentmpMS);
						return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.Add(value, false);
						SetPropertyS("SchwundProzent", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		/// <summary>
		/// Same exchange against the server property ZollSpedition, the last of the seven entries
		/// listed in the static constructor.
		/// </summary>
		public virtual System.Nullable<System.Decimal> ZollSpedition
		{
			get 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("ZollSpedition", _gentmpMS);
						return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
            }
			set 
			{ 
                try 
				{
					System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
					try
					{
						_gentmpMS.Add(value, false);
						SetPropertyS("ZollSpedition", _gentmpMS);
					}
					finally
					{
						_gentmpMS.Clear(); 
						Connection.PostProcessing();
					}
				}
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}		}

		// Create static method wrappers
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Runs the server class method %ComposeOid with id and discards the outcome: the
			// return type is tVoid, so nothing is read back.
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tVoid);
					_gentmpMS.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _gentmpMS);
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Arguments go in by position: concurrency at index 0, deletecount at 1 and instancecount
		/// at 2. The two counts are added with true, as by-reference, so the server can write them.
		/// They are copied back from Arguments before the status is returned, so the caller's
		/// strings are replaced on every successful call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long>  concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(concurrency, false);
					_gentmpMS.Add(deletecount, true);
					_gentmpMS.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _gentmpMS);
					// These indexes follow the Add order above; inserting another argument before
					// the counts would shift both and read the wrong slots.
					deletecount = ((CacheStringArgument)_gentmpMS.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_gentmpMS.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended last at index 3, so the
		/// by-reference counts keep indexes 1 and 2 and the read-back lines stay unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long>  concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long>  pInitializeExtent)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(concurrency, false);
					_gentmpMS.Add(deletecount, true);
					_gentmpMS.Add(instancecount, true);
					_gentmpMS.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _gentmpMS);
					deletecount = ((CacheStringArgument)_gentmpMS.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_gentmpMS.Arguments[2]).Value;
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends isclass to the server class method %IsA; the result is requested as tInt and
		/// surfaces as a nullable long via CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tInt);
					_gentmpMS.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _gentmpMS);
					return ((CacheIntReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads all call %SaveIndices and differ only in how many
		/// trailing arguments they add: none; pStartId; pStartId and pEndId; or those plus
		/// lockExtent. Omitted arguments are not sent at all, rather than sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One argument: pStartId at index 0, passed as input only.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Two arguments in the order pStartId, pEndId; swapping the Add calls would swap their
		/// meaning on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(pStartId, false);
					_gentmpMS.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Three arguments; lockExtent goes last as a nullable bool.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool>  lockExtent)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(pStartId, false);
					_gentmpMS.Add(pEndId, false);
					_gentmpMS.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a logical value through the server method. The result is
		/// typed double, not decimal like the BasisPreis property, so assigning it to BasisPreis
		/// needs an explicit conversion.
		/// </summary>
		public static System.Nullable<double> BasisPreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDouble);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BasisPreisDisplayToLogical", _gentmpMS);
					return ((CacheDoubleReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The server's verdict on the string comes back as a CacheStatus value that the caller has
		/// to inspect; the string is sent unmodified.
		/// </summary>
		public static CacheStatus BasisPreisIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BasisPreisIsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse direction of BasisPreisDisplayToLogical: it takes a nullable double and
		/// returns the server's string.
		/// </summary>
		public static System.String BasisPreisLogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BasisPreisLogicalToDisplay", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call on the bound server object with no arguments; the tBinary result is
		/// returned as a byte array, and no Bestellungspos proxy is built, unlike the property
		/// getter.
		/// </summary>
		public virtual System.Byte[] BestellungsposGetObject()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BestellungsposGetObject", _gentmpMS);
					return ((CacheBinaryReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call with force added as the only argument; the parameterless overload sends none.
		/// </summary>
		public virtual System.Byte[] BestellungsposGetObject(System.Nullable<long>  force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tBinary);
					_gentmpMS.Add(force, false);
					RunMethodS("BestellungsposGetObject", _gentmpMS);
					return ((CacheBinaryReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String counterpart of BestellungsposGetObject: same server-side call shape, returning
		/// tString instead of tBinary.
		/// </summary>
		public virtual System.String BestellungsposGetObjectId()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BestellungsposGetObjectId", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument, mirroring the byte-array overload above.
		/// </summary>
		public virtual System.String BestellungsposGetObjectId(System.Nullable<long>  force)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tString);
					_gentmpMS.Add(force, false);
					RunMethodS("BestellungsposGetObjectId", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static, so it checks a string value without any bound object, even though the
		/// Bestellungspos property itself holds an object.
		/// </summary>
		public static CacheStatus BestellungsposIsValid(CacheConnection conn, string value)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets the link through a server instance method taking a byte array instead of through
		/// the property setter; the result is returned as a CacheStatus.
		/// </summary>
		public virtual CacheStatus BestellungsposSetObject(System.Byte[] newvalue)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tStatus);
					_gentmpMS.Add(newvalue, false);
					RunMethodS("BestellungsposSetObject", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String-id variant of BestellungsposSetObject, also returning the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus BestellungsposSetObjectId(string newid)
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tStatus);
					_gentmpMS.Add(newid, false);
					RunMethodS("BestellungsposSetObjectId", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The DivKosten, EP1, Fracht, SchwundProzent and ZollSpedition conversion and validation
		/// wrappers repeat the BasisPreis trio with only the server method name changed. Their
		/// checksum entries carry the same values as the BasisPreis ones.
		/// </summary>
		public static System.Nullable<double> DivKostenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDouble);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DivKostenDisplayToLogical", _gentmpMS);
					return ((CacheDoubleReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the DivKosten string; the status is passed back to
		/// the caller.
		/// </summary>
		public static CacheStatus DivKostenIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DivKostenIsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a nullable double and returns the server's display string for DivKosten.
		/// </summary>
		public static System.String DivKostenLogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DivKostenLogicalToDisplay", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display string in, nullable double out, for EP1; converting to the decimal EP1 property
		/// needs an explicit cast.
		/// </summary>
		public static System.Nullable<double> EP1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDouble);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EP1DisplayToLogical", _gentmpMS);
					return ((CacheDoubleReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side validity check of an EP1 string, reported as a CacheStatus.
		/// </summary>
		public static CacheStatus EP1IsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EP1IsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Nullable double in, display string out, for EP1.
		/// </summary>
		public static System.String EP1LogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EP1LogicalToDisplay", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Fracht, returning double like the other
		/// DisplayToLogical helpers.
		/// </summary>
		public static System.Nullable<double> FrachtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDouble);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FrachtDisplayToLogical", _gentmpMS);
					return ((CacheDoubleReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validity check of a Fracht string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus FrachtIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FrachtIsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Fracht.
		/// </summary>
		public static System.String FrachtLogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FrachtLogicalToDisplay", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs GetEP2 on the bound object with no arguments and returns a nullable decimal;
		/// GetEP2Class below is the static counterpart that takes an oid string instead of a bound
		/// object.
		/// </summary>
		public virtual System.Nullable<System.Decimal> GetEP2()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
					RunMethodS("GetEP2", _gentmpMS);
					return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static form: no AssertIsConnected, and the lock is on conn. The oid string is the only
		/// argument, at index 0.
		/// </summary>
		public static System.Nullable<System.Decimal> GetEP2Class(CacheConnection conn, string BestellungsposKostenOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDecimal);
					_gentmpMS.Add(BestellungsposKostenOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetEP2Class", _gentmpMS);
					return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends BestellungsposOid to the server class method and returns its string result; this
		/// wrapper adds no check for a null or empty result.
		/// </summary>
		public static System.String GetIdByBestposIdClass(CacheConnection conn, string BestellungsposOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(BestellungsposOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByBestposIdClass", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call with no arguments, shaped like GetEP2 and returning a nullable decimal.
		/// </summary>
		public virtual System.Nullable<System.Decimal> GetTotal()
		{
			try 
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = Connection.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(Connection, ClientTypeId.tDecimal);
					RunMethodS("GetTotal", _gentmpMS);
					return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					Connection.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static counterpart of GetTotal, taking the object's oid string instead of a bound
		/// object.
		/// </summary>
		public static System.Nullable<System.Decimal> GetTotalClass(CacheConnection conn, string BestellungsposKostenOid)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDecimal);
					_gentmpMS.Add(BestellungsposKostenOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalClass", _gentmpMS);
					return ((CacheDecimalReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls IDKEYDelete with K1 only; the overload below adds concurrency as a second
		/// argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 at index 0, then concurrency at 1; the result is the server's CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long>  concurrency)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(K1, false);
					_gentmpMS.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server boolean as a nullable bool via CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tBool);
					_gentmpMS.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _gentmpMS);
					return ((CacheBooleanReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is both sent and returned: it is added with true at index 1 and overwritten from
		/// Arguments[1] after the call, so the caller's variable always holds whatever that slot
		/// contains afterwards.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref System.String id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tBool);
					_gentmpMS.Add(K1, false);
					_gentmpMS.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _gentmpMS);
					id = ((CacheStringArgument)_gentmpMS.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The return type typeof(BestellungsposKosten) lets the object result be cast straight to
		/// this class.
		/// </summary>
		public static BestellungsposKosten IDKEYOpen(CacheConnection conn, string K1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, typeof(BestellungsposKosten));
					_gentmpMS.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _gentmpMS);
					return (BestellungsposKosten)((CacheObjReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency after K1; otherwise the same as the single-key overload.
		/// </summary>
		public static BestellungsposKosten IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long>  concurrency)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, typeof(BestellungsposKosten));
					_gentmpMS.Add(K1, false);
					_gentmpMS.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _gentmpMS);
					return (BestellungsposKosten)((CacheObjReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is a by-reference status at index 2, after K1 and concurrency; it is added with the
		/// connection-taking overload and read back from Arguments[2] before the object is
		/// returned.
		/// </summary>
		public static BestellungsposKosten IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long>  concurrency, ref CacheStatus sc)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, typeof(BestellungsposKosten));
					_gentmpMS.Add(K1, false);
					_gentmpMS.Add(concurrency, false);
					_gentmpMS.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _gentmpMS);
					sc = ((CacheStatusArgument)_gentmpMS.Arguments[2]).Value;
					return (BestellungsposKosten)((CacheObjReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for SchwundProzent, returning double.
		/// </summary>
		public static System.Nullable<double> SchwundProzentDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDouble);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchwundProzentDisplayToLogical", _gentmpMS);
					return ((CacheDoubleReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validity check of a SchwundProzent string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus SchwundProzentIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchwundProzentIsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for SchwundProzent.
		/// </summary>
		public static System.String SchwundProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchwundProzentLogicalToDisplay", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for ZollSpedition, returning double.
		/// </summary>
		public static System.Nullable<double> ZollSpeditionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tDouble);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZollSpeditionDisplayToLogical", _gentmpMS);
					return ((CacheDoubleReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validity check of a ZollSpedition string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus ZollSpeditionIsValid(CacheConnection conn, string _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tStatus);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZollSpeditionIsValid", _gentmpMS);
					return ((CacheStatusReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for ZollSpedition, the last of the per-property helpers.
		/// </summary>
		public static System.String ZollSpeditionLogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _gentmpMS = conn.GetMtdSignature();
				try
				{
					_gentmpMS.SetReturnType(conn, ClientTypeId.tString);
					_gentmpMS.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZollSpeditionLogicalToDisplay", _gentmpMS);
					return ((CacheStringReturnValue)_gentmpMS.ReturnValue).Value;
				}
				finally
				{
					_gentmpMS.Clear(); 
					conn.PostProcessing();
				}
			} 
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the command: nothing runs, and no lock is taken. The call text names the
		/// query Extent, which is the one key in CheckSumQueryDict. conn must be a
		/// CacheADOConnection at run time, or the cast throws InvalidCastException.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand _cmd = new CacheCommand("{ call TalleBex.BestellungsposKosten_Extent}", 
				(CacheADOConnection)conn);
			return _cmd;
		}

		/// <summary>
		/// Opens by binary id with a concurrency setting and reports the outcome through status. No
		/// signature is used, but PostProcessing still runs in the finally before the monitor is
		/// released.
		/// </summary>
		public static BestellungsposKosten Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, concurrency, 
						typeof(BestellungsposKosten), out status);
			} 
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as above without a concurrency argument; status is still returned through the out
		/// parameter.
		/// </summary>
		public static BestellungsposKosten Open(CacheConnection conn, byte [] id, out CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, 
							typeof(BestellungsposKosten), out status);
				} 
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			
		/// <summary>
		/// Opens by binary id with neither concurrency nor a status out parameter.
		/// </summary>
		public static BestellungsposKosten Open(CacheConnection conn, byte [] id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, 
							typeof(BestellungsposKosten));
				} 
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// Adds a timeout after concurrency; both ints are passed straight to OpenProxyObj.
		/// </summary>
		public static BestellungsposKosten Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
						typeof(BestellungsposKosten), out status);
			} 
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String-id counterpart of the binary Open with concurrency and status.
		/// </summary>
		public static BestellungsposKosten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, concurrency, 
						typeof(BestellungsposKosten), out status);
			} 
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id with a status out parameter and no concurrency.
		/// </summary>
		public static BestellungsposKosten OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, 
							typeof(BestellungsposKosten), out status);
				} 
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}
			
		/// <summary>
		/// String id only; no status is returned to the caller.
		/// </summary>
		public static BestellungsposKosten OpenId(CacheConnection conn, string id)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, 
							typeof(BestellungsposKosten));
				} 
				finally
				{
					conn.PostProcessing();
					System.Threading.Monitor.Exit(conn);
				}
			}

		/// <summary>
		/// String id with concurrency, timeout and status, mirroring the four-argument binary Open.
		/// </summary>
		public static BestellungsposKosten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (BestellungsposKosten) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
						typeof(BestellungsposKosten), out status);
			} 
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		// meta data support

		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);

		/// <summary>
		/// Delegates to the base class with this class's server name; this method takes no lock and
		/// runs no PostProcessing itself.
		/// </summary>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through the base class, returning its CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only ServerClassName; what gets removed is decided by the base class method.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName; List.Add does not check for duplicates, so repeated calls with
		/// one list add repeated entries.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding a base-class reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}


		/// <summary>
		/// Runs once before the type is first used. Static field initializers, including
		/// PropertyInfoColn and both checksum dictionaries, run before this body, so the list
		/// exists when Add is called. It registers the client type, then lists the seven properties
		/// in declaration order, matching the list's initial capacity of 7.
		/// </summary>
		static BestellungsposKosten()
		{
			// Maps ServerClassName to this client type on the connection class, for every
			// connection in the process.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsposKosten));
			
			// Each entry pairs a property name used by GetPropertyS and SetPropertyS with its
			// client type id.
			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BasisPreis", 
			InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
			0, 
			50725));

			// Only Bestellungspos is typed tObject; the other six entries are tDecimal, matching
			// the return types set in the property getters.
			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellungspos", 
			InterSystems.Data.CacheTypes.ClientTypeId.tObject, 
			0, 
			17217));

			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DivKosten", 
			InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
			0, 
			50725));

			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EP1", 
			InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
			0, 
			50725));

			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fracht", 
			InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
			0, 
			50725));

			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SchwundProzent", 
			InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
			0, 
			50725));

			PropertyInfoColn.Add(
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZollSpedition", 
			InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 
			0, 
			50725));

		}
		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo, so a base-class
		/// reference can trigger validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Fetches the server's runtime class definition for ServerClassName from conn.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
			// Hands the client-side description to Validate: ClassCheckSum, the declared property
			// list, the method and query checksum tables, and the full property list.
			if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}


		/// <summary>
		/// Filled by GetAllPropertiesInfoColn; stays null until its first call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns that same copy afterwards, so
		/// entries added to PropertyInfoColn later do not appear in it.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null) {
				AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			}
			return AllPropertiesInfoColn;
		}

		// server class name and version info

		public const string ServerClassName = "TalleBex.BestellungsposKosten";

		/// <summary>
		/// Returns the same constant as ServerClassName, which every wrapper in this class passes
		/// to the server.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Passed to Validate as the class-level checksum, separate from the per-method values in
		/// CheckSumMethodDict.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

		// check sum information

		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int> { 
		{ "%ComposeOid", 25785 } ,  
		{ "%DeleteExtent", 56782 } ,  
		{ "%IsA", 40977 } ,  
		{ "%SaveIndices", 30436 } ,  
		{ "BasisPreisDisplayToLogical", 34006 } ,  
		{ "BasisPreisIsValid", 4756 } ,  
		{ "BasisPreisLogicalToDisplay", 50385 } ,  
		{ "BestellungsposGetObject", 44394 } ,  
		{ "BestellungsposGetObjectId", 4555 } ,  
		{ "BestellungsposIsValid", 30030 } ,  
		{ "BestellungsposSetObject", 15000 } ,  
		{ "BestellungsposSetObjectId", 27957 } ,  
		{ "DivKostenDisplayToLogical", 34006 } ,  
		{ "DivKostenIsValid", 4756 } ,  
		{ "DivKostenLogicalToDisplay", 50385 } ,  
		{ "EP1DisplayToLogical", 34006 } ,  
		{ "EP1IsValid", 4756 } ,  
		{ "EP1LogicalToDisplay", 50385 } ,  
		{ "FrachtDisplayToLogical", 34006 } ,  
		{ "FrachtIsValid", 4756 } ,  
		{ "FrachtLogicalToDisplay", 50385 } ,  
		{ "GetEP2", 26833 } ,  
		{ "GetEP2Class", 7413 } ,  
		{ "GetIdByBestposIdClass", 6441 } ,  
		{ "GetTotal", 26833 } ,  
		{ "GetTotalClass", 7413 } ,  
		{ "IDKEYDelete", 46328 } ,  
		{ "IDKEYExists", 13237 } ,  
		{ "IDKEYOpen", 65105 } ,  
		{ "SchwundProzentDisplayToLogical", 34006 } ,  
		{ "SchwundProzentIsValid", 4756 } ,  
		{ "SchwundProzentLogicalToDisplay", 50385 } ,  
		{ "ZollSpeditionDisplayToLogical", 34006 } ,  
		{ "ZollSpeditionIsValid", 4756 } ,  
		{ "ZollSpeditionLogicalToDisplay", 50385 } 
		}; // end CheckSumMethodDict

		/// <summary>
		/// One entry, keyed by the query that Extent calls. Like CheckSumMethodDict above, which
		/// has one key per server method name this class runs through RunMethodS or
		/// RunClassMethodS, it is passed to Validate. Overloads that share a server name, such as
		/// the four %SaveIndices wrappers, share one entry.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int> { 
		{ "Extent", 9354 } 
		}; // end CheckSumQueryDict

	}
}
