/*
 * Provides a client-side proxy for the server class TalleBex.BestStrg over an InterSystems Caché
 * connection, with one get/set pair per server property. Every accessor follows the same sequence:
 * lock the shared CacheConnection, check that it is connected, point it at this assembly, fetch a
 * method signature, exchange the value by property name through GetPropertyS or SetPropertyS, then
 * clear the signature, run PostProcessing and release the lock. The connection object is the
 * shared state, and every accessor here serializes on it with Monitor. Accessors differ only in
 * how the signature is typed. Integers and strings use ClientTypeId codes and typed return values.
 * Object and relationship values use a .NET Type and the object overload of Add.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex {
public partial class BestStrg : CachePersistent {


	/// <summary>
	/// Server-side class name
	/// </summary>
	public new const string ServerClassName = "TalleBex.BestStrg";

	/// <summary>
	/// Proxy object constructor
	/// </summary>
	public BestStrg() { }

	/// <summary>
	/// Object constructor
	/// </summary>
	public BestStrg(CacheConnection conn, params object[] args) {
		// ServerClassName here is this class's own constant, which hides the inherited one through
		// new, so Init is told to bind the TalleBex.BestStrg server class together with the
		// caller's arguments.
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Server-side object constructor &amp; proxy generation method
	/// </summary>
	public BestStrg(CacheConnection conn) {
		// A call written as new BestStrg(conn) binds to this overload rather than the params one,
		// because C# prefers a candidate that needs no params expansion, so Init is reached
		// without an argument array.
		Init(conn, ServerClassName);
	}



	/// <summary>
	/// Get/set property AbrechnungAnzKopien
	/// </summary>
	public virtual System.Nullable<long> AbrechnungAnzKopien
	{
		// Reads the server property AbrechnungAnzKopien as an integer. For example, a stored 3
		// comes back as a long? holding 3.
		get 
		{
			// The outer try exists only so the finally below can release the monitor; the inner
			// try handles signature cleanup.
			try {
				// Locking the connection object serializes this whole round trip with every other
				// accessor of this class on the same connection, so their signatures,
				// GeneratedAssembly assignments and post-processing cannot interleave.
				System.Threading.Monitor.Enter(Connection);
				// The connection check runs after the lock is taken, so no other accessor of this
				// class can act on the connection between the check and the server call.
				AssertIsConnected();
				// GeneratedAssembly is set on the shared connection, so it is assigned inside the
				// lock for every call. Any accessor taking the same lock therefore finds it
				// pointing at this assembly for its own round trip.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is used only within this lock scope,
				// then cleared before the lock is released.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// tInt selects the integer return slot, which is why the result is cast to
					// CacheIntReturnValue below. Changing one without the other makes that cast
					// throw InvalidCastException.
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					// The property is addressed by its server-side name as a string literal, so
					// renaming the property on either side means updating this literal as well.
					GetPropertyS("AbrechnungAnzKopien",sig);
					// C# evaluates the return expression before the finally block runs, so the
					// value is taken out of the signature before Clear touches it.
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					// Clear runs on success and also when GetPropertyS or the cast throws, so the
					// signature is reset before the lock is given up.
					sig.Clear();
					// PostProcessing runs while the monitor is still held, because this finally is
					// nested inside the outer try.
					Connection.PostProcessing();
				}
			} finally {
				// Exit sits in the outer finally so the lock is released even when the connection
				// check or the server call throws.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes AbrechnungAnzKopien through the same lock-and-signature sequence as the getter.
		// No return type is set, since the signature carries only the argument.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Scalar setters use the two-argument Add with the value and false.
					// Object-valued setters instead use the overload that also takes the
					// connection.
					sig.Add( value, false );
					SetPropertyS("AbrechnungAnzKopien",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbrechnungDrucktyp
	/// </summary>
	public virtual TalleBex.SD.Drucktyp AbrechnungDrucktyp
	{
		// This is an object-valued getter. The return type is given as a .NET Type rather than a
		// ClientTypeId, and the result is unwrapped from CacheObjReturnValue and then cast to
		// Drucktyp. The Type passed to SetReturnType and the cast target must therefore stay the
		// same type.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(TalleBex.SD.Drucktyp) );
					GetPropertyS("AbrechnungDrucktyp",sig);
					// There are two casts here: the first fails if the signature did not produce
					// an object return value, the second if the object is not a Drucktyp.
					return (TalleBex.SD.Drucktyp)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// References are sent through the object overload of Add, which receives the connection
		// alongside the value.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The Type argument is an explicit null cast to Type, which fixes which Add
					// overload the compiler picks for an object argument.
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AbrechnungDrucktyp",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbrechnungEMailText
	/// </summary>
	public virtual DBCore.ReportMailText AbrechnungEMailText
	{
		// Same object path as AbrechnungDrucktyp, but the return type and cast target here come
		// from the DBCore namespace rather than TalleBex.SD.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(DBCore.ReportMailText) );
					GetPropertyS("AbrechnungEMailText",sig);
					return (DBCore.ReportMailText)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Mirrors the other object setters: the value goes through the overload taking the
		// connection, and the name literal must match the getter's.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AbrechnungEMailText",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbrechnungFusstext
	/// </summary>
	public virtual TalleBex.SD.Fusstext AbrechnungFusstext
	{
		// Fusstext follows the object path, so SetReturnType and the cast both name
		// TalleBex.SD.Fusstext.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(TalleBex.SD.Fusstext) );
					GetPropertyS("AbrechnungFusstext",sig);
					return (TalleBex.SD.Fusstext)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Write path for AbrechnungFusstext, using the object overload of Add like the other
		// reference-typed setters.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AbrechnungFusstext",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbrechnungGebFuss
	/// </summary>
	public virtual TalleBex.SD.FormGebFuss AbrechnungGebFuss
	{
		// Another object-valued getter, typed to TalleBex.SD.FormGebFuss in both SetReturnType and
		// the cast.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(TalleBex.SD.FormGebFuss) );
					GetPropertyS("AbrechnungGebFuss",sig);
					return (TalleBex.SD.FormGebFuss)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Sends the FormGebFuss reference through the connection-aware Add overload before
		// SetPropertyS.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AbrechnungGebFuss",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbrechnungImportFuss
	/// </summary>
	public virtual System.Nullable<long> AbrechnungImportFuss
	{
		// Integer getter like AbrechnungAnzKopien: tInt and CacheIntReturnValue must stay paired.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("AbrechnungImportFuss",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the nullable long with the two-argument Add used by all integer setters here.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("AbrechnungImportFuss",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbrechnungSpezEinst
	/// </summary>
	public virtual System.Nullable<long> AbrechnungSpezEinst
	{
		// Integer property. The read uses tInt, and the value arrives as long? through
		// CacheIntReturnValue.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("AbrechnungSpezEinst",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Integer write path. It is identical to the other scalar setters apart from the property
		// name literal.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("AbrechnungSpezEinst",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AbzuegeDatum
	/// </summary>
	public virtual CacheRelationshipObject AbzuegeDatum
	{
		// Relationship property. The return type is the library's CacheRelationshipObject rather
		// than a generated proxy class, but it still travels through the object return slot.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Typing the return as CacheRelationshipObject is what makes the later cast of
					// the CacheObjReturnValue payload valid.
					sig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
					GetPropertyS("AbzuegeDatum",sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// The relationship value is written through the same object overload of Add as the
		// proxy-typed references.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AbzuegeDatum",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug1
	/// </summary>
	public virtual System.Nullable<long> Abzug1
	{
		// First of three parallel integer properties, Abzug1 to Abzug3, each read with tInt.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("Abzug1",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Integer setter. The nullable long goes into the signature unchanged through the
		// two-argument Add.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("Abzug1",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug1FibuKonto
	/// </summary>
	public virtual FenreRa.Konto Abzug1FibuKonto
	{
		// Object getter typed to FenreRa.Konto, a type from another namespace. The same Type must
		// appear in SetReturnType and in the cast.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(FenreRa.Konto) );
					GetPropertyS("Abzug1FibuKonto",sig);
					return (FenreRa.Konto)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Sends the Konto reference through the connection-aware Add overload.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("Abzug1FibuKonto",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug1Text
	/// </summary>
	public virtual string Abzug1Text
	{
		// String getter: tString selects the string return slot, so the result must be read as
		// CacheStringReturnValue. A mismatch between the two throws on the cast.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tString );
					GetPropertyS("Abzug1Text",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Strings use the same two-argument Add as integers, not the object overload.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("Abzug1Text",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug2
	/// </summary>
	public virtual System.Nullable<long> Abzug2
	{
		// Same integer read path as Abzug1; only the server property name differs.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("Abzug2",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Integer write for Abzug2, sharing the scalar Add form.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("Abzug2",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug2FibuKonto
	/// </summary>
	public virtual FenreRa.Konto Abzug2FibuKonto
	{
		// Konto-typed object getter, matching Abzug1FibuKonto in its return type and cast.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(FenreRa.Konto) );
					GetPropertyS("Abzug2FibuKonto",sig);
					return (FenreRa.Konto)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Object write path for Abzug2FibuKonto through the connection-aware Add.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("Abzug2FibuKonto",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug2Text
	/// </summary>
	public virtual string Abzug2Text
	{
		// String read with tString paired with CacheStringReturnValue, as for Abzug1Text.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tString );
					GetPropertyS("Abzug2Text",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// String write through the two-argument Add.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("Abzug2Text",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug3
	/// </summary>
	public virtual System.Nullable<long> Abzug3
	{
		// Third integer deduction property, read with tInt like Abzug1 and Abzug2.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("Abzug3",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Scalar write for Abzug3; the lock, Clear and PostProcessing order is the same as in
		// every other accessor.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("Abzug3",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug3FibuKonto
	/// </summary>
	public virtual FenreRa.Konto Abzug3FibuKonto
	{
		// Konto-typed getter. Its SetReturnType and cast use FenreRa.Konto like the other two
		// FibuKonto properties.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(FenreRa.Konto) );
					GetPropertyS("Abzug3FibuKonto",sig);
					return (FenreRa.Konto)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Object write path for Abzug3FibuKonto.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("Abzug3FibuKonto",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property Abzug3Text
	/// </summary>
	public virtual string Abzug3Text
	{
		// String getter. The value is captured in the return expression before the finally clears
		// the signature.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tString );
					GetPropertyS("Abzug3Text",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// String write for Abzug3Text through the two-argument Add.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("Abzug3Text",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AnnahmescheinAnzKopien
	/// </summary>
	public virtual System.Nullable<long> AnnahmescheinAnzKopien
	{
		// Integer getter for a second copy count alongside AbrechnungAnzKopien, using the same
		// tInt path.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, ClientTypeId.tInt );
					GetPropertyS("AnnahmescheinAnzKopien",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Integer setter. The nullable long goes through the two-argument Add, as in the other
		// scalar setters.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, false );
					SetPropertyS("AnnahmescheinAnzKopien",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AnnahmescheinDrucktyp
	/// </summary>
	public virtual TalleBex.SD.Drucktyp AnnahmescheinDrucktyp
	{
		// Drucktyp object getter, typed the same way as AbrechnungDrucktyp.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(TalleBex.SD.Drucktyp) );
					GetPropertyS("AnnahmescheinDrucktyp",sig);
					return (TalleBex.SD.Drucktyp)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the Drucktyp reference through the connection-aware Add overload.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AnnahmescheinDrucktyp",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Get/set property AnnahmescheinEMailText
	/// </summary>
	public virtual DBCore.ReportMailText AnnahmescheinEMailText
	{
		// ReportMailText object getter, typed like AbrechnungEMailText through SetReturnType and
		// the cast.
		get 
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType( Connection, typeof(DBCore.ReportMailText) );
					GetPropertyS("AnnahmescheinEMailText",sig);
					return (DBCore.ReportMailText)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Last setter in the class. It ends, like every accessor here, by clearing the signature
		// and post-processing before the monitor is released.
		set
		{
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The object overload of Add carries the ReportMailText reference together
					// with the connection.
					sig.Add( value, Connection, (Type)null, false );
					SetPropertyS("AnnahmescheinEMailText",sig);
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

}
}
