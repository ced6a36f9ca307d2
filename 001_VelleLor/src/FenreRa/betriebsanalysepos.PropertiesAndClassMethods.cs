/*
 * Maps named fields of a server-side persistent object onto .NET properties, and forwards a
 * handful of server class methods, all through a CacheConnection. Every accessor and method
 * follows the same sequence. It locks the connection and sets the connection's GeneratedAssembly.
 * It then takes a CacheMethodSignature from the connection and either declares a return type or
 * adds arguments. Next it makes one named call and unwraps the typed result. Finally it clears the
 * signature, calls PostProcessing and releases the lock. Instance properties use the object's own
 * Connection and check it first. The static methods take the connection as a parameter and address
 * the server class through ServerClassName.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
	public partial class BetriebsanalysePos : CachePersistent
	{
		/// <summary>
		/// String property. The getter asks the server for the field named "IndividuelleBerechnung"
		/// as tString and unwraps a CacheStringReturnValue; the setter sends the new value as the
		/// only argument of SetPropertyS.
		/// </summary>
		public virtual string IndividuelleBerechnung
		{
			get 
			{
				try
				{
					// Every accessor in this class locks the same Connection object, so two
					// threads sharing a connection run their signature setup, call and cleanup one
					// after the other instead of interleaving on the one signature the connection
					// hands out.
					Monitor.Enter(Connection);
					// Runs before the signature is fetched, so if it throws, the inner try is
					// never entered and there is nothing to clear; only the lock is released.
					AssertIsConnected();
					// The connection can be shared, so this value is assigned again on every call
					// while the lock is held rather than relied on from an earlier call.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// From here on, every exit path, normal or by exception, passes the inner
					// finally that clears this signature.
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The declared return type has to agree with the cast two lines below:
						// tString pairs with CacheStringReturnValue. Changing one without the
						// other makes the cast throw InvalidCastException at run time.
						mtdsig.SetReturnType(Connection, ClientTypeId.tString);
						// The string is the only link to the server field, so it must match the
						// server property name exactly; renaming the C# property does not change
						// it.
						GetPropertyS("IndividuelleBerechnung", mtdsig);
						// The return expression is evaluated before the finally block runs, so the
						// value is taken out of the signature before Clear empties it.
						return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run in this order on success and on failure,
						// and because they sit inside the outer try they finish before the lock is
						// released.
						mtdsig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Pairs with the Enter above and runs last, after the signature has been
					// cleared and post-processed.
					Monitor.Exit(Connection);
				}
			}
			set 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The value is the single argument. The false flag matches how the class
						// methods below add arguments whose value is not read back afterwards;
						// nothing is returned from a property write.
						mtdsig.Add(value, false);
						SetPropertyS("IndividuelleBerechnung", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property carried as tInt and unwrapped from CacheIntReturnValue into a long?;
		/// the setter sends the long? unchanged.
		/// </summary>
		public virtual long? Jahr
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Jahr", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Jahr", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// String property with the same get and set sequence as IndividuelleBerechnung, addressed
		/// by the name "Konstante".
		/// </summary>
		public virtual string Konstante
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Konstante", mtdsig);
						return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Konstante", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Boolean property: tBool is declared for the get and the result is unwrapped from
		/// CacheBooleanReturnValue into a bool?.
		/// </summary>
		public virtual bool? Kursiv
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Kursiv", mtdsig);
						return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Kursiv", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Object-valued property. The return type is given as the .NET type DBCore.MandantJahr
		/// rather than a ClientTypeId, and the result comes back as a CacheObjReturnValue whose
		/// Value is cast to that type.
		/// </summary>
		public virtual DBCore.MandantJahr MandantJahr
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Using the typeof overload here is what lets the later cast to
						// DBCore.MandantJahr succeed; a scalar type id would produce a different
						// return-value class.
						mtdsig.SetReturnType(Connection, typeof(DBCore.MandantJahr));
						GetPropertyS("MandantJahr", mtdsig);
						return (DBCore.MandantJahr)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// Object values go through the Add overload that also takes the connection
						// and a null, unlike the scalar setters, which pass only the value and the
						// flag.
						mtdsig.Add(value, Connection, null, false);
						SetPropertyS("MandantJahr", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Boolean property read and written under the name "NichtDruckenFallsBetragNull", using
		/// the tBool and CacheBooleanReturnValue pairing.
		/// </summary>
		public virtual bool? NichtDruckenFallsBetragNull
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("NichtDruckenFallsBetragNull", mtdsig);
						return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("NichtDruckenFallsBetragNull", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Boolean property read and written under the name "NichtKumulierenFallsBetragNegativ".
		/// </summary>
		public virtual bool? NichtKumulierenFallsBetragNegativ
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("NichtKumulierenFallsBetragNegativ", mtdsig);
						return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("NichtKumulierenFallsBetragNegativ", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "Nr", read as tInt into a long?.
		/// </summary>
		public virtual long? Nr
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nr", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Nr", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "OffsetBetrag"; tInt and CacheIntReturnValue as for the other long?
		/// properties.
		/// </summary>
		public virtual long? OffsetBetrag
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("OffsetBetrag", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("OffsetBetrag", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "PosNrBerechnung", same tInt sequence.
		/// </summary>
		public virtual long? PosNrBerechnung
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("PosNrBerechnung", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("PosNrBerechnung", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "PositionLinks", same tInt sequence.
		/// </summary>
		public virtual long? PositionLinks
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("PositionLinks", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("PositionLinks", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "Rechnenoperation", same tInt sequence.
		/// </summary>
		public virtual long? Rechnenoperation
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Rechnenoperation", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Rechnenoperation", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "Schriftgroesse", same tInt sequence.
		/// </summary>
		public virtual long? Schriftgroesse
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Schriftgroesse", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Schriftgroesse", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Boolean property "Unterstrichen", same tBool sequence.
		/// </summary>
		public virtual bool? Unterstrichen
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Unterstrichen", mtdsig);
						return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("Unterstrichen", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// String property "VonKontoNr", same tString sequence.
		/// </summary>
		public virtual string VonKontoNr
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("VonKontoNr", mtdsig);
						return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("VonKontoNr", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Integer property "VorschubDruck", same tInt sequence.
		/// </summary>
		public virtual long? VorschubDruck
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("VorschubDruck", mtdsig);
						return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, false);
						SetPropertyS("VorschubDruck", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Collection property holding booleans. The getter returns a CacheArrayOfBooleans object
		/// taken from a CacheObjReturnValue, and the setter sends it with the connection-taking Add
		/// overload, as MandantJahr does.
		/// </summary>
		public virtual CacheArrayOfBooleans ZaehlerReset
		{
			get 
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						// The return type is built from two ids: tArrayOfDT for the container and
						// tBool for its elements. Both must match CacheArrayOfBooleans for the
						// cast below to succeed.
						mtdsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
						GetPropertyS("ZaehlerReset", mtdsig);
						return (CacheArrayOfBooleans)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
					}
					finally
					{
						mtdsig.Clear();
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
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = Connection.GetMtdSignature();
					try
					{
						mtdsig.Add(value, Connection, null, false);
						SetPropertyS("ZaehlerReset", mtdsig);
					}
					finally
					{
						mtdsig.Clear();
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
		/// Static call of the server method "%ComposeOid" with the id as its only argument. It
		/// locks the connection passed in, not an instance's Connection, and does not call
		/// AssertIsConnected.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					// tVoid is declared, so nothing is read from the signature after the call.
					mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdsig.Add(id, false);
					// ServerClassName selects the server class; the method name string is passed
					// exactly as the server expects, including the leading percent sign.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs the server's "%DeleteExtent" with a concurrency value and two in-out strings, then
		/// returns the server's status. The two counts are written back to the caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(concurrency, false);
					// The true flag marks this argument and the next as in-out, which is why both
					// are read back from Arguments after the call.
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
					// Argument indices follow the order of the Add calls: 0 is concurrency, 1 is
					// deletecount and 2 is instancecount. Adding a new argument ahead of these
					// would shift the indices read here.
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					// The ref assignments above happen only after the call returns. If
					// RunClassMethodS throws, the caller's deletecount and instancecount keep the
					// values they had on entry.
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call as the overload above, with pInitializeExtent appended as a fourth argument at
		/// index 3.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(concurrency, false);
					mtdsig.Add(deletecount, true);
					mtdsig.Add(instancecount, true);
					// Appended after the in-out arguments, so deletecount and instancecount keep
					// indices 1 and 2 and the read-back lines stay the same as in the shorter
					// overload.
					mtdsig.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
					deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes a class name string to the server's "%IsA" and returns its integer result as a
		/// long?, using the same tInt and CacheIntReturnValue pairing as the integer properties.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls "%SaveIndices" with no arguments; only the tStatus return type is set on the
		/// signature before the call.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with one argument, pStartId, in position 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with two arguments, and the order matters: pStartId is added first and pEndId
		/// second, so swapping the Add lines would swap their meaning on the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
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
