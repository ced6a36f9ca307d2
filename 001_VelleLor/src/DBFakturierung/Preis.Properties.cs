/*
 * Exposes the fields of a server-side price record as typed .NET properties, where each get or set
 * is one remote property call made through the shared Connection. Every accessor follows the same
 * sequence: lock the Connection, check that it is connected, point it at the executing assembly,
 * and take a method signature from it. A getter then declares the expected return type, fetches
 * the property by its name string and casts the signature's return value. A setter adds the value
 * as the argument and stores it by name. The signature is cleared and Connection.PostProcessing
 * runs in a finally block, so both happen even when the remote call or the cast throws.
 */
namespace DBFakturierung
{
public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Decimal field read and written through the tDecimal client type. The getter returns
	/// decimal?, and the setter takes a decimal? that is passed straight into the signature.
	/// </summary>
	public virtual decimal? AnzahlJeGebinde
	{
		get
		{
			// The lock is taken on the Connection instance itself, so accessors on any Preis
			// objects that share one connection run one at a time and cannot interleave their use
			// of its signature. Monitor locks are reentrant, so a nested accessor call on the same
			// thread does not deadlock.
			lock ( Connection ) {
				// Runs before the connection is touched, so a disconnected object fails here
				// instead of partway through building a signature.
				AssertIsConnected();
				// Set on every call before the signature is requested; GetExecutingAssembly
				// returns the assembly that contains these proxy classes.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is a per-call container for the argument or the expected return
				// type, and the finally block below empties it.
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The client type declared here must match the return-value class cast below:
					// tDecimal goes with CacheDecimalReturnValue. If one is changed without the
					// other, the cast throws InvalidCastException at run time.
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					// The string names the remote property and is only checked at run time, so a
					// misspelling compiles but fails when the call is made.
					GetPropertyS( "AnzahlJeGebinde", mtdSig );

					// Value is returned inside the try block, so the finally block still runs
					// after the return value has been read.
					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					// Clearing in finally means an exception from GetPropertyS or from the cast
					// still leaves the signature emptied.
					mtdSig.Clear();
					// PostProcessing runs after Clear and on every exit path, both normal return
					// and exception.
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The incoming value is the only argument added. No return type is declared,
					// because SetPropertyS returns nothing that this setter reads.
					mtdSig.Add( value, false );

					// Uses the same property name string as the getter; the two must stay
					// identical, or reads and writes will go to different fields.
					SetPropertyS( "AnzahlJeGebinde", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Object-valued property holding a reference to an Artikel proxy, not a scalar.
	/// </summary>
	public virtual DBFakturierung.Artikel Artikel
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object properties declare their return type with typeof on the proxy class
					// rather than with a ClientTypeId, which scalar properties use.
					mtdSig.SetReturnType( Connection, typeof(DBFakturierung.Artikel) );

					GetPropertyS( "Artikel", mtdSig );

					// Two casts are needed: first to CacheObjReturnValue to reach Value, then from
					// object to the Artikel proxy type named in SetReturnType above.
					return (DBFakturierung.Artikel) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object values use the Add overload that also takes the Connection, unlike
					// the two-argument scalar overload used in the setters above.
					mtdSig.Add( value, Connection, null, false );

					SetPropertyS( "Artikel", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Boolean field mapped through tBool, returned as bool?.
	/// </summary>
	public virtual bool? ArtikelAktiv
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// tBool pairs with the CacheBooleanReturnValue cast two lines below.
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool );

					GetPropertyS( "ArtikelAktiv", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// A bool? from the caller is passed unchanged; the setter does no conversion
					// or check of its own.
					mtdSig.Add( value, false );

					SetPropertyS( "ArtikelAktiv", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Integer field mapped through tInt but exposed as long?. The CacheIntReturnValue cast below
	/// supplies the value, so the .NET type here is long? rather than int?.
	/// </summary>
	public virtual long? ArtikelNrWaage
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// tInt goes with the CacheIntReturnValue cast.
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt );

					GetPropertyS( "ArtikelNrWaage", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Setting, for example, 42 passes 42 as a long? argument under the name
					// ArtikelNrWaage.
					mtdSig.Add( value, false );

					SetPropertyS( "ArtikelNrWaage", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Text field mapped through tString, returned as string.
	/// </summary>
	public virtual string ArtikeltextEtikette
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// tString goes with CacheStringReturnValue. Every string property in this
					// class uses this same pairing.
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );

					GetPropertyS( "ArtikeltextEtikette", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "ArtikeltextEtikette", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Returns a CacheRelationshipObject rather than a generated proxy class, while using the same
	/// typeof and CacheObjReturnValue path as the other object properties.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragDetail
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );

					GetPropertyS( "AuftragDetail", mtdSig );

					// The cast target matches the typeof passed to SetReturnType; changing one
					// requires changing the other.
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The relationship object is passed with the Connection overload, like the
					// other object-valued setters.
					mtdSig.Add( value, Connection, null, false );

					SetPropertyS( "AuftragDetail", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// String field read and written with the same tString pattern as ArtikeltextEtikette.
	/// </summary>
	public virtual string Barcode
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );

					GetPropertyS( "Barcode", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "Barcode", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Date field exposed as the library's CacheDate type rather than System.DateTime, mapped
	/// through tDate.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheDate DatumPreisaenderung
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate );

					GetPropertyS( "DatumPreisaenderung", mtdSig );

					// tDate goes with CacheDateReturnValue.
					return ( (InterSystems.Data.CacheTypes.CacheDateReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// This is the only setter in the class that passes an explicit ClientTypeId
					// along with the value; the others rely on the two-argument overload, or on
					// the overload with the Connection for object values.
					mtdSig.Add( value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false );

					SetPropertyS( "DatumPreisaenderung", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Decimal field using the same tDecimal pattern as AnzahlJeGebinde.
	/// </summary>
	public virtual decimal? DetailPreis
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					GetPropertyS( "DetailPreis", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "DetailPreis", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Typed as decimal through tDecimal, not as a date, so callers read and write a number here.
	/// </summary>
	public virtual decimal? DetailPreisAbDatum
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					GetPropertyS( "DetailPreisAbDatum", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "DetailPreisAbDatum", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Decimal field following the tDecimal getter and setter pattern.
	/// </summary>
	public virtual decimal? EngrosPreis
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					GetPropertyS( "EngrosPreis", mtdSig );

					// CacheDecimalReturnValue must stay paired with the tDecimal declared two
					// lines above.
					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "EngrosPreis", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Typed as decimal like DetailPreisAbDatum, using the same tDecimal pairing.
	/// </summary>
	public virtual decimal? EngrosPreisAbDatum
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					GetPropertyS( "EngrosPreisAbDatum", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "EngrosPreisAbDatum", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Integer field exposed as long? through tInt, like ArtikelNrWaage.
	/// </summary>
	public virtual long? EtiketteJeGebinde
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt );

					GetPropertyS( "EtiketteJeGebinde", mtdSig );

					// The cast to CacheIntReturnValue depends on the tInt declared two lines
					// above.
					return ( (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "EtiketteJeGebinde", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Another tInt field exposed as long?.
	/// </summary>
	public virtual long? Etikettendruck
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt );

					GetPropertyS( "Etikettendruck", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The caller's long? goes in unchanged as the only argument before
					// SetPropertyS.
					mtdSig.Add( value, false );

					SetPropertyS( "Etikettendruck", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Object-valued property whose proxy type, DBPrint.Etikette, comes from another namespace. The
	/// typeof and the cast below both name that type.
	/// </summary>
	public virtual DBPrint.Etikette Etikettentyp1
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, typeof(DBPrint.Etikette) );

					GetPropertyS( "Etikettentyp1", mtdSig );

					return (DBPrint.Etikette) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object argument passed with the Connection overload, as in the other object
					// setters.
					mtdSig.Add( value, Connection, null, false );

					SetPropertyS( "Etikettentyp1", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Same DBPrint.Etikette type and pattern as Etikettentyp1, but stored under its own property
	/// name string.
	/// </summary>
	public virtual DBPrint.Etikette Etikettentyp2
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, typeof(DBPrint.Etikette) );

					// The name string here must differ from Etikettentyp1's, or both properties
					// would read the same remote field.
					GetPropertyS( "Etikettentyp2", mtdSig );

					return (DBPrint.Etikette) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, Connection, null, false );

					SetPropertyS( "Etikettentyp2", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Object-valued property of proxy type DBFakturierung.SD.Herkunft.
	/// </summary>
	public virtual DBFakturierung.SD.Herkunft Herkunft
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, typeof(DBFakturierung.SD.Herkunft) );

					GetPropertyS( "Herkunft", mtdSig );

					// The cast target matches the typeof given to SetReturnType.
					return (DBFakturierung.SD.Herkunft) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, Connection, null, false );

					SetPropertyS( "Herkunft", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// String field using the tString and CacheStringReturnValue pairing.
	/// </summary>
	public virtual string KundenSpezArtNr
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString );

					GetPropertyS( "KundenSpezArtNr", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "KundenSpezArtNr", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Object-valued property typed as the DBAdressen.Adresse proxy.
	/// </summary>
	public virtual DBAdressen.Adresse Lieferant
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, typeof(DBAdressen.Adresse) );

					GetPropertyS( "Lieferant", mtdSig );

					// The returned object is cast to Adresse, the same type passed to
					// SetReturnType above.
					return (DBAdressen.Adresse) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The Adresse proxy is passed with the Connection overload before
					// SetPropertyS.
					mtdSig.Add( value, Connection, null, false );

					SetPropertyS( "Lieferant", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Decimal field mapped through tDecimal; no conversion or range check is applied in either
	/// direction.
	/// </summary>
	public virtual decimal? MargeInProzent
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					GetPropertyS( "MargeInProzent", mtdSig );

					// Read through CacheDecimalReturnValue, which matches the tDecimal declared
					// above.
					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "MargeInProzent", mtdSig );
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}


	/// <summary>
	/// Decimal field, the last property in the class, following the same tDecimal getter and setter
	/// pattern.
	/// </summary>
	public virtual decimal? MaxMarge
	{
		get
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType( Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal );

					GetPropertyS( "MaxMarge", mtdSig );

					return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mtdSig.ReturnValue ).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock ( Connection ) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add( value, false );

					SetPropertyS( "MaxMarge", mtdSig );
				}
				finally {
					// As in every accessor, Clear and then PostProcessing run in finally, whether
					// SetPropertyS succeeds or throws.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
}
