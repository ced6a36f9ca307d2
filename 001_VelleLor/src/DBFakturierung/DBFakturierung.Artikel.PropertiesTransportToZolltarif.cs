/*
 * Exposes a block of the Artikel persistent object's properties as C# properties that read and
 * write their values on a Caché server through the object's Connection, rather than keeping them
 * in fields. Each getter and setter follows the same path: lock the connection, check that it is
 * connected, record the executing assembly on it, take a method signature from it, fill that
 * signature with a return type (get) or with the new value (set), call GetPropertyS or
 * SetPropertyS with the server-side property name, then clear the signature and run PostProcessing
 * before releasing the lock. The only shared state is the Connection, which every accessor here
 * uses under a Monitor lock, so calls from different threads on the same connection run one at a
 * time. Getters differ only in the return type they request and the return-value class they cast
 * to, and setters only in which Add overload packs the value.
 */
using System;

namespace DBFakturierung
{
	public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Relationship-valued property: the getter asks the server for a CacheRelationshipObject
		/// and returns it as delivered, and the setter passes the new object together with the
		/// connection. The string "TransportMaterial" is the server-side name and must match it
		/// exactly. Renaming the C# property does not change that string, and a mismatch only shows
		/// up at run time.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TransportMaterial
		{
			get
			{
				// Monitor.Enter comes before the try, so if Enter itself throws, the outer finally
				// never calls Exit on a lock that was not taken. Monitor.Enter throws
				// ArgumentNullException when Connection is null. Because Monitor locks are
				// reentrant, an accessor called by code that already holds this lock on the same
				// thread does not deadlock.
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  // The connection check runs inside the lock, so other accessors locking the same
			  // connection cannot interleave between the check and the server call below.
			  this.AssertIsConnected();
			  // This value is rewritten on every access rather than set once. Because the
			  // connection object is shared, it is written under the lock, just before the
			  // signature is requested.
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  // The signature comes from the connection and is filled, used and cleared within
			  // this one call; nothing keeps it after the finally below.
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// Declares the type the result should be built as; the cast on the return line
				// must name the same type.
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "TransportMaterial", _property );
				// The return expression is evaluated before the finally blocks run, so the value
				// is taken out of ReturnValue before Clear empties the signature. If ReturnValue
				// is not a CacheObjReturnValue, this cast throws InvalidCastException. A null
				// Value casts to null.
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				// Clear and PostProcessing sit in the inner finally so they run even when
				// GetPropertyS throws. They also run before the outer finally releases the lock,
				// so the next caller on this connection starts after the cleanup.
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					// Pairs with the Enter above. It runs after PostProcessing, whether the server
					// call succeeded or threw.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// The setter mirrors the getter, but packs the value into the signature as an argument
			// instead of declaring a return type. Nothing is read back, so there is no cast.
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// Object-typed values use the Add overload that also takes the connection. Scalar
				// properties further down use Add(value, false) instead. A new property must use
				// the overload matching its kind.
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "TransportMaterial", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Typed object property: instead of a generic relationship object, the getter requests and
		/// casts to DBFakturierung.SD.TrockKosten.
		/// </summary>
		public virtual DBFakturierung.SD.TrockKosten Trocknungskosten
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(DBFakturierung.SD.TrockKosten) );
				this.GetPropertyS( "Trocknungskosten", _property );
				// This cast target must stay the same type as the one given to SetReturnType
				// above. Changing one without the other still compiles but can throw
				// InvalidCastException at run time.
				return (DBFakturierung.SD.TrockKosten)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "Trocknungskosten", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Same relationship pattern as TransportMaterial. Each read of this property is a separate
		/// locked server call, so code that uses the result several times should keep it in a local
		/// variable.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Umsatz
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "Umsatz", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "Umsatz", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// First scalar property. SetReturnType receives a numeric code rather than a Type, the
		/// getter casts to CacheDecimalReturnValue, and the C# type is Nullable&lt;decimal&gt;.
		/// </summary>
		public virtual System.Nullable<decimal> UmsatzLaufendMenge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// The numeric code and the return-value class cast two lines below go together.
				// The same pairing recurs further down: code 9 with CacheBooleanReturnValue, 1
				// with CacheIntReturnValue and 4 with CacheStringReturnValue. Keep code and cast
				// matched when editing.
				_property.SetReturnType( this.Connection, 14 );
				this.GetPropertyS( "UmsatzLaufendMenge", _property );
				// No object cast is needed here: the result is the Value of the decimal
				// return-value wrapper. If ReturnValue is some other class, the cast throws
				// InvalidCastException.
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Worked example: assigning UmsatzLaufendMenge = 12.5m takes the lock, adds 12.5 to
			// the signature and calls SetPropertyS("UmsatzLaufendMenge", ...). It then clears the
			// signature, runs PostProcessing and releases the lock.
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// Scalar setters use the two-argument Add without the connection, unlike the
				// object-valued setters.
				_property.Add( value, false);
				this.SetPropertyS( "UmsatzLaufendMenge", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Works like UmsatzLaufendMenge apart from the server-side name. Reading both takes two
		/// separate lock-and-call cycles, and another thread may write between them because the
		/// lock is released after each.
		/// </summary>
		public virtual System.Nullable<decimal> UmsatzVorjahrMenge
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 14 );
				this.GetPropertyS( "UmsatzVorjahrMenge", _property );
				return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, false);
				this.SetPropertyS( "UmsatzVorjahrMenge", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property following the TransportMaterial pattern; the server name
		/// passed is "VPreis".
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VPreis
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "VPreis", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "VPreis", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property. Its getter and setter differ from the others only in the
		/// name string, which must stay in step with the server-side property.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerarbArtVorschlag
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "VerarbArtVorschlag", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "VerarbArtVorschlag", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// The property and its type share the name Verpackung. The fully qualified
		/// DBFakturierung.SD.Verpackung in typeof and in the cast keeps the type from being
		/// confused with the property itself.
		/// </summary>
		public virtual DBFakturierung.SD.Verpackung Verpackung
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(DBFakturierung.SD.Verpackung) );
				this.GetPropertyS( "Verpackung", _property );
				// The cast must name the same type as the typeof two lines above. A null Value
				// from the server casts to null, so callers can receive null here.
				return (DBFakturierung.SD.Verpackung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// Object-valued setter, so the value travels with the connection through the
				// four-argument Add.
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "Verpackung", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property; the get and set paths are the same as for
		/// TransportMaterial.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject VerrechnungDetail
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "VerrechnungDetail", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "VerrechnungDetail", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// This links into the FenreRa namespace rather than DBFakturierung. The getter casts
		/// directly to FenreRa.Konto, with the same InvalidCastException on a mismatch.
		/// </summary>
		public virtual FenreRa.Konto Verrechnungskonto
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// The type given here is the FenreRa.Konto used in the cast below; both must
				// change together.
				_property.SetReturnType( this.Connection, typeof(FenreRa.Konto) );
				this.GetPropertyS( "Verrechnungskonto", _property );
				return (FenreRa.Konto)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// The FenreRa.Konto value goes through the same object overload as the
				// DBFakturierung-typed properties.
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "Verrechnungskonto", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property read through code 9 and CacheBooleanReturnValue. Each use is a server
		/// round trip, so an expression such as a.Vertreterumsatz == true || a.Vertreterumsatz ==
		/// null reads it twice.
		/// </summary>
		public virtual System.Nullable<bool> Vertreterumsatz
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 9 );
				this.GetPropertyS( "Vertreterumsatz", _property );
				// The value is taken out before the finally blocks clear the signature; the
				// declared type is Nullable<bool>.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// Scalar overload, as with the other nullable value-type setters.
				_property.Add( value, false);
				this.SetPropertyS( "Vertreterumsatz", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property with the standard object get and set path.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ViehAbzugZuschlag
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "ViehAbzugZuschlag", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "ViehAbzugZuschlag", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property. Because the setter locks the connection, assigning it from
		/// several threads on the same connection makes them wait their turn rather than run in
		/// parallel.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ViehTierart
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "ViehTierart", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "ViehTierart", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property with the same code-9 / CacheBooleanReturnValue pairing as
		/// Vertreterumsatz.
		/// </summary>
		public virtual System.Nullable<bool> Vorzeichenwechsel
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 9 );
				this.GetPropertyS( "Vorzeichenwechsel", _property );
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Writes through SetPropertyS under the lock. An exception from the server call still
			// passes through both finally blocks, so the signature is cleared and the lock
			// released.
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, false);
				this.SetPropertyS( "Vorzeichenwechsel", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property; only the name string separates it from the others of its
		/// kind.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject WPruefung
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "WPruefung", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "WPruefung", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Integer property: code 1 on the get path with CacheIntReturnValue, exposed as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public virtual System.Nullable<long> WaageNachkommastellen
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 1 );
				this.GetPropertyS( "WaageNachkommastellen", _property );
				// Returns the Value of the int wrapper. A different ReturnValue class throws
				// InvalidCastException here, before the finally blocks run.
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Worked example: assigning WaageNachkommastellen = 3 adds 3 through Add(value,
			// false), calls SetPropertyS("WaageNachkommastellen", ...), then clears the signature
			// and unlocks.
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, false);
				this.SetPropertyS( "WaageNachkommastellen", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property using the code-9 pairing, like Vorzeichenwechsel.
		/// </summary>
		public virtual System.Nullable<bool> WaagenTaraAbziehen
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 9 );
				this.GetPropertyS( "WaagenTaraAbziehen", _property );
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, false);
				this.SetPropertyS( "WaagenTaraAbziehen", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Integer property with the same code-1 / CacheIntReturnValue pairing as
		/// WaageNachkommastellen; only the name string differs.
		/// </summary>
		public virtual System.Nullable<long> Waageneinstellungen
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 1 );
				this.GetPropertyS( "Waageneinstellungen", _property );
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, false);
				this.SetPropertyS( "Waageneinstellungen", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship-valued property using the object Add overload on the set path.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject WartungArtikel
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject) );
				this.GetPropertyS( "WartungArtikel", _property );
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.Add( value, this.Connection, null, false);
				this.SetPropertyS( "WartungArtikel", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// String property: the getter uses code 4 and casts to CacheStringReturnValue.
		/// </summary>
		public virtual string ZolltarifNr
		{
			get
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				_property.SetReturnType( this.Connection, 4 );
				this.GetPropertyS( "ZolltarifNr", _property );
				// The string comes from the wrapper's Value. As a reference type, it can be null
				// without a Nullable wrapper.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_property.ReturnValue).Value;
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(this.Connection);
				try {
			  this.AssertIsConnected();
			  this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  InterSystems.Data.CacheTypes.CacheMethodSignature _property = this.Connection.GetMtdSignature();
			  try
			  {
				// Although string is a reference type, it goes through the two-argument scalar
				// Add, not the object overload that takes the connection.
				_property.Add( value, false);
				this.SetPropertyS( "ZolltarifNr", _property );
			  }
			  finally
			  {
				_property.Clear();
				this.Connection.PostProcessing();
			  }
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
	}
}
