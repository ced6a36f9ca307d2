/*
 * Makes the stored properties of a persistent Caché object readable and writable as ordinary C#
 * properties, without keeping any local copy: each getter and setter goes to the server through
 * the shared Connection. Every accessor follows the same steps inside a lock on that Connection.
 * It checks the connection and records the executing assembly on it, then takes a method signature
 * and fills it with either the expected return type or the new value. It then calls GetPropertyS
 * or SetPropertyS with the property name as a string literal, and in a finally block it clears the
 * signature and calls PostProcessing. Scalar properties name their type with a ClientTypeId, while
 * object and relationship properties pass a CLR type and the Connection instead.
 */
namespace VelleLor
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using VelleLor.SD;
	using TalleBex;
	public partial class Auftragspos: CachePersistent
	{
		#region Property Artikelrabatt2InklMwstFW
		/// <summary>
		/// Nullable decimal read through a tDecimal return type and written with the scalar form of
		/// Add, so callers must handle null before doing arithmetic with it.
		/// </summary>
		public virtual Nullable<decimal> Artikelrabatt2InklMwstFW
		{
			get
			{
				// The lock is taken on the Connection object itself, so every accessor of every
				// object sharing this connection runs one at a time; GeneratedAssembly and the
				// borrowed signature belong to the connection, and without the lock two threads
				// could mix their set-up and calls.
				lock(Connection)
				{
					// The connection check runs first, before any connection state below is
					// changed.
					AssertIsConnected();
					// Set on every access rather than once, so the value is right for this call
					// whatever another accessor on the same connection last stored there.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken from the connection for this one call only; clearing
					// it in the finally block means the next accessor does not start with a
					// leftover return type or argument.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// SetReturnType must come before GetPropertyS so the result is read back as a
					// decimal, and the cast to CacheDecimalReturnValue depends on that tDecimal
					// choice: changing one without the other raises InvalidCastException. The
					// finally block clears the signature and calls PostProcessing even when the
					// read throws, and the return value is taken before finally runs.
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("Artikelrabatt2InklMwstFW", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Scalar setters add just the value and a false flag; the same two arguments appear on
			// every non-object setter in this class.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// The name string passed to SetPropertyS must match the server property
					// exactly, because nothing checks it at compile time; a typo shows up only
					// when the code runs.
					try { sig.Add(value,false); SetPropertyS("Artikelrabatt2InklMwstFW", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property Artikelrabatt2MwstbetragEW
		/// <summary>
		/// Read-only: there is no setter, so any assignment to this property fails to compile, and
		/// the value can only be read from the server.
		/// </summary>
		public virtual Nullable<decimal> Artikelrabatt2MwstbetragEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("Artikelrabatt2MwstbetragEW", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property Artikelrabatt2MwstbetragFW
		/// <summary>
		/// Read-only like the EW variant above, with the same decimal read path and the FW name.
		/// </summary>
		public virtual Nullable<decimal> Artikelrabatt2MwstbetragFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("Artikelrabatt2MwstbetragFW", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property Auftragskopf
		/// <summary>
		/// Object reference to the owning Auftragskopf, read and written through the object forms
		/// of SetReturnType and Add rather than a ClientTypeId.
		/// </summary>
		public virtual VelleLor.Auftragskopf Auftragskopf
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// Object getters pass typeof(VelleLor.Auftragskopf) to SetReturnType, read a
					// CacheObjReturnValue and cast its Value; the type given to SetReturnType and
					// the cast must name the same class.
					try { sig.SetReturnType(Connection, typeof(VelleLor.Auftragskopf)); GetPropertyS("Auftragskopf", sig); return (VelleLor.Auftragskopf)((CacheObjReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// Object setters add the value together with the Connection and null, unlike
					// scalar setters, which pass only the value and false.
					try { sig.Add(value,Connection,null,false); SetPropertyS("Auftragskopf", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property AuftragsposInfo
		/// <summary>
		/// Relationship typed as CacheRelationshipObject; it uses the same object read and write
		/// path as the Auftragskopf reference, with that type in place of a generated class.
		/// </summary>
		public virtual CacheRelationshipObject AuftragsposInfo
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// The requested type, the CacheObjReturnValue cast and the outer cast all use
					// CacheRelationshipObject, so they stay consistent with each other.
					try { sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("AuftragsposInfo", sig); return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// A relationship object is written back whole through the object form of Add,
					// with the Connection passed alongside it.
					try { sig.Add(value,Connection,null,false); SetPropertyS("AuftragsposInfo", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property AuftragsposRzStatus
		/// <summary>
		/// Second relationship property; its accessors differ from AuftragsposInfo only in the name
		/// string passed to the server.
		/// </summary>
		public virtual CacheRelationshipObject AuftragsposRzStatus
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("AuftragsposRzStatus", sig); return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,Connection,null,false); SetPropertyS("AuftragsposRzStatus", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property AuftragsposZusatz
		/// <summary>
		/// Third relationship property, built the same way as the two above under its own name.
		/// </summary>
		public virtual CacheRelationshipObject AuftragsposZusatz
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("AuftragsposZusatz", sig); return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,Connection,null,false); SetPropertyS("AuftragsposZusatz", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property Bemerkung
		/// <summary>
		/// Text property read with tString and a CacheStringReturnValue cast, and written with the
		/// scalar form of Add.
		/// </summary>
		public virtual string Bemerkung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// The tString return type and the CacheStringReturnValue cast go together; the
					// string is returned exactly as the return value holds it, with no trimming or
					// null replacement here.
					try { sig.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("Bemerkung", sig); return ((CacheStringReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("Bemerkung", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BestellNr
		/// <summary>
		/// Typed as string, so it is read with tString and written with the scalar Add, the same as
		/// Bemerkung.
		/// </summary>
		public virtual string BestellNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("BestellNr", sig); return ((CacheStringReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BestellNr", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property Bestellart
		/// <summary>
		/// This is an object reference from the VelleLor.SD namespace. The setter passes the
		/// connection with the value, like the other object setters.
		/// </summary>
		public virtual VelleLor.SD.Bestellart Bestellart
		{
			// Reads the reference with typeof(VelleLor.SD.Bestellart) as the return type and casts
			// the CacheObjReturnValue to that class.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, typeof(VelleLor.SD.Bestellart)); GetPropertyS("Bestellart", sig); return (VelleLor.SD.Bestellart)((CacheObjReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,Connection,null,false); SetPropertyS("Bestellart", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BestelllistenNr
		/// <summary>
		/// A Nullable&lt;long&gt; property read through ClientTypeId.tInt and a
		/// CacheIntReturnValue; the same tInt and CacheIntReturnValue pairing serves every long
		/// property in this class.
		/// </summary>
		public virtual Nullable<long> BestelllistenNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					// If the cast to CacheIntReturnValue were changed, for example to the decimal
					// type, it would no longer match tInt and would throw when the property is
					// read.
					try { sig.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("BestelllistenNr", sig); return ((CacheIntReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BestelllistenNr", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BestelltMitStueckEAN
		/// <summary>
		/// Nullable boolean read with tBool and a CacheBooleanReturnValue cast, so three states are
		/// possible: true, false and null.
		/// </summary>
		public virtual Nullable<bool> BestelltMitStueckEAN
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tBool); GetPropertyS("BestelltMitStueckEAN", sig); return ((CacheBooleanReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// The value, including null, is handed to Add unchanged; nothing here turns null into
			// false.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BestelltMitStueckEAN", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BestellteGebinde
		/// <summary>
		/// Integer count stored as Nullable&lt;long&gt;, using the same tInt read path as
		/// BestelllistenNr.
		/// </summary>
		public virtual Nullable<long> BestellteGebinde
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("BestellteGebinde", sig); return ((CacheIntReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BestellteGebinde", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BestellteMenge
		/// <summary>
		/// Decimal rather than integer, so fractional quantities pass through the tDecimal path
		/// unchanged.
		/// </summary>
		public virtual Nullable<decimal> BestellteMenge
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("BestellteMenge", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BestellteMenge", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BetragExklMwst
		/// <summary>
		/// First of four amount properties: exclusive and inclusive, each with an FW variant. Each
		/// one is read and written on its own under its own name, and no accessor here works out
		/// one from another.
		/// </summary>
		public virtual Nullable<decimal> BetragExklMwst
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("BetragExklMwst", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Writes only BetragExklMwst; the FW and inclusive amounts are not touched by this
			// setter.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BetragExklMwst", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BetragExklMwstFW
		/// <summary>
		/// FW counterpart of BetragExklMwst, using the same decimal read and write path under a
		/// separate name.
		/// </summary>
		public virtual Nullable<decimal> BetragExklMwstFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("BetragExklMwstFW", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BetragExklMwstFW", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BetragInklMwst
		/// <summary>
		/// Inclusive amount, stored separately from the exclusive one; setting both is up to the
		/// caller, as these accessors do no arithmetic.
		/// </summary>
		public virtual Nullable<decimal> BetragInklMwst
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("BetragInklMwst", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BetragInklMwst", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property BetragInklMwstFW
		/// <summary>
		/// FW counterpart of BetragInklMwst, the last of the four independent amount properties.
		/// </summary>
		public virtual Nullable<decimal> BetragInklMwstFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("BetragInklMwstFW", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("BetragInklMwstFW", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property Charge
		/// <summary>
		/// This is an object reference from the TalleBex namespace. Charge, ChargeAlt and
		/// ChargenNrMan are separate stored properties, and setting one does not touch the others.
		/// </summary>
		public virtual TalleBex.ChargenAbgang Charge
		{
			// Reads the reference with typeof(TalleBex.ChargenAbgang) and casts the
			// CacheObjReturnValue to that class; the types must agree, or the cast fails at run
			// time.
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, typeof(TalleBex.ChargenAbgang)); GetPropertyS("Charge", sig); return (TalleBex.ChargenAbgang)((CacheObjReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// Uses the object form of Add with the Connection, like the other reference setters in
			// this class.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,Connection,null,false); SetPropertyS("Charge", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property ChargeAlt
		/// <summary>
		/// Plain string property read with tString; it is a separate value from the Charge object
		/// reference above.
		/// </summary>
		public virtual string ChargeAlt
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("ChargeAlt", sig); return ((CacheStringReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("ChargeAlt", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property ChargenNrMan
		/// <summary>
		/// Another plain string property with the standard tString read path and scalar write.
		/// </summary>
		public virtual string ChargenNrMan
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("ChargenNrMan", sig); return ((CacheStringReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("ChargenNrMan", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
		#region Property DetailPreis
		/// <summary>
		/// Nullable decimal price using the tDecimal read path shared by the amount properties.
		/// </summary>
		public virtual Nullable<decimal> DetailPreis
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.SetReturnType(Connection, ClientTypeId.tDecimal); GetPropertyS("DetailPreis", sig); return ((CacheDecimalReturnValue)sig.ReturnValue).Value; }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			// The setter writes only DetailPreis, and like every other accessor it clears the
			// signature and calls PostProcessing in finally, even if SetPropertyS throws.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try { sig.Add(value,false); SetPropertyS("DetailPreis", sig); }
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
	}
}
