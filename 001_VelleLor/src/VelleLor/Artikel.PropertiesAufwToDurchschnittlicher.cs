/*
 * Exposes fields of a persistent Artikel object as C# properties, each read or write going through
 * the shared Connection instead of a local field. Every getter and setter repeats one fixed
 * sequence: lock the connection, check that it is connected, set the connection's
 * GeneratedAssembly, take a method signature, fill it, call GetPropertyS or SetPropertyS with the
 * property's name as a string, then in a finally block clear the signature and call
 * PostProcessing. Getters declare the expected type on the signature first and then unwrap the
 * matching return-value wrapper. Relationship, scalar and date values are added to the signature
 * through three different Add overloads. Nothing is cached, so each access repeats the whole
 * sequence.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
	public partial class Artikel : CachePersistent
	{
		/// <summary>
		/// Relationship-valued property: the getter asks for a CacheRelationshipObject and unwraps
		/// a CacheObjReturnValue, and the setter hands the object over together with the
		/// connection.
		/// </summary>
		public virtual CacheRelationshipObject AufwArtVorschlag
		{
			get {
				// Starts as null and is overwritten inside the try; if the server call or the cast
				// throws, the exception leaves the getter and this value is never returned.
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				// The lock on the shared Connection keeps this whole sequence from interleaving
				// with any other access that locks the same connection, because GeneratedAssembly
				// is connection-wide state and the signature is obtained from that connection.
				lock(this.Connection) {
					
					// Runs before any signature is taken, so a disconnected object fails here
					// without touching the connection's state.
					this.AssertIsConnected();
					
					// Set again on every access because it is a writable property of the
					// connection that other code using the same connection can change between
					// calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Must come before GetPropertyS, because the result is read back from this
						// same signature; the type given here decides the kind of wrapper in
						// ReturnValue, and the cast below expects CacheObjReturnValue.
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The server-side property is chosen by this string, not by the C#
						// property name, so renaming the C# property leaves the lookup unchanged,
						// while a typo in the string only fails at run time.
						this.GetPropertyS("AufwArtVorschlag", __m);
						
						// Two casts: first to the wrapper type, then its Value to the property
						// type; if the wrapper is of another type an InvalidCastException is
						// thrown and the finally block still runs.
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						// Both cleanup calls sit in finally, so the signature is cleared and
						// PostProcessing runs whether the read succeeded or threw.
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			// Same lock, connection check and cleanup as the getter, but no return type is set;
			// the value becomes the single argument that SetPropertyS sends for this name.
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Object values use the overload that also takes the Connection and a
						// null, unlike the scalar setters below, which call Add(value, false).
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("AufwArtVorschlag", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool property; the getter pairs ClientTypeId.tBool with
		/// CacheBooleanReturnValue, and the two must be changed together or the cast fails.
		/// </summary>
		public virtual Nullable<bool> Auslaufartikel
		{
			get {
				Nullable<bool> boolReturnValue =
				default(Nullable<bool>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Declares the boolean return type so that ReturnValue holds a
						// CacheBooleanReturnValue for the cast after the call.
						__m.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("Auslaufartikel", __m);
						
						boolReturnValue = (Nullable<bool>)
						((CacheBooleanReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return boolReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Scalar overload: the bool? is added as is, with no connection argument.
						__m.Add(value, false);
						this.SetPropertyS("Auslaufartikel", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable decimal property read through tDecimal and CacheDecimalReturnValue and written
		/// through the scalar Add overload.
		/// </summary>
		public virtual Nullable<decimal> Basispreis
		{
			get {
				Nullable<decimal> decimalReturnValue =
				default(Nullable<decimal>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Declaring tDecimal here is what makes the CacheDecimalReturnValue cast
						// below valid.
						__m.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("Basispreis", __m);
						
						decimalReturnValue = (Nullable<decimal>)
						((CacheDecimalReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return decimalReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// For example, assigning 12.50m adds 12.50 as the argument and then calls
						// SetPropertyS with the name Basispreis.
						__m.Add(value, false);
						this.SetPropertyS("Basispreis", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable long property although the declared client type is tInt; the getter casts the
		/// Value of a CacheIntReturnValue to long?.
		/// </summary>
		public virtual Nullable<long> BebuErtragsartNrVerkauf
		{
			get {
				Nullable<long> longReturnValue =
				default(Nullable<long>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// tInt is the type id used for every long? property in this class, so a
						// change of the C# type does not need a change here as long as the cast
						// still compiles.
						__m.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("BebuErtragsartNrVerkauf", __m);
						
						longReturnValue = (Nullable<long>)
						((CacheIntReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return longReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.Add(value, false);
						this.SetPropertyS("BebuErtragsartNrVerkauf", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same tInt and CacheIntReturnValue pairing as the other long? properties; only the
		/// server-side name differs.
		/// </summary>
		public virtual Nullable<long> BebuKostenartNrEinkauf
		{
			get {
				Nullable<long> longReturnValue =
				default(Nullable<long>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, ClientTypeId.tInt);
						// The name string has to match the server property exactly, since nothing
						// else ties this getter to BebuKostenartNrEinkauf.
						this.GetPropertyS("BebuKostenartNrEinkauf", __m);
						
						longReturnValue = (Nullable<long>)
						((CacheIntReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return longReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.Add(value, false);
						this.SetPropertyS("BebuKostenartNrEinkauf", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Another long? property read through tInt and written with the scalar Add overload.
		/// </summary>
		public virtual Nullable<long> BebuKostenstelleNr
		{
			get {
				Nullable<long> longReturnValue =
				default(Nullable<long>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, ClientTypeId.tInt);
						// Reads the value fresh on each access; two reads in a row run the full
						// lock and signature sequence twice.
						this.GetPropertyS("BebuKostenstelleNr", __m);
						
						longReturnValue = (Nullable<long>)
						((CacheIntReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return longReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.Add(value, false);
						this.SetPropertyS("BebuKostenstelleNr", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// String property; since string is a reference type, its initial default is null, and the
		/// getter pairs tString with CacheStringReturnValue.
		/// </summary>
		public virtual string Bemerkung
		{
			get {
				string stringReturnValue =
				default(string);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// tString must match the CacheStringReturnValue cast after GetPropertyS.
						__m.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Bemerkung", __m);
						
						stringReturnValue = (string)
						((CacheStringReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return stringReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// The string, including null, is passed on unchanged; any length or
						// content limits are not checked in this class.
						__m.Add(value, false);
						this.SetPropertyS("Bemerkung", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Second string property, handled exactly like Bemerkung apart from the server-side name.
		/// </summary>
		public virtual string BemerkungRuester
		{
			get {
				string stringReturnValue =
				default(string);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, ClientTypeId.tString);
						// Property name string sent to the server; it is the only thing that tells
						// this getter apart from the one for Bemerkung.
						this.GetPropertyS("BemerkungRuester", __m);
						
						stringReturnValue = (string)
						((CacheStringReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return stringReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.Add(value, false);
						this.SetPropertyS("BemerkungRuester", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship property following the same object path as AufwArtVorschlag, including the
		/// Add overload that takes the connection.
		/// </summary>
		public virtual CacheRelationshipObject BenAbzug
		{
			get {
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// The requested type is CacheRelationshipObject, so ReturnValue is
						// expected to be a CacheObjReturnValue.
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("BenAbzug", __m);
						
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Passing Connection lets the signature handle an object argument, which
						// the plain scalar overload used elsewhere does not receive.
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("BenAbzug", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable bool property with the same tBool and CacheBooleanReturnValue pairing as
		/// Auslaufartikel.
		/// </summary>
		public virtual Nullable<bool> ChargenAktiv
		{
			get {
				Nullable<bool> boolReturnValue =
				default(Nullable<bool>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("ChargenAktiv", __m);
						
						boolReturnValue = (Nullable<bool>)
						((CacheBooleanReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return boolReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Adds the bool? directly; the getter and setter use the same name string,
						// which must be kept in step if it ever changes.
						__m.Add(value, false);
						this.SetPropertyS("ChargenAktiv", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship property using the object return type and the connection-aware Add
		/// overload.
		/// </summary>
		public virtual CacheRelationshipObject ChargenArtikel
		{
			get {
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("ChargenArtikel", __m);
						
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Same object overload as the other relationship setters: value,
						// Connection, null, false.
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("ChargenArtikel", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable long property read as tInt and cast to long?, like the other integer fields.
		/// </summary>
		public virtual Nullable<long> ChargenVerkauf
		{
			get {
				Nullable<long> longReturnValue =
				default(Nullable<long>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// tInt pairs with the CacheIntReturnValue cast after the call; changing
						// one without the other throws InvalidCastException at run time.
						__m.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("ChargenVerkauf", __m);
						
						longReturnValue = (Nullable<long>)
						((CacheIntReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return longReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.Add(value, false);
						this.SetPropertyS("ChargenVerkauf", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Date property typed as CacheDate; the getter uses tDate and CacheDateReturnValue, and
		/// the setter uses a third Add overload that names the type explicitly.
		/// </summary>
		public virtual CacheDate DatumLetzteBewegung
		{
			get {
				CacheDate dateReturnValue =
				default(CacheDate);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// tDate makes ReturnValue a CacheDateReturnValue, whose Value is cast to
						// CacheDate.
						__m.SetReturnType(Connection, ClientTypeId.tDate);
						this.GetPropertyS("DatumLetzteBewegung", __m);
						
						dateReturnValue = (CacheDate)
						((CacheDateReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return dateReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Unlike the other scalar setters, the date is added together with
						// ClientTypeId.tDate, so the signature records the argument's type as a
						// date.
						__m.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("DatumLetzteBewegung", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship property, handled like the other CacheRelationshipObject properties.
		/// </summary>
		public virtual CacheRelationshipObject DauerAuftragPos
		{
			get {
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("DauerAuftragPos", __m);
						
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Object overload with the connection, matching the getter's
						// CacheRelationshipObject return type.
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("DauerAuftragPos", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship property; its getter and setter differ from AufwArtVorschlag only in the
		/// name string.
		/// </summary>
		public virtual CacheRelationshipObject DebitorRVArtikel
		{
			get {
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Asks for the relationship by name; the name string is the only
						// server-side link.
						this.GetPropertyS("DebitorRVArtikel", __m);
						
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("DebitorRVArtikel", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship property with the same object path as the others in this class.
		/// </summary>
		public virtual CacheRelationshipObject DetKommAuftragsPos
		{
			get {
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("DetKommAuftragsPos", __m);
						
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Sets the relationship through the connection-aware overload, then clears
						// the signature in finally.
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("DetKommAuftragsPos", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Read-only here: there is no setter, so assigning to it does not compile, and the value
		/// can only be read as a string through tString.
		/// </summary>
		public virtual string DezFormatMenge
		{
			get {
				string stringReturnValue =
				default(string);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Same string read path as Bemerkung; without a setter, nothing in this
						// class writes this value.
						__m.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("DezFormatMenge", __m);
						
						stringReturnValue = (string)
						((CacheStringReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return stringReturnValue;
			}
		}
		/// <summary>
		/// Second read-only string property; like DezFormatMenge it has a getter only.
		/// </summary>
		public virtual string DezFormatPreis
		{
			get {
				string stringReturnValue =
				default(string);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Reads the value with tString and casts CacheStringReturnValue.Value to
						// string.
						__m.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("DezFormatPreis", __m);
						
						stringReturnValue = (string)
						((CacheStringReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return stringReturnValue;
			}
		}
		/// <summary>
		/// Writable nullable long property, unlike the two read-only format strings before it.
		/// </summary>
		public virtual Nullable<long> DezStellenMenge
		{
			get {
				Nullable<long> longReturnValue =
				default(Nullable<long>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("DezStellenMenge", __m);
						
						longReturnValue = (Nullable<long>)
						((CacheIntReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return longReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Scalar Add overload; the long? value is passed through unchanged.
						__m.Add(value, false);
						this.SetPropertyS("DezStellenMenge", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable long property with getter and setter, read through tInt like the other integer
		/// fields.
		/// </summary>
		public virtual Nullable<long> DezStellenPreis
		{
			get {
				Nullable<long> longReturnValue =
				default(Nullable<long>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("DezStellenPreis", __m);
						
						longReturnValue = (Nullable<long>)
						((CacheIntReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return longReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Same scalar write path as DezStellenMenge; only the name string differs.
						__m.Add(value, false);
						this.SetPropertyS("DezStellenPreis", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship property using the object return type and the connection-aware setter.
		/// </summary>
		public virtual CacheRelationshipObject Dokumente
		{
			get {
				CacheRelationshipObject objectReturnValue =
				default(CacheRelationshipObject);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						__m.SetReturnType(Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Dokumente", __m);
						
						objectReturnValue = (CacheRelationshipObject)
						((CacheObjReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return objectReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Object value added with the Connection before SetPropertyS is called for
						// Dokumente.
						__m.Add(value, Connection, null, false);
						this.SetPropertyS("Dokumente", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nullable decimal property read through tDecimal and CacheDecimalReturnValue, like
		/// Basispreis.
		/// </summary>
		public virtual Nullable<decimal> DurchschnittlicherEKP
		{
			get {
				Nullable<decimal> decimalReturnValue =
				default(Nullable<decimal>);
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// tDecimal here and the CacheDecimalReturnValue cast below have to agree.
						__m.SetReturnType(Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("DurchschnittlicherEKP", __m);
						
						decimalReturnValue = (Nullable<decimal>)
						((CacheDecimalReturnValue)__m.ReturnValue).Value;
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
				return decimalReturnValue;
			}
			set {
				lock(this.Connection) {
					
					this.AssertIsConnected();
					
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature __m = Connection.GetMtdSignature();
					
					try {
						// Scalar overload for the decimal; as in every setter here, cleanup in
						// finally runs even if SetPropertyS throws.
						__m.Add(value, false);
						this.SetPropertyS("DurchschnittlicherEKP", __m);
						
					} finally {
						__m.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
