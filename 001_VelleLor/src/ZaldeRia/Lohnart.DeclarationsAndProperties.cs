/*
 * Exposes a server-side persistent class as .NET properties on a CachePersistent subclass, so
 * reading or assigning a property becomes a round trip over the shared CacheConnection. Every
 * accessor follows the same sequence: lock the connection, assert it is connected, set the
 * connection's GeneratedAssembly, take a method signature from it, declare a return type or add
 * the new value, call GetPropertyS or SetPropertyS with the server property name, then clear the
 * signature and run PostProcessing in a finally block. Integer properties surface as
 * Nullable<long> and text as string. Relationships surface as CacheRelationshipObject, one
 * multi-value text property as CacheArrayOfStrings, and one reference as a FenreRa.Konto proxy.
 * Both constructors shown bind the instance to ServerClassName through Init before any property is
 * used.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace ZaldeRia
{
	public partial class Lohnart : CachePersistent
	{
		/// <summary>
		/// Forwards args unchanged to Init along with ServerClassName, binding this proxy to the
		/// server class; what the arguments select is left to Init and the server side, not decided
		/// here.
		/// </summary>
		public Lohnart(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// A call with only a connection resolves to this overload rather than the params one,
		/// because C# prefers a normal-form match over the expanded params form; Init then receives
		/// no extra arguments.
		/// </summary>
		public Lohnart(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		public virtual Nullable<long> AnzahlKommastellenAnsatz
		{
			get
			{
				// Locking on the connection serializes every accessor that shares it. The method
				// signature below comes from the connection and is cleared after each use, so two
				// threads working on one connection without this lock could overwrite each other's
				// arguments or return value.
				lock (Connection)
				{
					// Runs before the try block, so if it throws, neither Clear nor PostProcessing
					// runs and the connection state is left as it was.
					AssertIsConnected();
					// Set anew on every call rather than once in the constructor, because it is a
					// property of the shared connection and any other code holding that connection
					// can assign it between calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before GetPropertyS and has to agree
						// with the cast on the return line: tInt pairs with CacheIntReturnValue,
						// so declaring a different type here would make that cast throw an
						// InvalidCastException.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						// The string is the server property name. Renaming the C# property leaves
						// this call unchanged, while changing the string breaks the mapping to the
						// server.
						GetPropertyS("AnzahlKommastellenAnsatz", mtdSignature);
						// The return sits inside try, so the value is read first and the finally
						// block still clears the signature and runs PostProcessing before control
						// leaves the getter.
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						// Clearing in finally leaves the signature empty for the next accessor
						// even when GetPropertyS throws. Without it, arguments or return types
						// from this call could remain on the connection's signature.
						mtdSignature.Clear();
						// Runs after Clear and still inside the lock, so no other thread can use
						// the connection until this call's follow-up work is complete.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The scalar overload of Add. A null Nullable<long> is handed over as is;
						// this setter does not turn null into zero or validate the range.
						mtdSignature.Add(value,  false);
						// Add must come before this call because SetPropertyS sends whatever the
						// signature holds at that moment. No return type is declared on the setter
						// path.
						SetPropertyS("AnzahlKommastellenAnsatz",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship properties declare a CLR type instead of a ClientTypeId, and their result
		/// comes back through CacheObjReturnValue rather than a scalar return value class.
		/// </summary>
		public virtual CacheRelationshipObject ArbeitsposLohnart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArbeitsposLohnart", mtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Object values use the Add overload that takes the connection and a null
						// third argument. The same overload is used for every object-typed setter
						// in this class, including the string array and FenreRa.Konto.
						mtdSignature.Add(value, Connection, null, false);
						SetPropertyS("ArbeitsposLohnart",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same pattern as ArbeitsposLohnart; only the server property name differs, and it must
		/// match the server's spelling exactly.
		/// </summary>
		public virtual CacheRelationshipObject Arbeitsschema
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Arbeitsschema", mtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, Connection, null, false);
						SetPropertyS("Arbeitsschema",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Another relationship accessor; the getter returns whatever object the connection builds
		/// for this call, and this class keeps no copy of it between calls.
		/// </summary>
		public virtual CacheRelationshipObject BankLohnart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BankLohnart", mtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, Connection, null, false);
						SetPropertyS("BankLohnart",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// An integer property read with tInt and written through the scalar Add overload, like
		/// AnzahlKommastellenAnsatz.
		/// </summary>
		public virtual Nullable<long> BebuErtragsartNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BebuErtragsartNr", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BebuErtragsartNr",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Independent of BebuErtragsartNr: each is its own server property, and setting one does
		/// not change the other in this class.
		/// </summary>
		public virtual Nullable<long> BebuErtragsartNrAgBeitraege
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BebuErtragsartNrAgBeitraege", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BebuErtragsartNrAgBeitraege",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Each read is a fresh server round trip; reading the property twice costs two calls and
		/// may return different values if the server object changed in between.
		/// </summary>
		public virtual Nullable<long> BebuKostenstelleNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BebuKostenstelleNr", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BebuKostenstelleNr",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Paired with BebuKostenstelleNr only by name; no code here keeps the two in step.
		/// </summary>
		public virtual Nullable<long> BebuKostenstelleNrAgBeitraege
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BebuKostenstelleNrAgBeitraege", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BebuKostenstelleNrAgBeitraege",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returned as a raw integer; this class maps the number to no named case, so callers
		/// interpret the value themselves.
		/// </summary>
		public virtual Nullable<long> Berechnungsart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Berechnungsart", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("Berechnungsart",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Declares an array of data-type values whose elements are strings. Both
						// type ids are needed, and the cast below expects CacheArrayOfStrings, so
						// changing either id would make that cast fail.
						mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", mtdSignature);
						return (CacheArrayOfStrings)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Written with the object overload of Add, not the scalar one used for
						// plain strings, because the value is a CacheArrayOfStrings object.
						mtdSignature.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual string BlsFibuKontoAgBeitraegeBez
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// String properties pair tString with CacheStringReturnValue; a mismatch
						// between the declared type and the cast would fail at the cast.
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BlsFibuKontoAgBeitraegeBez", mtdSignature);
						return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// A null string is passed to Add unchanged; this setter neither trims nor
						// checks the text.
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsFibuKontoAgBeitraegeBez",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Stored as a string, unlike the integer BlsStatistikTexteNr and BlsVerrechnungseinheitNr,
		/// so number formatting is kept as the server holds it.
		/// </summary>
		public virtual string BlsFibuKontoAgBeitraegeNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BlsFibuKontoAgBeitraegeNr", mtdSignature);
						return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsFibuKontoAgBeitraegeNr",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string pattern as BlsFibuKontoAgBeitraegeBez, differing only in the server property
		/// name.
		/// </summary>
		public virtual string BlsFibuKontoBez
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BlsFibuKontoBez", mtdSignature);
						return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsFibuKontoBez",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Text account number kept separately from the FibuKontoAgBeitraege object reference; this
		/// class does not derive one from the other.
		/// </summary>
		public virtual string BlsFibuKontoNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BlsFibuKontoNr", mtdSignature);
						return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsFibuKontoNr",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The text and the number for this item are two independent server properties; setting one
		/// here does not touch the other.
		/// </summary>
		public virtual string BlsStatistikTexteBez
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BlsStatistikTexteBez", mtdSignature);
						return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsStatistikTexteBez",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer counterpart of BlsStatistikTexteBez, read through tInt and CacheIntReturnValue
		/// rather than the string path.
		/// </summary>
		public virtual Nullable<long> BlsStatistikTexteNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BlsStatistikTexteNr", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsStatistikTexteNr",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string accessor pattern; only the property name passed to the server changes.
		/// </summary>
		public virtual string BlsVerrechnungseinheitBez
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BlsVerrechnungseinheitBez", mtdSignature);
						return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsVerrechnungseinheitBez",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer counterpart of BlsVerrechnungseinheitBez, kept as a separate server property.
		/// </summary>
		public virtual Nullable<long> BlsVerrechnungseinheitNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BlsVerrechnungseinheitNr", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BlsVerrechnungseinheitNr",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship accessor like ArbeitsposLohnart; the getter returns the
		/// CacheRelationshipObject built by the connection.
		/// </summary>
		public virtual CacheRelationshipObject Bonuspositionen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Bonuspositionen", mtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, Connection, null, false);
						SetPropertyS("Bonuspositionen",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Declared as tInt and surfaced as Nullable&lt;long&gt;, so only whole numbers pass
		/// through this accessor; a fractional factor cannot be represented by this type.
		/// </summary>
		public virtual Nullable<long> BvgFaktor
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("BvgFaktor", mtdSignature);
						return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value,  false);
						SetPropertyS("BvgFaktor",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The only property typed with a class from another namespace; reading it returns a
		/// FenreRa.Konto proxy rather than a generic relationship object.
		/// </summary>
		public virtual FenreRa.Konto FibuKontoAgBeitraege
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is the proxy class from FenreRa, so the cast below only
						// holds if the connection hands back a FenreRa.Konto for this server
						// object.
						mtdSignature.SetReturnType(Connection, typeof(FenreRa.Konto));
						GetPropertyS("FibuKontoAgBeitraege", mtdSignature);
						return (FenreRa.Konto)((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
						// Accepts a FenreRa.Konto and sends it with the object overload of Add;
						// assigning null passes null along with no check here.
						mtdSignature.Add(value, Connection, null, false);
						SetPropertyS("FibuKontoAgBeitraege",mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Both constructors pass this to Init to bind the proxy to its server class, so it must
		/// match the server class name exactly.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.Lohnart";
	}
}
