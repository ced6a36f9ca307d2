/*
 * Wraps one server-side persistent class, named by ServerClassName, as a client proxy; every
 * member forwards work to the server over a CacheConnection and keeps no field values on the
 * client. Property accessors and instance methods act on the bound server object through
 * GetPropertyS, SetPropertyS and RunMethodS. Static methods call class methods through
 * CacheObject.RunClassMethodS. Each member that builds a signature follows one order: lock the
 * connection, point GeneratedAssembly at this assembly, take a signature, add arguments in server
 * order, run, then read the typed return value and any by-reference arguments. A finally block
 * then clears the signature and calls PostProcessing. The static constructor registers the proxy
 * type and fills the tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Wartung
{
	/// <summary>
	/// Derives from CachePersistent and declares no instance fields, so nothing is cached on the
	/// client: every property read calls GetPropertyS again, and every write goes straight to
	/// SetPropertyS on the server object.
	/// </summary>
	public class Kopf : CachePersistent
	{
		/// <summary>
		/// Does not call Init, so no server object is created or bound by this constructor; only
		/// the two constructors below attach the proxy to a connection.
		/// </summary>
		public Kopf()
		{
		}
		/// <summary>
		/// Hands args to Init unchanged next to ServerClassName, so the server class is fixed by
		/// the constant and only the extra arguments vary between calls.
		/// </summary>
		public Kopf(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// When only a connection is given, C# prefers this overload to the params one, so Init
		/// gets exactly the connection and the class name with no empty argument array.
		/// </summary>
		public Kopf(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reference property read and written as a DBAdressen.Adresse proxy. The getter declares
		/// typeof(DBAdressen.Adresse) as the expected return type, so the connection can hand back
		/// an object of that proxy class for the cast.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse
		{
			get
			{
				// Locks the connection object itself; static members lock the same object passed
				// as conn, so instance and static calls on one connection run one at a time from
				// GetMtdSignature through PostProcessing.
				lock(Connection)
				{
					// Runs outside the try, before GeneratedAssembly is set or a signature taken,
					// so if it throws, nothing on the connection has been touched and the finally
					// block is never entered.
					AssertIsConnected();
					// Tells the connection which assembly holds the proxy types, so typed results
					// such as Adresse can map to classes defined next to Kopf; it is set on every
					// call because other code sharing the connection may have set it differently.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Taken outside the try, so if GetMtdSignature itself throws, neither Clear
					// nor PostProcessing runs for this call.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS; giving a class type
						// here is what makes ReturnValue a CacheObjReturnValue, which the cast on
						// the next line expects.
						signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						// The string must match the server property name exactly; the same name
						// appears in the PropertyInfo table built by the static constructor.
						GetPropertyS("Adresse", signature);
						return (DBAdressen.Adresse)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Clear runs whether the call succeeded or threw, so the next user of the
						// connection starts from an empty signature; PostProcessing follows while
						// the lock is still held.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		
			// Sends the proxy through Add with the connection and a null type, then SetPropertyS;
			// no local field is written, so the new reference exists only on the server object.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The trailing false marks the argument as by-value; the static methods
						// further down pass true for their ref parameters and read those back from
						// Arguments after the call.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Adresse", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property exposed as Nullable&lt;long&gt;: the getter requests tInt and returns
		/// CacheIntReturnValue.Value unchanged, and the setter passes the nullable value straight
		/// to Add.
		/// </summary>
		public virtual System.Nullable<long> AnzArbeitsplaetze
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// tInt here and the CacheIntReturnValue cast below must change together;
						// if they disagree, the cast throws InvalidCastException after the server
						// call has already run.
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AnzArbeitsplaetze", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// No ClientTypeId is given; the Add overload is picked by the static type
						// Nullable<long>, unlike the date setters, which tag their value
						// explicitly.
						signature.Add(value, false);
						SetPropertyS("AnzArbeitsplaetze", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Plain string property; the getter requests tString and returns
		/// CacheStringReturnValue.Value, and the setter hands the string, null included, to Add
		/// without changing it.
		/// </summary>
		public virtual string Bemerkung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Changing this to another type needs a matching change to the
						// CacheStringReturnValue cast, or the read fails at the cast.
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bemerkung", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						// Writes through SetPropertyS at once; a later read of Bemerkung asks the
						// server again instead of returning the value just set.
						SetPropertyS("Bemerkung", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property typed as CacheRelationshipObject. Unlike Adresse, Sachbearbeiter,
		/// Vertragsart and Zahladresse, this class gives Detail no SetObject or SetObjectId
		/// methods, only the two GetObject and two GetObjectId overloads and the static
		/// DetailIsValid.
		/// </summary>
		public virtual CacheRelationshipObject Detail
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The expected type is CacheRelationshipObject itself rather than a domain
						// proxy, so callers get the relationship wrapper and not a list of member
						// objects.
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Detail", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Passes the relationship object with the connection and a null type, the
						// same shape the other reference setters use.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Detail", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property carried as CacheDate: the getter sets tDate and reads
		/// CacheDateReturnValue, and the setter tags its value with ClientTypeId.tDate so the
		/// CacheDate goes out as a date.
		/// </summary>
		public virtual CacheDate Erstellungsdatum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// tDate selects CacheDateReturnValue as the result holder; the integer and
						// string getters use tInt and tString with their own return value classes.
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Erstellungsdatum", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The explicit tDate tag is what sets date arguments apart from the
						// untagged Add calls used for strings and integers.
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Erstellungsdatum", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The same date round trip as Erstellungsdatum against the server property
		/// GekuendigtDatum; reading it twice makes two separate server calls.
		/// </summary>
		public virtual CacheDate GekuendigtDatum
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("GekuendigtDatum", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Tagged as tDate like every CacheDate argument in this class, including
						// the static LogicalToDisplay methods that take a CacheDate.
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("GekuendigtDatum", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property GueltigAb; its static helpers GueltigAbDisplayToLogical, GueltigAbIsValid
		/// and GueltigAbLogicalToDisplay convert and check the same kind of value without needing
		/// an open object.
		/// </summary>
		public virtual CacheDate GueltigAb
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						// Instance access needs a bound server object; converting a GueltigAb
						// value without one goes through the static helpers instead.
						GetPropertyS("GueltigAb", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("GueltigAb", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property read as tInt into Nullable&lt;long&gt;; it pairs with the static
		/// LetzteAuftragsNr helpers, which convert between this long and its display string.
		/// </summary>
		public virtual System.Nullable<long> LetzteAuftragsNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("LetzteAuftragsNr", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Sends the Nullable<long> by value; nothing is read back after
						// SetPropertyS, so the setter cannot report a server-side rejection
						// through a return value.
						signature.Add(value, false);
						SetPropertyS("LetzteAuftragsNr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property LetzteVerrechnung, handled exactly like the other CacheDate properties,
		/// with tDate on both read and write.
		/// </summary>
		public virtual CacheDate LetzteVerrechnung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("LetzteVerrechnung", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("LetzteVerrechnung", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reference property typed as DBCore.Mitarbeiter. The getter sets that class as the return
		/// type so the object value can be cast to it, and the setter sends the proxy with the
		/// connection.
		/// </summary>
		public virtual DBCore.Mitarbeiter Sachbearbeiter
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// If the server returns an object that is not a DBCore.Mitarbeiter proxy,
						// the cast on the return line throws; the finally still clears the
						// signature.
						signature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						GetPropertyS("Sachbearbeiter", signature);
						return (DBCore.Mitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// A null value is passed to Add as is; what the server stores for it is
						// decided there, not in this setter.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Sachbearbeiter", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property Status as Nullable&lt;long&gt;; StatusDisplayToLogical and
		/// StatusLogicalToDisplay convert between this number and its display string on the server.
		/// </summary>
		public virtual System.Nullable<long> Status
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Status", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// No range check happens on the client; any long, or null, is sent to the
						// server as given.
						signature.Add(value, false);
						SetPropertyS("Status", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property Statusaenderung; it is a separate server property, and nothing here
		/// updates it when Status is set.
		/// </summary>
		public virtual CacheDate Statusaenderung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Statusaenderung", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Statusaenderung", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property VerrechnetBis, read and written through the same tDate path as the other
		/// date properties.
		/// </summary>
		public virtual CacheDate VerrechnetBis
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("VerrechnetBis", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("VerrechnetBis", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property Verrechnungsperiode; the value is passed and returned as a raw long
		/// with no unit conversion on the client.
		/// </summary>
		public virtual System.Nullable<long> Verrechnungsperiode
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Verrechnungsperiode", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("Verrechnungsperiode", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property VertragsNr; the static GetNextFreeVertragsNr, VertragsNrExists and
		/// GetIdByNrOnMandant methods also work with numbers of this type, passed as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public virtual System.Nullable<long> VertragsNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("VertragsNr", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Setting the number here does not call VertragsNrExists or any other
						// check first; the value goes straight to SetPropertyS.
						signature.Add(value, false);
						SetPropertyS("VertragsNr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reference property typed as GalleVex.Wartung.SD.Vertrag; the same proxy type is used for
		/// the three keys of AdrStatusVertragsartIndexExists.
		/// </summary>
		public virtual GalleVex.Wartung.SD.Vertrag Vertragsart
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The fully qualified type is given because the return type must name the
						// exact proxy class the cast on the return line expects.
						signature.SetReturnType(Connection, typeof(GalleVex.Wartung.SD.Vertrag));
						GetPropertyS("Vertragsart", signature);
						return (GalleVex.Wartung.SD.Vertrag)((CacheObjReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, Connection, null, false);
						SetPropertyS("Vertragsart", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date property Vertragseingang with the usual tDate read and write.
		/// </summary>
		public virtual CacheDate Vertragseingang
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Vertragseingang", signature);
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Vertragseingang", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A second DBAdressen.Adresse reference beside Adresse; the two are separate server
		/// properties with their own GetObject, SetObject and IsValid methods.
		/// </summary>
		public virtual DBAdressen.Adresse Zahladresse
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Zahladresse", signature);
						return (DBAdressen.Adresse)((CacheObjReturnValue)signature.ReturnValue).Value;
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
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Writes only Zahladresse; Adresse stays as it was even when both are
						// meant to hold the same address.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Zahladresse", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Calls the class method %ComposeOid with id and a tVoid return type, so nothing is read
		/// from ReturnValue and the method returns no result to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static members lock the conn argument instead of an instance Connection, and they do
			// not call AssertIsConnected; the caller must pass a usable connection.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(id, false);
				        // Runs on the class named by ServerClassName rather than on an instance,
				        // which is why no bound object is needed.
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends concurrency and two by-reference strings to %DeleteExtent, copies both strings
		/// back into the caller's variables after the call, and returns the status result.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					// The true flag marks deletecount as by-reference; this is what lets its
					// server value be read back from Arguments[1] afterwards.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				        // Argument indexes follow the order of the Add calls: concurrency is 0,
				        // deletecount 1, instancecount 2. Inserting a new Add in front would shift
				        // both reads to the wrong slots.
				        deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				        instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				        // Read last. If either cast above throws, the caller's status is lost and
				        // instancecount may be left unchanged, but the finally block still clears
				        // the signature.
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds pInitializeExtent after the two ref strings, so deletecount and instancecount stay
		/// at indexes 1 and 2, the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					signature.Add(pInitializeExtent, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				        deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				        instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the result of %IsA for isclass as Nullable&lt;long&gt;, not bool, because the
		/// return type is set to tInt and read as CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(isclass, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of four %SaveIndices overloads; each adds one more trailing argument, none passes
		/// anything by reference, and all return the CacheStatus result.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends only pStartId; leaving out pEndId sends no second argument rather than a null one.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Start and end ids go in that order, so they arrive as the first and second arguments of
		/// %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// lockExtent is a Nullable&lt;bool&gt; added by value after the two ids; a null is passed
		/// to Add as is.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends three keys, each with conn and the explicit type GalleVex.Wartung.SD.Vertrag, to
		/// the class method of the same name, and reads a CacheBooleanReturnValue, hence the
		/// Nullable&lt;bool&gt; result.
		/// </summary>
		public static System.Nullable<bool> AdrStatusVertragsartIndexExists(CacheConnection conn, GalleVex.Wartung.SD.Vertrag K1, GalleVex.Wartung.SD.Vertrag K2, GalleVex.Wartung.SD.Vertrag K3)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					// Reference arguments here carry an explicit proxy type, while the property
					// setters pass null for the type.
					signature.Add(K1, conn, typeof(GalleVex.Wartung.SD.Vertrag), false);
					signature.Add(K2, conn, typeof(GalleVex.Wartung.SD.Vertrag), false);
					signature.Add(K3, conn, typeof(GalleVex.Wartung.SD.Vertrag), false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AdrStatusVertragsartIndexExists", signature);
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same lookup plus a ref id. With K1, K2 and K3 at indexes 0 to 2, id sits at index 3 and
		/// is read back from there after the call.
		/// </summary>
		public static System.Nullable<bool> AdrStatusVertragsartIndexExists(CacheConnection conn, GalleVex.Wartung.SD.Vertrag K1, GalleVex.Wartung.SD.Vertrag K2, GalleVex.Wartung.SD.Vertrag K3, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(GalleVex.Wartung.SD.Vertrag), false);
					signature.Add(K2, conn, typeof(GalleVex.Wartung.SD.Vertrag), false);
					signature.Add(K3, conn, typeof(GalleVex.Wartung.SD.Vertrag), false);
					signature.Add(id, true);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AdrStatusVertragsartIndexExists", signature);
				        // Index 3 depends on the three keys coming first; adding a fourth key
				        // before id would move it to index 4.
				        id = ((CacheStringArgument)signature.Arguments[3]).Value;
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method run on the bound object through RunMethodS; it requests tBinary and
		/// returns the raw byte array from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] AdresseGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AdresseGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same as the parameterless overload but sends force as the only argument; the
		/// parameterless form sends no argument at all.
		/// </summary>
		public virtual byte[] AdresseGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("AdresseGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Adresse reference id as a string via tString, the string counterpart of the
		/// byte array returned by AdresseGetObject.
		/// </summary>
		public virtual string AdresseGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AdresseGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force is added by value before RunMethodS; it is the only difference from the
		/// parameterless AdresseGetObjectId.
		/// </summary>
		public virtual string AdresseGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("AdresseGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check with one DBAdressen.Adresse key sent with its explicit type; the boolean
		/// result comes back as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", signature);
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// id is added second with true, so it is read back from Arguments[1]; the key K1 holds
		/// index 0.
		/// </summary>
		public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
					signature.Add(id, true);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", signature);
				        id = ((CacheStringArgument)signature.Arguments[1]).Value;
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string form of the reference on the server and returns the CacheStatus
		/// result; the value is passed as a string, not as a proxy.
		/// </summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as a byte array by value through RunMethodS and returns the CacheStatus;
		/// the byte array matches the type returned by AdresseGetObject.
		/// </summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("AdresseSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of AdresseSetObject; it pairs with the string returned by
		/// AdresseGetObjectId.
		/// </summary>
		public virtual CacheStatus AdresseSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("AdresseSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the integer form through the server and returns it as
		/// Nullable&lt;long&gt;, read via tInt.
		/// </summary>
		public static System.Nullable<long> AnzArbeitsplaetzeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzArbeitsplaetzeDisplayToLogical", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string even though the property is an integer, and returns the
		/// server's CacheStatus for it.
		/// </summary>
		public static CacheStatus AnzArbeitsplaetzeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzArbeitsplaetzeIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of the DisplayToLogical conversion: sends a Nullable&lt;long&gt; and reads back
		/// a string via tString.
		/// </summary>
		public static string AnzArbeitsplaetzeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzArbeitsplaetzeLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// For Bemerkung both sides are strings, so input and output share the tString type.
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus the server produces for the given string; nothing is thrown here
		/// for an invalid value.
		/// </summary>
		public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string and reads a string; this is the one LogicalToDisplay helper whose
		/// argument is not a long or a CacheDate.
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs DetailGetObject on the bound object and returns bytes from a tBinary result; there
		/// is no DetailSetObject to send them back.
		/// </summary>
		public virtual byte[] DetailGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DetailGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force is the only argument sent; without it, the parameterless overload sends none.
		/// </summary>
		public virtual byte[] DetailGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("DetailGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id read for Detail through RunMethodS with a tString result.
		/// </summary>
		public virtual string DetailGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DetailGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds force by value and otherwise matches DetailGetObjectId.
		/// </summary>
		public virtual string DetailGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("DetailGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check of a Detail value passed as a string; the CacheStatus comes back unchanged.
		/// </summary>
		public static CacheStatus DetailIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "DetailIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to a CacheDate via a tDate result; the input string goes
		/// through untagged Add.
		/// </summary>
		public static CacheDate ErstellungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "ErstellungsdatumDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Date validity is checked on the server from a string; the result is a CacheStatus, not a
		/// bool.
		/// </summary>
		public static CacheStatus ErstellungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "ErstellungsdatumIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The CacheDate argument is tagged with ClientTypeId.tDate, matching the date setters, and
		/// the display string is read back via tString.
		/// </summary>
		public static string ErstellungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "ErstellungsdatumLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same conversion as ErstellungsdatumDisplayToLogical, applied through the GekuendigtDatum
		/// server method.
		/// </summary>
		public static CacheDate GekuendigtDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GekuendigtDatumDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side check for a GekuendigtDatum string; the caller must inspect the returned
		/// status.
		/// </summary>
		public static CacheStatus GekuendigtDatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GekuendigtDatumIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Formats a CacheDate through the server; the tDate tag on the argument is needed for it
		/// to be sent as a date.
		/// </summary>
		public static string GekuendigtDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GekuendigtDatumLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid first and VertragsNr second, in the order the server method receives
		/// them, and returns the string result.
		/// </summary>
		public static string GetIdByNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> VertragsNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(MandantOid, false);
					signature.Add(VertragsNr, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One string argument, one string result; this wrapper does no parsing of either.
		/// </summary>
		public static string GetNewestIdByAdrOid(CacheConnection conn, string AdrOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(AdrOid, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNewestIdByAdrOid", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's integer answer as Nullable&lt;long&gt;; the wrapper stores nothing,
		/// so two calls made before either number is used can return the same value.
		/// </summary>
		public static System.Nullable<long> GetNextFreeVertragsNr(CacheConnection conn, string MandOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(MandOid, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeVertragsNr", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GueltigAb display string to CacheDate, read via tDate.
		/// </summary>
		public static CacheDate GueltigAbDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigAbDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a GueltigAb string and returns the status.
		/// </summary>
		public static CacheStatus GueltigAbIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigAbIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// CacheDate to display string for GueltigAb, with the argument tagged tDate.
		/// </summary>
		public static string GueltigAbLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigAbLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the IDKEY value K1 through the class method; the status result reports the
		/// outcome.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds concurrency after K1, the only difference from the one-key overload.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(concurrency, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks for an object by key K1 and returns the boolean result as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// The ref id is the second Add, so it is read back from Arguments[1] after IDKEYExists
		/// runs.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(id, true);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				        id = ((CacheStringArgument)signature.Arguments[1]).Value;
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Kopf proxy: the return type is set to typeof(GalleVex.Wartung.Kopf), so the
		/// connection builds this class and the cast matches.
		/// </summary>
		public static Kopf IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(GalleVex.Wartung.Kopf));
					signature.Add(K1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				        return (GalleVex.Wartung.Kopf)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Passes concurrency after K1; the result is cast to Kopf exactly as in the one-argument
		/// form.
		/// </summary>
		public static Kopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(GalleVex.Wartung.Kopf));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				        return (GalleVex.Wartung.Kopf)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds sc as a by-reference status after K1 and concurrency, so sc is at index 2 and is
		/// read back before the proxy is returned.
		/// </summary>
		public static Kopf IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(GalleVex.Wartung.Kopf));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					// The status is added with conn and true and read back as a
					// CacheStatusArgument, unlike the ref strings, which come back as
					// CacheStringArgument.
					signature.Add(sc, conn, true);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				        sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
				        return (GalleVex.Wartung.Kopf)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to integer for LetzteAuftragsNr, returned as Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> LetzteAuftragsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAuftragsNrDisplayToLogical", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a LetzteAuftragsNr string on the server and returns the CacheStatus.
		/// </summary>
		public static CacheStatus LetzteAuftragsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAuftragsNrIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer to display string for LetzteAuftragsNr; the long is sent untagged.
		/// </summary>
		public static string LetzteAuftragsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteAuftragsNrLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to CacheDate for LetzteVerrechnung.
		/// </summary>
		public static CacheDate LetzteVerrechnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteVerrechnungDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a LetzteVerrechnung string on the server.
		/// </summary>
		public static CacheStatus LetzteVerrechnungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteVerrechnungIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// CacheDate to display string for LetzteVerrechnung, with the argument tagged tDate.
		/// </summary>
		public static string LetzteVerrechnungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteVerrechnungLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Sachbearbeiter reference as raw bytes through RunMethodS with a tBinary
		/// result.
		/// </summary>
		public virtual byte[] SachbearbeiterGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SachbearbeiterGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Sends force by value before running SachbearbeiterGetObject.
		/// </summary>
		public virtual byte[] SachbearbeiterGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("SachbearbeiterGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Sachbearbeiter reference id as a string.
		/// </summary>
		public virtual string SachbearbeiterGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SachbearbeiterGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force variant of SachbearbeiterGetObjectId.
		/// </summary>
		public virtual string SachbearbeiterGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("SachbearbeiterGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Sachbearbeiter value passed as a string and returns the status.
		/// </summary>
		public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the reference from a byte array and returns the status; the Sachbearbeiter property
		/// setter instead takes a proxy object.
		/// </summary>
		public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("SachbearbeiterSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the reference from a string id; pairs with SachbearbeiterGetObjectId.
		/// </summary>
		public virtual CacheStatus SachbearbeiterSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("SachbearbeiterSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to integer for Status.
		/// </summary>
		public static System.Nullable<long> StatusDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Status string and returns the CacheStatus.
		/// </summary>
		public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer to display string for Status.
		/// </summary>
		public static string StatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to CacheDate for Statusaenderung.
		/// </summary>
		public static CacheDate StatusaenderungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusaenderungDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Statusaenderung string.
		/// </summary>
		public static CacheStatus StatusaenderungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusaenderungIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// CacheDate to display string for Statusaenderung, with the argument tagged tDate.
		/// </summary>
		public static string StatusaenderungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "StatusaenderungLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to CacheDate for VerrechnetBis.
		/// </summary>
		public static CacheDate VerrechnetBisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetBisDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a VerrechnetBis string.
		/// </summary>
		public static CacheStatus VerrechnetBisIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetBisIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// CacheDate to display string for VerrechnetBis.
		/// </summary>
		public static string VerrechnetBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnetBisLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to integer for Verrechnungsperiode.
		/// </summary>
		public static System.Nullable<long> VerrechnungsperiodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungsperiodeDisplayToLogical", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Verrechnungsperiode string.
		/// </summary>
		public static CacheStatus VerrechnungsperiodeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungsperiodeIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer to display string for Verrechnungsperiode.
		/// </summary>
		public static string VerrechnungsperiodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungsperiodeLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to integer for VertragsNr.
		/// </summary>
		public static System.Nullable<long> VertragsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragsNrDisplayToLogical", signature);
				        return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes MandantOid and VertragsNr in the same order as GetIdByNrOnMandant and returns the
		/// server's boolean answer.
		/// </summary>
		public static System.Nullable<bool> VertragsNrExists(CacheConnection conn, string MandantOid, System.Nullable<long> VertragsNr)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(MandantOid, false);
					signature.Add(VertragsNr, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragsNrExists", signature);
				        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a VertragsNr string; it sends only the value, with no MandantOid.
		/// </summary>
		public static CacheStatus VertragsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragsNrIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer to display string for VertragsNr.
		/// </summary>
		public static string VertragsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragsNrLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Vertragsart reference as raw bytes.
		/// </summary>
		public virtual byte[] VertragsartGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("VertragsartGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force variant of VertragsartGetObject.
		/// </summary>
		public virtual byte[] VertragsartGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("VertragsartGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Vertragsart reference id as a string.
		/// </summary>
		public virtual string VertragsartGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("VertragsartGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force variant of VertragsartGetObjectId.
		/// </summary>
		public virtual string VertragsartGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("VertragsartGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Vertragsart value passed as a string.
		/// </summary>
		public static CacheStatus VertragsartIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragsartIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Vertragsart reference from a byte array and returns the status.
		/// </summary>
		public virtual CacheStatus VertragsartSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("VertragsartSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Vertragsart reference from a string id.
		/// </summary>
		public virtual CacheStatus VertragsartSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("VertragsartSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to CacheDate for Vertragseingang.
		/// </summary>
		public static CacheDate VertragseingangDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tDate);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragseingangDisplayToLogical", signature);
				        return ((CacheDateReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a Vertragseingang string.
		/// </summary>
		public static CacheStatus VertragseingangIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragseingangIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// CacheDate to display string for Vertragseingang.
		/// </summary>
		public static string VertragseingangLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1, ClientTypeId.tDate, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "VertragseingangLogicalToDisplay", signature);
				        return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Zahladresse reference as raw bytes, separately from Adresse.
		/// </summary>
		public virtual byte[] ZahladresseGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ZahladresseGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force variant of ZahladresseGetObject.
		/// </summary>
		public virtual byte[] ZahladresseGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					RunMethodS("ZahladresseGetObject", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the Zahladresse reference id as a string.
		/// </summary>
		public virtual string ZahladresseGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ZahladresseGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}


		/// <summary>
		/// force variant of ZahladresseGetObjectId.
		/// </summary>
		public virtual string ZahladresseGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force, false);
					RunMethodS("ZahladresseGetObjectId", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a Zahladresse value passed as a string.
		/// </summary>
		public static CacheStatus ZahladresseIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
				        CacheObject.RunClassMethodS(conn, ServerClassName, "ZahladresseIsValid", signature);
				        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets Zahladresse from a byte array and returns the status.
		/// </summary>
		public virtual CacheStatus ZahladresseSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newvalue, false);
					RunMethodS("ZahladresseSetObject", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets Zahladresse from a string id.
		/// </summary>
		public virtual CacheStatus ZahladresseSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					signature.Add(newid, false);
					RunMethodS("ZahladresseSetObjectId", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds, but does not run, a CacheCommand that calls the class's Extent stored procedure;
		/// the caller owns and disposes it. It takes no lock and calls no PostProcessing, and conn
		/// must be castable to CacheADOConnection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			return new CacheCommand("{ call GalleVex_Wartung.Kopf_Extent}", (CacheADOConnection)conn);
		}

		/// <summary>
		/// Opens an existing object by binary id with a concurrency value; typeof(Kopf) makes
		/// OpenProxyObj return this proxy class, and status is filled as an out value.
		/// </summary>
		public static Kopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				// No signature is involved, so the finally block only calls PostProcessing.
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open without concurrency; status is still returned through out.
		/// </summary>
		public static Kopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, typeof(Kopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id open with neither concurrency nor a status out parameter, so the caller gets
		/// only the proxy or an exception.
		/// </summary>
		public static Kopf Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, typeof(Kopf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds a timeout next to concurrency; both are passed to OpenProxyObj in that order.
		/// </summary>
		public static Kopf Open(CacheConnection conn, byte[] id, int concurrency,
	                             int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kopf),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of Open with concurrency; the id type picks the OpenProxyObj
		/// overload.
		/// </summary>
		public static Kopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open without concurrency, returning status through out.
		/// </summary>
		public static Kopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, typeof(Kopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id open with no status out parameter.
		/// </summary>
		public static Kopf OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, typeof(Kopf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id open with concurrency and timeout.
		/// </summary>
		public static Kopf OpenId(CacheConnection conn, string id, int concurrency,
	                             int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Kopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kopf),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
      

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with ServerClassName; no lock or
		/// PostProcessing is done here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
         			return ExistsIdInternal(conn, ServerClassName, id);
		}

  		/// <summary>
  		/// Delegates deletion by string id to DeleteIdInternal for this server class.
  		/// </summary>
  		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
         			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to KillExtentInternal for the whole class, with no id filter.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
         			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to the caller's list without checking for duplicates, so two
		/// calls add the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
       			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets base-class code reach the static list method through an
		/// object.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
       			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Must match the server class name exactly; Init, every class method call, OpenProxyObj,
		/// the type registration and runtime validation all use this one constant.
		/// </summary>
		public const string ServerClassName = "GalleVex.Wartung.Kopf";
		/// <summary>
		/// Passed unchanged to Gen.Validate as the class-level value; it is not read anywhere else
		/// in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Server method names mapped to numbers for Validate; filled once in the static
		/// constructor with 75 entries.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Query name table for Validate; it holds the single Extent entry.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// This class's own property descriptions, 18 entries, one per C# property.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and creates it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before Kopf is first used. If any Add below throws, type initialization fails
		/// and every later use of Kopf raises TypeInitializationException.
		/// </summary>
		static Kopf()
		{
			// The capacities 75, 1 and 18 equal the number of entries added below, so none of the
			// collections grows during setup.
			CheckSumMethodDict = new Dictionary<string,int>(75);
			CheckSumQueryDict = new Dictionary<string,int>(1);
			PropertyInfoColn = new List<PropertyInfo>(18);
       			// Registers typeof(Kopf) as the client type for ServerClassName before the tables
       			// are filled.
       			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kopf));
			// Entries follow the same alphabetical order as the C# properties; each holds the
			// server property name and three numbers passed through unchanged.
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzArbeitsplaetze", 1, 0, 30524));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Detail", 0, 5, 14563));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erstellungsdatum", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GekuendigtDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GueltigAb", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LetzteAuftragsNr", 1, 0, 30524));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LetzteVerrechnung", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sachbearbeiter", 0, 0, 52094));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Statusaenderung", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerrechnetBis", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verrechnungsperiode", 1, 0, 30524));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VertragsNr", 1, 0, 30524));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vertragsart", 0, 0, 35480));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vertragseingang", 7, 0, 49942));
			PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahladresse", 0, 0, 55784));
			// Keys are the exact names used in the RunMethodS and RunClassMethodS calls above.
			// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear
			// only once.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AdrStatusVertragsartIndexExists", 57564);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("AnzArbeitsplaetzeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzArbeitsplaetzeIsValid", 4756);
			CheckSumMethodDict.Add("AnzArbeitsplaetzeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DetailGetObject", 44394);
			CheckSumMethodDict.Add("DetailGetObjectId", 4555);
			CheckSumMethodDict.Add("DetailIsValid", 30030);
			CheckSumMethodDict.Add("ErstellungsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErstellungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("ErstellungsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GekuendigtDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GekuendigtDatumIsValid", 4756);
			CheckSumMethodDict.Add("GekuendigtDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetNewestIdByAdrOid", 6441);
			CheckSumMethodDict.Add("GetNextFreeVertragsNr", 40977);
			CheckSumMethodDict.Add("GueltigAbDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GueltigAbIsValid", 4756);
			CheckSumMethodDict.Add("GueltigAbLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 18732);
			CheckSumMethodDict.Add("LetzteAuftragsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LetzteAuftragsNrIsValid", 4756);
			CheckSumMethodDict.Add("LetzteAuftragsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LetzteVerrechnungDisplayToLogical", 15751);
			CheckSumMethodDict.Add("LetzteVerrechnungIsValid", 4756);
			CheckSumMethodDict.Add("LetzteVerrechnungLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
			CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
			CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
			CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
			CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("StatusIsValid", 4756);
			CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("StatusaenderungDisplayToLogical", 15751);
			CheckSumMethodDict.Add("StatusaenderungIsValid", 4756);
			CheckSumMethodDict.Add("StatusaenderungLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("VerrechnetBisDisplayToLogical", 15751);
			CheckSumMethodDict.Add("VerrechnetBisIsValid", 4756);
			CheckSumMethodDict.Add("VerrechnetBisLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("VerrechnungsperiodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VerrechnungsperiodeIsValid", 4756);
			CheckSumMethodDict.Add("VerrechnungsperiodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VertragsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VertragsNrExists", 58825);
			CheckSumMethodDict.Add("VertragsNrIsValid", 4756);
			CheckSumMethodDict.Add("VertragsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VertragsartGetObject", 44394);
			CheckSumMethodDict.Add("VertragsartGetObjectId", 4555);
			CheckSumMethodDict.Add("VertragsartIsValid", 30030);
			CheckSumMethodDict.Add("VertragsartSetObject", 15000);
			CheckSumMethodDict.Add("VertragsartSetObjectId", 27957);
			CheckSumMethodDict.Add("VertragseingangDisplayToLogical", 15751);
			CheckSumMethodDict.Add("VertragseingangIsValid", 4756);
			CheckSumMethodDict.Add("VertragseingangLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("ZahladresseGetObject", 44394);
			CheckSumMethodDict.Add("ZahladresseGetObjectId", 4555);
			CheckSumMethodDict.Add("ZahladresseIsValid", 30030);
			CheckSumMethodDict.Add("ZahladresseSetObject", 15000);
			CheckSumMethodDict.Add("ZahladresseSetObjectId", 27957);
			// Extent is the only query name and matches the Extent method that builds the stored
			// procedure call.
			CheckSumQueryDict.Add("Extent", 4663);
		}


		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and hands it this
		/// class's checksum and tables for validation.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
         			GenRuntimeClassDef Gen = conn.GetGenRuntimeClassDef(ServerClassName);
         			// Arguments go in a fixed order: class value, own properties, method table,
         			// query table, then the full property list from GetAllPropertiesInfoColn.
         			if(Gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				{
         			}
		}

		/// <summary>
		/// Instance route to the static validation, so callers holding only an object can trigger
		/// it.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
       			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list, so entries added to PropertyInfoColn afterwards do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
        			return AllPropertiesInfoColn;
			// A copy rather than the same reference, so changes made through the returned list do
			// not touch PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the ServerClassName constant to the base class.
		/// </summary>
		public override string ClassServerName()
		{
 			return ServerClassName;
		}
		/// <summary>
		/// Reports true to the base class unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
 			return true;
		}

	}
}
