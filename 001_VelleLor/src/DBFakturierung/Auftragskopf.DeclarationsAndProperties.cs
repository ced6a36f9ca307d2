/*
 * Exposes the server class named by ServerClassName as a .NET object whose properties read and
 * write that server object's properties over a CacheConnection. Every accessor takes the same
 * path: lock the connection, check that it is connected, point it at this assembly, and take a
 * method signature from it. A getter then declares the return type and calls GetPropertyS, and a
 * setter adds the value and calls SetPropertyS, each with the server property name as a literal. A
 * finally block clears the signature and calls PostProcessing. The connection is the shared state:
 * it is both the lock object and the source of the signature, so the signature is only used while
 * the lock is held.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

using DBFakturierung.SD;
using DBDebiKredi;
using DBCore;
using FenreRa;

namespace DBFakturierung
{
	/// <summary>
	/// <p>Proxy object for <code>DBFakturierung.Auftragskopf</code>.</p>
	/// </summary>
	public partial class Auftragskopf : CachePersistent
	{
		/// <summary>
		/// Passed as is to Init by both connecting constructors, so it must match the server class
		/// name exactly, including the package prefix before the dot.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.Auftragskopf";

		/// <summary>Create a <code>DBFakturierung.Auftragskopf</code> proxy object.</summary>
		public Auftragskopf()
		: base()
		{}
		//
		/// <summary>Create a <code>DBFakturierung.Auftragskopf</code> proxy object.</summary>
		public Auftragskopf(CacheConnection conn, params Object [] args)
		: base()
		{
			// The args array goes straight to Init after the class name. A call with only a
			// connection resolves to the one-argument constructor below rather than to this one
			// with an empty array, because C# prefers a candidate that applies without expanding
			// params.
			Init( conn, ServerClassName, args );
		}
		//
		/// <summary>Create a <code>DBFakturierung.Auftragskopf</code> proxy object.</summary>
		public Auftragskopf(CacheConnection conn)
		: base()
		{
			// Uses the Init overload without arguments. The parameterless constructor above calls
			// no Init at all, so an object built with it gets no connection or class binding from
			// this code before its accessors are used.
			Init( conn, ServerClassName );
		}
		//
		/// <summary>Return the <code>Abteilung</code> property.</summary>
		public virtual Abteilung Abteilung
		{
			// Object-valued getter: SetReturnType receives the proxy type Abteilung, GetPropertyS
			// fills signature.ReturnValue, and the result is unwrapped from CacheObjReturnValue
			// and cast to Abteilung.
			get
			{
				// Serialises every accessor in this class that shares this connection object. The
				// signature taken below comes from that same connection and is used until the
				// finally block clears it, so the lock must cover the whole sequence.
				lock( Connection )
				{
					AssertIsConnected();
					// Set on every call, before the signature is taken, so anything the connection
					// does with GeneratedAssembly during this call sees the assembly holding this
					// code rather than a value left by another caller.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The cast sits before the try block. If GetMtdSignature returned another
					// type, InvalidCastException would be thrown here and the finally block would
					// not run for that failure.
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, typeof(Abteilung));
						// The server property name is a string literal. Renaming the C# property
						// leaves the call unchanged, but the literal itself must match the
						// server's property name.
						GetPropertyS( "Abteilung", signature );
						// The cast is part of the return expression, so the value is taken out of
						// ReturnValue before the finally block clears the signature. If
						// ReturnValue holds another wrapper type, the cast to CacheObjReturnValue
						// throws InvalidCastException.
						return (Abteilung) ((CacheObjReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						// Runs after success and after an exception from GetPropertyS or the
						// casts. Both steps therefore happen while the lock is still held, before
						// any other accessor on this connection can take the signature.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Object-valued setter: the reference is added as the only argument and SetPropertyS
			// sends it under the same literal name that the getter reads.
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// Object references, including Debitor, Auftragstyp, Konto and the
						// relationship object, go through this overload, which takes the
						// connection and a null third argument. String, number and boolean setters
						// use the two-argument Add instead.
						signature.Add( value, Connection, null, false );
						SetPropertyS( "Abteilung", signature );
					}
					finally
					{
						// Same cleanup as in the getter, and it also runs when SetPropertyS
						// throws, so a failed write does not skip PostProcessing.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Adresse</code> property.</summary>
		public virtual Debitor Adresse
		{
			// Same call shape as Abteilung, with a type from the DBDebiKredi namespace. Only the
			// typeof passed to SetReturnType and the final cast differ, so the two must name the
			// same type.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, typeof(Debitor));
						GetPropertyS( "Adresse", signature );
						// The declared type and the cast agree on Debitor. A mismatch between them
						// would compile but fail at run time when the cast is applied to the
						// returned value.
						return (Debitor) ((CacheObjReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// The value is passed to Add without any null check or type check in this
						// code.
						signature.Add( value, Connection, null, false );
						SetPropertyS( "Adresse", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Adresszeile1</code> property.</summary>
		public virtual String Adresszeile1
		{
			// String properties declare ClientTypeId.tString instead of a .NET type and unwrap
			// CacheStringReturnValue. Adresszeile2, Adresszeile3 and Anrede repeat this exactly,
			// with only the name literal changed.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "Adresszeile1", signature );
						// Two casts are applied: first the wrapper to CacheStringReturnValue,
						// which throws if the server's return has another wrapper type, then its
						// Value to String.
						return (String) ((CacheStringReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// Strings use the two-argument Add, with no connection and no client type
						// id, unlike the object-valued and date setters.
						signature.Add( value, false );
						SetPropertyS( "Adresszeile1", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Adresszeile2</code> property.</summary>
		public virtual String Adresszeile2
		{
			// Same string pattern as Adresszeile1. Only the literal names a different server
			// property.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "Adresszeile2", signature );
						return (String) ((CacheStringReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// The value is added unchanged; no length limit or trimming is applied in
						// this class.
						signature.Add( value, false );
						SetPropertyS( "Adresszeile2", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Adresszeile3</code> property.</summary>
		public virtual String Adresszeile3
		{
			// Third of the address-line strings, with the same tString request and
			// CacheStringReturnValue unwrap.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "Adresszeile3", signature );
						return (String) ((CacheStringReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "Adresszeile3", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Anrede</code> property.</summary>
		public virtual String Anrede
		{
			// Last string property in this class, with the same tString pattern as the address
			// lines.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "Anrede", signature );
						return (String) ((CacheStringReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "Anrede", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>AuftragValidiert</code> property.</summary>
		public virtual Boolean? AuftragValidiert
		{
			// Boolean properties pair ClientTypeId.tBool with CacheBooleanReturnValue and return
			// Boolean?; BCGesperrt below uses the same pairing.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tBool );
						GetPropertyS( "AuftragValidiert", signature );
						// The property type is Boolean?, so a caller that uses it as a condition
						// has to handle the null case, for example with == true or
						// GetValueOrDefault().
						return (Boolean?) ((CacheBooleanReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// Booleans use the same two-argument Add as strings and integers.
						signature.Add( value, false );
						SetPropertyS( "AuftragValidiert", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>AuftragsNr</code> property.</summary>
		public virtual Int64? AuftragsNr
		{
			// Integer properties ask for ClientTypeId.tInt and unwrap CacheIntReturnValue into
			// Int64?. AuftragsZusatzNr, Auftragsstatus and the six Bearbeitungsstatus properties
			// follow this pattern with only the literal changed.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "AuftragsNr", signature );
						// If the server's return value is held in another wrapper type, the cast
						// to CacheIntReturnValue throws InvalidCastException; nothing here
						// converts between numeric wrappers.
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// No range or sign check happens in this class; the Int64? is added to the
						// signature as given.
						signature.Add( value, false );
						SetPropertyS( "AuftragsNr", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>AuftragsZusatzNr</code> property.</summary>
		public virtual Int64? AuftragsZusatzNr
		{
			// Same integer pattern as AuftragsNr, read under its own name, so reading both numbers
			// takes two separate locked calls.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "AuftragsZusatzNr", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "AuftragsZusatzNr", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Auftragsdatum</code> property.</summary>
		public virtual CacheDate Auftragsdatum
		{
			// Auftragsdatum is the only property here carried as CacheDate. The getter requests
			// tDate and unwraps CacheDateReturnValue.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tDate );
						GetPropertyS( "Auftragsdatum", signature );
						return (CacheDate) ((CacheDateReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// The only setter in this class that passes a client type id to Add. It
						// names tDate next to the CacheDate value and the false flag.
						signature.Add( value, ClientTypeId.tDate, false );
						SetPropertyS( "Auftragsdatum", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Auftragspos</code> property.</summary>
		public virtual CacheRelationshipObject Auftragspos
		{
			// Returns a CacheRelationshipObject rather than a proxy of one class. It is read
			// through the same object-return path as Abteilung, with
			// typeof(CacheRelationshipObject) as the declared return type.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, typeof(CacheRelationshipObject));
						GetPropertyS( "Auftragspos", signature );
						return (CacheRelationshipObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// The relationship object is sent through the same connection overload of
						// Add that the single-reference setters use.
						signature.Add( value, Connection, null, false );
						SetPropertyS( "Auftragspos", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Auftragsstatus</code> property.</summary>
		public virtual Int64? Auftragsstatus
		{
			// Held as a plain Int64?; this class does no mapping of the numbers to names or
			// checking of allowed values.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "Auftragsstatus", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "Auftragsstatus", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Auftragstyp</code> property.</summary>
		public virtual Auftragstyp Auftragstyp
		{
			// The property and its type are both named Auftragstyp. Here typeof(Auftragstyp) and
			// the cast refer to the type, as C# allows when a member's name equals its type's
			// name.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, typeof(Auftragstyp));
						GetPropertyS( "Auftragstyp", signature );
						return (Auftragstyp) ((CacheObjReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, Connection, null, false );
						SetPropertyS( "Auftragstyp", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BCGesperrt</code> property.</summary>
		public virtual Boolean? BCGesperrt
		{
			// Same tBool and CacheBooleanReturnValue pairing as AuftragValidiert.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tBool );
						GetPropertyS( "BCGesperrt", signature );
						return (Boolean?) ((CacheBooleanReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BCGesperrt", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>Barkonto</code> property.</summary>
		public virtual Konto Barkonto
		{
			// Konto is another object-valued reference: it is read with typeof(Konto) as the
			// declared return type and written through the connection overload of Add.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, typeof(Konto));
						GetPropertyS( "Barkonto", signature );
						return (Konto) ((CacheObjReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, Connection, null, false );
						SetPropertyS( "Barkonto", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BearbeitungsstatusAU</code> property.</summary>
		public virtual Int64? BearbeitungsstatusAU
		{
			// First of six integer properties whose names differ only in a two-letter suffix. A
			// mistyped suffix in any literal reads or writes a different server property, with no
			// compile-time error.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "BearbeitungsstatusAU", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BearbeitungsstatusAU", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BearbeitungsstatusBZ</code> property.</summary>
		public virtual Int64? BearbeitungsstatusBZ
		{
			// Same tInt pattern as BearbeitungsstatusAU; only the suffix of the literal differs.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "BearbeitungsstatusBZ", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BearbeitungsstatusBZ", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BearbeitungsstatusLS</code> property.</summary>
		public virtual Int64? BearbeitungsstatusLS
		{
			// Nothing is cached in this class, so each read of this property calls GetPropertyS
			// again under a fresh lock.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "BearbeitungsstatusLS", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BearbeitungsstatusLS", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BearbeitungsstatusOF</code> property.</summary>
		public virtual Int64? BearbeitungsstatusOF
		{
			// Each of these statuses is read in its own locked call. Two reads can therefore see
			// values from different moments if another thread sets one in between.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "BearbeitungsstatusOF", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BearbeitungsstatusOF", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BearbeitungsstatusRG</code> property.</summary>
		public virtual Int64? BearbeitungsstatusRG
		{
			// Same integer pattern; the getter and setter use the identical literal, which keeps a
			// value written here readable through this property.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "BearbeitungsstatusRG", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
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
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BearbeitungsstatusRG", signature );
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//
		/// <summary>Return the <code>BearbeitungsstatusRZ</code> property.</summary>
		public virtual Int64? BearbeitungsstatusRZ
		{
			// Last of the six integer status properties, built exactly like the others.
			get
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						// signature initialization  with no parameters
						signature.SetReturnType( Connection, ClientTypeId.tInt );
						GetPropertyS( "BearbeitungsstatusRZ", signature );
						return (Int64?) ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Each setter sends only its own property, so assigning several statuses makes several
			// separate locked SetPropertyS calls.
			set
			{
				lock( Connection )
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
					try
					{
						signature.Add( value, false );
						SetPropertyS( "BearbeitungsstatusRZ", signature );
					}
					finally
					{
						signature.Clear();
						// For every accessor, PostProcessing is the last step inside the lock, so
						// it finishes before another thread can take this connection.
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
