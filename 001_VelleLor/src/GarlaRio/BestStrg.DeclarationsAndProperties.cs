/*
 * Exposes a server-side persistent object as a .NET proxy. None of its properties are stored
 * locally: every getter and setter makes its own round trip over the CacheConnection, addressing
 * the server property by name. Each accessor follows one fixed sequence under a lock on the
 * connection. It checks the connection, records the executing assembly and takes a method
 * signature from the connection. A getter then declares the expected return type and calls
 * GetPropertyS; a setter adds the value and calls SetPropertyS. A finally block clears the
 * signature and runs PostProcessing. Scalar properties travel as int, decimal or string client
 * types, and reference properties travel as proxy objects of FenreRa, GarlaRio.SD and DBCore
 * classes.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

using FenreRa;
using GarlaRio;
using DBCore;


namespace GarlaRio
{
	//  The following FenreRa classes are used by this class: FenreRa.Konto
	//  The following GarlaRio classes are used by this class: GarlaRio.SD.Drucktyp, GarlaRio.SD.Fusstext
	//  The following DBCore classes are used by this class: DBCore.ReportMailText
	public partial class BestStrg : CachePersistent
	{
		/// <summary>
		/// Server-side class name that the two connecting constructors hand to Init, so the proxy
		/// binds to that class on the server.
		/// </summary>
		public const string ServerClassName = "GarlaRio.BestStrg";
		/// <summary>
		/// Calls only the base constructor and skips Init, so no server class is bound here;
		/// property access on such an instance reaches AssertIsConnected before any server call.
		/// </summary>
		public BestStrg() : base() {}
		/// <summary>
		/// Runs only when extra arguments follow the connection. A call with just a connection
		/// resolves to the overload below, because C# prefers the non-params form.
		/// </summary>
		public BestStrg(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		/// <summary>
		/// Binds to ServerClassName over conn without extra arguments.
		/// </summary>
		public BestStrg(CacheConnection conn) { Init(conn, ServerClassName); }

		/// <summary>
		/// This getter and setter are the template every scalar property in this class repeats;
		/// only the server name, the client type id and the return value class change between them.
		/// </summary>
		public virtual long? AbrechnungAnzKopien
		{
			get {
			// Locking the connection object keeps the setup, call and cleanup of two accessors
			// that share this connection from interleaving across threads.
			lock (Connection) {
				// Checked before the signature is touched, so a proxy without a live connection
				// fails here rather than inside the server call.
				AssertIsConnected();
				// Set again on every access because the value lives on the connection, not on this
				// proxy, and other code using the same connection also sets it.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Taken after the lock and cleared only in the finally block, so one signature
				// serves exactly one property call.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Declaring tInt before the call is what makes the return value a
					// CacheIntReturnValue; the cast two lines down depends on this pair staying in
					// step.
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					// The string literal, not the C# property name, decides which server property
					// is read.
					GetPropertyS("AbrechnungAnzKopien", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					// Runs even when the server call or the cast throws, so arguments and return
					// value left in the signature don't carry into the next call.
					mtdSig.Clear();
					// Called after Clear, on both the success path and the exception path.
					Connection.PostProcessing();
				}
			}
			}
			set {
			// Mirrors the getter but declares no return type and reads nothing back after the
			// call.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Scalar values go in through the two-argument Add; the trailing false is the
					// same in every setter of this class.
					mtdSig.Add(value, false);
					// The value reaches the server at once. Reading the property back makes a
					// fresh round trip, since nothing in this class caches it.
					SetPropertyS("AbrechnungAnzKopien", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Reference property: the getter asks for a GarlaRio.SD.Drucktyp proxy, and the setter
		/// passes the object together with the connection, unlike the scalar setters.
		/// </summary>
		public virtual GarlaRio.SD.Drucktyp AbrechnungDrucktyp
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Declaring the expected .NET type makes the return value a
					// CacheObjReturnValue carrying that proxy type, which the next lines cast.
					mtdSig.SetReturnType(Connection, typeof(GarlaRio.SD.Drucktyp));
					GetPropertyS("AbrechnungDrucktyp", mtdSig);
					// Two casts: first to the object return value class, then its Value to the
					// property type; a non-null Value of another type surfaces as
					// InvalidCastException.
					return (GarlaRio.SD.Drucktyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Object values are added with the connection and a null third argument, the
					// overload every reference setter in this class uses.
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("AbrechnungDrucktyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Same reference pattern as AbrechnungDrucktyp, typed as DBCore.ReportMailText.
		/// </summary>
		public virtual DBCore.ReportMailText AbrechnungEMailText
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
					GetPropertyS("AbrechnungEMailText", mtdSig);
					return (DBCore.ReportMailText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// As in every object-typed setter, the connection travels with the value.
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("AbrechnungEMailText", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Reference property of type GarlaRio.SD.Fusstext; get and set each take the lock and make
		/// one server call.
		/// </summary>
		public virtual GarlaRio.SD.Fusstext AbrechnungFusstext
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(GarlaRio.SD.Fusstext));
					GetPropertyS("AbrechnungFusstext", mtdSig);
					return (GarlaRio.SD.Fusstext)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("AbrechnungFusstext", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Abzug1, Abzug2 and Abzug3 each come as a group of four properties, all using the same
		/// accessor sequence: a long? value, a FenreRa.Konto reference, a decimal? ending in
		/// Prozent and a string ending in Text.
		/// </summary>
		public virtual long? Abzug1
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Abzug1", mtdSig);
					// Same tInt and CacheIntReturnValue pairing as AbrechnungAnzKopien.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug1", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Returns a FenreRa.Konto proxy; each read asks the server again rather than reusing an
		/// earlier result.
		/// </summary>
		public virtual FenreRa.Konto Abzug1FibuKonto
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));
					GetPropertyS("Abzug1FibuKonto", mtdSig);
					// The return type set above must name FenreRa.Konto for this cast to succeed
					// on a non-null value.
					return (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The Konto object is sent with the connection, following the reference setter
					// overload.
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("Abzug1FibuKonto", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Decimal property: tDecimal here is paired with CacheDecimalReturnValue in the getter.
		/// </summary>
		public virtual decimal? Abzug1Prozent
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("Abzug1Prozent", mtdSig);
					// Returns the decimal? from the return value without rounding or scaling in
					// this accessor.
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// The decimal? goes in through the same scalar Add overload as the long? and
					// string setters.
					mtdSig.Add(value, false);
					SetPropertyS("Abzug1Prozent", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// String property declared with tString; the setter passes value to Add with no length or
		/// null check on this side.
		/// </summary>
		public virtual String Abzug1Text
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Abzug1Text", mtdSig);
					// Reads through CacheStringReturnValue, matching the tString declared above.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug1Text", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Start of the second group, with the same four-property layout as Abzug1 and names ending
		/// in 2.
		/// </summary>
		public virtual long? Abzug2
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Abzug2", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug2", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Konto reference of the second group, same accessors as Abzug1FibuKonto.
		/// </summary>
		public virtual FenreRa.Konto Abzug2FibuKonto
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));
					GetPropertyS("Abzug2FibuKonto", mtdSig);
					return (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("Abzug2FibuKonto", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Decimal member of the second group, paired tDecimal and CacheDecimalReturnValue.
		/// </summary>
		public virtual decimal? Abzug2Prozent
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("Abzug2Prozent", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug2Prozent", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// String member of the second group, paired tString and CacheStringReturnValue.
		/// </summary>
		public virtual String Abzug2Text
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Abzug2Text", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug2Text", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Start of the third group, laid out like the first two.
		/// </summary>
		public virtual long? Abzug3
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Abzug3", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug3", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Konto reference of the third group, using the object overload of Add in its setter.
		/// </summary>
		public virtual FenreRa.Konto Abzug3FibuKonto
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(FenreRa.Konto));
					GetPropertyS("Abzug3FibuKonto", mtdSig);
					return (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("Abzug3FibuKonto", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Decimal member of the third group; getter and setter each make one server call.
		/// </summary>
		public virtual decimal? Abzug3Prozent
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("Abzug3Prozent", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug3Prozent", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// String member of the third group, closing the Abzug properties.
		/// </summary>
		public virtual String Abzug3Text
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Abzug3Text", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Abzug3Text", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// Another tInt property outside the Abzug groups, following the AbrechnungAnzKopien
		/// pattern.
		/// </summary>
		public virtual long? AnnahmeAnzKopien
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("AnnahmeAnzKopien", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("AnnahmeAnzKopien", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

		/// <summary>
		/// GarlaRio.SD.Drucktyp reference, accessed exactly like AbrechnungDrucktyp apart from its
		/// server name.
		/// </summary>
		public virtual GarlaRio.SD.Drucktyp AnnahmeDrucktyp
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(GarlaRio.SD.Drucktyp));
					GetPropertyS("AnnahmeDrucktyp", mtdSig);
					return (GarlaRio.SD.Drucktyp)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("AnnahmeDrucktyp", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// GarlaRio.SD.Fusstext reference, accessed exactly like AbrechnungFusstext apart from its
		/// server name.
		/// </summary>
		public virtual GarlaRio.SD.Fusstext AnnahmeFusstext
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(GarlaRio.SD.Fusstext));
					GetPropertyS("AnnahmeFusstext", mtdSig);
					return (GarlaRio.SD.Fusstext)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("AnnahmeFusstext", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// DBCore.ReportMailText reference; get and set each hold the connection lock for one round
		/// trip.
		/// </summary>
		public virtual DBCore.ReportMailText AnnahmescheinEMailText
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(DBCore.ReportMailText));
					GetPropertyS("AnnahmescheinEMailText", mtdSig);
					return (DBCore.ReportMailText)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, Connection, null, false);
					SetPropertyS("AnnahmescheinEMailText", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
		}

		/// <summary>
		/// Another tInt property. A new property in this class copies one of these blocks and
		/// changes the server name, client type and return value class together.
		/// </summary>
		public virtual long? BarzahlungAnzKopien
		{
			get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("BarzahlungAnzKopien", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}
			set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					// The literal must stay equal to the server property name even if the C#
					// property is renamed.
					SetPropertyS("BarzahlungAnzKopien", mtdSig);
				}
				finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
			}

		}

	}
}
