/*
 * Exposes the fields of a persistent server object as .NET properties and forwards a few server
 * class methods, with no calculation done on the client. Every getter and setter runs one
 * sequence: lock the shared Connection, check it is connected, point it at this assembly, take a
 * method signature from it, load the argument or declare the return type, call GetPropertyS or
 * SetPropertyS with the property name, read the typed result, then clear the signature and run
 * PostProcessing before unlocking. The static methods repeat that sequence on a connection passed
 * in, call server class methods by name through RunClassMethodS, and copy by-reference arguments
 * back out of the signature.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio
{
	public partial class Bestellungspos : CachePersistent
	{
		/// <summary>
		/// Nullable decimal read and written on the server under the name "MwstSatz"; the value is
		/// never cached in this object, so each get or set is a separate round trip. This accessor
		/// pair is the template the other properties in the file repeat, changing only the name
		/// string, the client type id and the return value class.
		/// </summary>
		public virtual System.Nullable<decimal> MwstSatz
		{ 
			get
			{
				try
				{
					// Locks the connection object itself, so any other code that locks the same
					// connection waits until this property access has cleared its signature and
					// finished PostProcessing.
					Monitor.Enter(Connection);
					// Checked only after the lock is held, so the connection state tested is the
					// one the rest of the call will use.
					AssertIsConnected();
	
				 	// Set again on every call rather than once, because the same connection object
				 	// can be used by other code between calls.
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// The signature belongs to the connection, so it must be filled, used and
					// cleared while the lock is held; two threads sharing it would mix their
					// arguments.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type must match the cast on the return line:
						// tDecimal yields a CacheDecimalReturnValue, and changing one without the
						// other raises an InvalidCastException.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						// The server property is looked up by this string, so a renamed C#
						// property keeps working only if the literal still names the server field.
						GetPropertyS("MwstSatz", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeds or throws, and runs before the outer
						// finally releases the lock, so the next caller always receives an emptied
						// signature.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releasing in the outer finally keeps the lock from staying held when the
					// call, the cast or PostProcessing throws.
					Monitor.Exit(Connection);
				}
			}

			// The setter declares no return type; it only loads the new value and sends it under
			// the same name the getter reads.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks an input-only argument; in this file true is passed
						// only for arguments whose values are read back after the call.
						sig.Add(value, false);
						SetPropertyS("MwstSatz", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same get and set sequence as MwstSatz, bound to the server name "MwstSatzExport".
		/// </summary>
		public virtual System.Nullable<decimal> MwstSatzExport
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						// Reads the field named "MwstSatzExport"; the name string alone
						// distinguishes this accessor from the MwstSatz one.
						GetPropertyS("MwstSatzExport", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("MwstSatzExport", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Starts a group of Nettobetrag properties that have a getter only, so client code can
		/// read these amounts but never assign them through this class.
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag1ExklMwstEW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						// Nothing here derives the net amount from other properties; the value
						// comes from the server as it stands at the time of the call.
						GetPropertyS("Nettobetrag1ExklMwstEW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from the server field "Nettobetrag1ExklMwstFW", following the
		/// same lock, signature and cleanup order.
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag1ExklMwstFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1ExklMwstFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag1InklMwstEW"; no relation to the exclusive
		/// amount is checked on the client.
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag1InklMwstEW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1InklMwstEW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag1InklMwstFW".
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag1InklMwstFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1InklMwstFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag1MwstbetragEW"; each read is its own locked
		/// round trip, so reading several amounts in a row is not one consistent snapshot.
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag1MwstbetragEW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1MwstbetragEW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag1MwstbetragFW".
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag1MwstbetragFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1MwstbetragFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag2ExklMwstEW", the first of the second set of
		/// net amounts.
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag2ExklMwstEW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2ExklMwstEW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag2ExklMwstFW".
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag2ExklMwstFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2ExklMwstFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag2InklMwstEW".
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag2InklMwstEW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2InklMwstEW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag2InklMwstFW".
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag2InklMwstFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2InklMwstFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Getter-only decimal read from "Nettobetrag2MwstbetragEW".
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag2MwstbetragEW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2MwstbetragEW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last of the getter-only amounts, read from "Nettobetrag2MwstbetragFW"; the properties
		/// after it have setters again.
		/// </summary>
		public virtual System.Nullable<decimal> Nettobetrag2MwstbetragFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2MwstbetragFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String-valued field, so the getter declares tString and casts to CacheStringReturnValue
		/// instead of the decimal pair.
		/// </summary>
		public virtual string ParzellenNr
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Must stay paired with the CacheStringReturnValue cast two lines below.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("ParzellenNr", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("ParzellenNr", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// A nullable long on the client, yet fetched with tInt and CacheIntReturnValue; the
		/// integer type id is what maps to this long-typed value.
		/// </summary>
		public virtual System.Nullable<long> PositionsNr
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Changing this to another type id needs the matching return value class
						// in the cast below.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("PositionsNr", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("PositionsNr", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal field read and written under "Preis", using the same pattern as MwstSatz.
		/// </summary>
		public virtual System.Nullable<decimal> Preis
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Preis", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Preis", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal field read and written under "PreisFW"; it is a separate server field, not
		/// computed from Preis on the client.
		/// </summary>
		public virtual System.Nullable<decimal> PreisFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("PreisFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("PreisFW", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal field read and written under "RabattBetrag".
		/// </summary>
		public virtual System.Nullable<decimal> RabattBetrag
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("RabattBetrag", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("RabattBetrag", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal field read and written under "RabattBetragFW".
		/// </summary>
		public virtual System.Nullable<decimal> RabattBetragFW
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("RabattBetragFW", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("RabattBetragFW", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal field read and written under "RabattProzent"; setting it does not update
		/// RabattBetrag on the client side.
		/// </summary>
		public virtual System.Nullable<decimal> RabattProzent
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("RabattProzent", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("RabattProzent", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-valued property: the getter hands back an instance of the DBAdressen.SD.Vertreter
		/// proxy type rather than a primitive.
		/// </summary>
		public virtual DBAdressen.SD.Vertreter Vertreter
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object returns are declared with the .NET type instead of a
						// ClientTypeId, so the result is built as that proxy class.
						sig.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
						GetPropertyS("Vertreter", sig);
						// Two casts are needed: first to CacheObjReturnValue to reach Value, then
						// to the Vertreter type, which fails if the declared type above changes.
						return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Objects use the Add overload that also takes the connection; the simple
						// value overload used by the other setters is not used here.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Vertreter", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal field read and written under "Warenaufwand".
		/// </summary>
		public virtual System.Nullable<decimal> Warenaufwand
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Warenaufwand", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Warenaufwand", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable long read and written under "ZusatztextID", using the tInt and
		/// CacheIntReturnValue pair like PositionsNr.
		/// </summary>
		public virtual System.Nullable<long> ZusatztextID
		{ 
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
				 	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("ZusatztextID", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}

			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
	
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("ZusatztextID", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Static call to the server class method "%ComposeOid" with one string argument; it locks
		/// the connection it is given and, unlike the instance accessors, makes no
		/// AssertIsConnected check.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tVoid means no return value is read; the method's only effect is what the
					// server call does.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					// ServerClassName picks the server class, and the method is named by its
					// literal string including the percent sign.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs "%DeleteExtent" on the server class and returns its CacheStatus; deletecount and
		/// instancecount are passed in and replaced by the values the server leaves in them.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// Argument order fixes the indices read back below: concurrency is 0,
					// deletecount 1, instancecount 2.
					sig.Add(concurrency, false);
					// The true flag makes this a by-reference argument, which is why its value can
					// be read from sig.Arguments after the call.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Copied out before the finally block clears the signature; after Clear the
					// arguments are no longer there to read.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The status is returned rather than thrown, so callers must inspect it to
					// learn whether the delete failed.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the four-argument overload but also sends pInitializeExtent to "%DeleteExtent".
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					// Added last, so the by-reference strings keep indices 1 and 2 and the
					// read-back lines stay the same as in the other overload.
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server class method "%IsA" with a class name and returns its integer result as
		/// a nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
		{
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast on the return line; the class
					// name argument is input only.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
	}
}
