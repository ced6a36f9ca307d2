/*
 * Maps the server class DBCore.Mitarbeiter onto a .NET proxy. Each connected constructor binds the
 * proxy to a CacheConnection through Init, and each property reads or writes one server property
 * with a round trip over that connection. Every getter and setter runs the same sequence: lock the
 * connection, check it, point it at the executing assembly, and take a method signature from it.
 * It then fills in either a return type or the argument, calls GetPropertyS or SetPropertyS with
 * the server property name, and clears the signature and calls PostProcessing in a finally block.
 * The connection is the shared state, so accessors on proxies that share one connection run one at
 * a time, and object-valued properties are typed with typeof while scalars use a ClientTypeId.
 */
using System;
using System.Data.SqlTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
	/// <summary>
	/// Objekt repräsentiert einen Mitarbeiter des Unternehmens.
    /// </summary>
    /// <remarks>
	/// Name: DBCore.Mitarbeiter
    /// </remarks>
	public partial class Mitarbeiter : CachePersistent
	{
		/// <summary>
		/// Name der Klasse im Zielsystem.
		/// </summary>
        public new const string ServerClassName = "DBCore.Mitarbeiter";

        /// <summary>
        /// Konstruktor ohne Verbindung.
        /// </summary>
        public Mitarbeiter()
            :
            base()
		{
		}

        /// <summary>
        /// Konstruktor mit Verbindung und argumenten.
        /// </summary>
        /// <param name="conn">Vorhandene Verbindung verwenden.</param>
        /// <param name="args">Parameter für Objekterzeugung.</param>
        public Mitarbeiter(CacheConnection conn, params object[] args)
        {
			// Init is given ServerClassName, which ties the proxy to DBCore.Mitarbeiter on the
			// server, and args is passed on unchanged. For example, new Mitarbeiter(conn, a, b)
			// arrives here with args holding {a, b}. A call with only a connection does not come
			// here, because C# prefers the one-parameter overload, which needs no params
			// expansion.
			this.Init(conn, ServerClassName,  args);
		}

        /// <summary>
        /// Konstruktor mit Verbindung.
        /// </summary>
        /// <param name="conn">Vorhandene Verbindung verwenden.</param>
        public Mitarbeiter(CacheConnection conn)
        {
			// Same binding as the constructor above, but without creation arguments, so Init
			// receives only the connection and the server class name.
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Zugriff auf die Property "Abteilung" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual Abteilung Abteilung
		{
			// Reads the referenced Abteilung object from the server and returns it as the
			// Abteilung proxy type.
			get {
				// Locking on the connection puts all accessors of every proxy that uses this
				// connection in a single queue. The GeneratedAssembly property and the signature
				// taken below belong to the connection, so a second thread could change them in
				// the middle of this call.
				lock (this.Connection) {
					// The check runs inside the lock and before the connection is used for
					// anything else.
					this.AssertIsConnected();
	                // This is set on every call because GeneratedAssembly is a single value on the
	                // shared connection. It tells the connection which assembly to search when it
	                // turns a returned server object into a proxy type such as Abteilung.
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken from the connection, not created here. For that
					// reason it must be emptied in the finally block before the lock is released.
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// Object properties give their return type as a .NET Type, while the
						// scalar properties further down pass a ClientTypeId instead.
						MtdSignature.SetReturnType(this.Connection, typeof(Abteilung));
						// GetPropertyS sends the server property name and fills
						// MtdSignature.ReturnValue. Renaming the C# property does not change which
						// server property is read, but changing this string literal does.
						this.GetPropertyS("Abteilung", MtdSignature);
						// The double cast expects a CacheObjReturnValue holding an Abteilung. If
						// the return type set above is changed without changing this cast, an
						// InvalidCastException is thrown here.
						return (Abteilung)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						// Clear and PostProcessing run whether the read succeeded or threw, so the
						// next accessor on this connection starts with an empty signature.
						MtdSignature.Clear();
						// PostProcessing is called after Clear and still inside the lock, so no
						// other thread reaches the connection before it has finished.
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the reference: the Abteilung proxy becomes the single argument in the
			// signature, and SetPropertyS stores it under the server property name.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// Object arguments are added together with the connection, while the
						// scalar setters pass false as the second argument.
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("Abteilung", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "Aktiv" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual System.Nullable<bool> Aktiv
		{
			// Scalar read: tBool tells the connection to decode the result as a boolean, which
			// matches the CacheBooleanReturnValue cast below.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						this.GetPropertyS("Aktiv", MtdSignature);
						// The type id and this cast must change together. Switching only one of
						// them, for instance to tString, makes this cast throw.
						return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// The bool? value goes to Add unchanged, so a null is not turned into false by this
			// setter.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("Aktiv", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "AnmBewohnerBezugsperson" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheRelationshipObject AnmBewohnerBezugsperson
		{
			// Relationship properties are read as a CacheRelationshipObject and are not cast to
			// any specific DBCore proxy, so callers receive the relationship object returned by
			// the server.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("AnmBewohnerBezugsperson", MtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Replacing the relationship sends the whole CacheRelationshipObject as one object
			// argument, in the same way as a reference property such as Abteilung.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("AnmBewohnerBezugsperson", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "Anrede" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual string Anrede
		{
			// Plain string read: tString pairs with the CacheStringReturnValue cast below.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("Anrede", MtdSignature);
						return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Strings go through the same scalar Add overload with false as the boolean
			// properties, and the value is passed on as given, including null.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("Anrede", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "Arbeitsschema" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual ZaldeRia.SD.Arbeitsschema Arbeitsschema
		{
			// Same steps as Abteilung, except that the proxy type sits in the ZaldeRia.SD
			// namespace, so both SetReturnType and the cast name it in full.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// The type comes from a different namespace, ZaldeRia.SD, so the executing
						// assembly must contain that proxy too for the cast below to work.
						MtdSignature.SetReturnType(this.Connection, typeof(ZaldeRia.SD.Arbeitsschema));
						this.GetPropertyS("Arbeitsschema", MtdSignature);
						// Casts to the fully qualified ZaldeRia.SD type, which must be the same
						// type given to SetReturnType above.
						return (ZaldeRia.SD.Arbeitsschema)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// The setter needs nothing specific to the namespace: Add takes the proxy as an object
			// together with the connection, as for the other references.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("Arbeitsschema", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "ArtikelEinkaufKaeufer" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheRelationshipObject ArtikelEinkaufKaeufer
		{
			// Another relationship read. Each access makes a new server round trip, so holding on
			// to the returned object avoids repeating the call.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("ArtikelEinkaufKaeufer", MtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Sends the given relationship object back under the server name
			// ArtikelEinkaufKaeufer, using the object overload of Add.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("ArtikelEinkaufKaeufer", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "AuftrKopfSachbearbeiter" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheRelationshipObject AuftrKopfSachbearbeiter
		{
			// Relationship read for AuftrKopfSachbearbeiter, following the same lock, signature
			// and cleanup sequence as the other object properties.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("AuftrKopfSachbearbeiter", MtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// The value is added with the connection, as for every object or relationship argument
			// in this class.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("AuftrKopfSachbearbeiter", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BearbeiterBenutzername" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual string BearbeiterBenutzername
		{
			// String read of the BearbeiterBenutzername server property. The result is whatever
			// CacheStringReturnValue.Value holds, with no trimming or checking here.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("BearbeiterBenutzername", MtdSignature);
						return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the user name string as a scalar argument; nothing in this setter limits its
			// length or content.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BearbeiterBenutzername", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BearbeiterLagerbew" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheRelationshipObject BearbeiterLagerbew
		{
			// Relationship read for BearbeiterLagerbew. The server name string and the C# property
			// name are identical, and that is what links the two.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("BearbeiterLagerbew", MtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the relationship object back through SetPropertyS under the same server name
			// the getter reads.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("BearbeiterLagerbew", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BearbeiterName" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual string BearbeiterName
		{
			// String read of BearbeiterName; the return type id and the cast follow the same
			// pairing as Anrede.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("BearbeiterName", MtdSignature);
						return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Scalar string write. Passing null hands a null string to Add without any
			// substitution.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BearbeiterName", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BearbeiterNr" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual System.Nullable<long> BearbeiterNr
		{
			// The C# type is long? while the signature asks for tInt. The value from
			// CacheIntReturnValue.Value is returned as long?, so this getter performs no
			// narrowing.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// This is the only property in this class that is read with tInt.
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("BearbeiterNr", MtdSignature);
						return ((CacheIntReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// The long? value goes to the scalar Add overload with no range check here, so any
			// long, or null, is passed on.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BearbeiterNr", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BearbeiterPendenz" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheRelationshipObject BearbeiterPendenz
		{
			// Relationship read for BearbeiterPendenz, cast to CacheRelationshipObject and not to
			// a typed proxy.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("BearbeiterPendenz", MtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Replaces the BearbeiterPendenz relationship with the given object through the object
			// overload of Add.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("BearbeiterPendenz", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BearbeiterVorname" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual string BearbeiterVorname
		{
			// String read of BearbeiterVorname. It is a separate round trip from BearbeiterName,
			// so the two values come from two distinct calls.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
						this.GetPropertyS("BearbeiterVorname", MtdSignature);
						return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Scalar string write under the server name BearbeiterVorname.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BearbeiterVorname", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "Bearbeitungsdatum" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheDate Bearbeitungsdatum
		{
			// Dates use tDate and come back as CacheDate, the client date type, not as
			// System.DateTime.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tDate);
						this.GetPropertyS("Bearbeitungsdatum", MtdSignature);
						// The cast to CacheDateReturnValue must stay matched with tDate above.
						return ((CacheDateReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the date. This setter is the only one that names a ClientTypeId in its Add
			// call.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						// Passing tDate explicitly tags the CacheDate argument as a date. The
						// other scalar setters use the two-argument Add without a type id.
						MtdSignature.Add(value, ClientTypeId.tDate, false);
						this.SetPropertyS("Bearbeitungsdatum", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "Benachrichtigungsgruppen" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual CacheRelationshipObject Benachrichtigungsgruppen
		{
			// Relationship read for Benachrichtigungsgruppen, returned as the untyped relationship
			// object.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Benachrichtigungsgruppen", MtdSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the relationship object back with the connection as the second argument to
			// Add.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("Benachrichtigungsgruppen", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BenachrichtungGenEMail" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual System.Nullable<bool> BenachrichtungGenEMail
		{
			// This is one of four boolean notification flags, and each is fetched with its own
			// round trip. Reading all four costs four calls and four lock acquisitions, and the
			// lock is released between them, so they do not form one consistent snapshot.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						this.GetPropertyS("BenachrichtungGenEMail", MtdSignature);
						return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes only the e-mail flag; the other three notification flags are left untouched
			// on the server.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BenachrichtungGenEMail", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BenachrichtungGenFax" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual System.Nullable<bool> BenachrichtungGenFax
		{
			// Boolean read of the fax flag, decoded with tBool like the other flags.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						this.GetPropertyS("BenachrichtungGenFax", MtdSignature);
						return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// The bool? value is added as a scalar with false, the same as Aktiv.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BenachrichtungGenFax", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BenachrichtungGenInbox" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual System.Nullable<bool> BenachrichtungGenInbox
		{
			// Boolean read of the inbox flag, made independently of the other notification flags.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						this.GetPropertyS("BenachrichtungGenInbox", MtdSignature);
						return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Sets the inbox flag alone, with its own lock and signature cycle.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BenachrichtungGenInbox", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "BenachrichtungGenPendenz" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual System.Nullable<bool> BenachrichtungGenPendenz
		{
			// Boolean read of the BenachrichtungGenPendenz flag, the last of the four notification
			// flags.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
						this.GetPropertyS("BenachrichtungGenPendenz", MtdSignature);
						return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the flag through SetPropertyS, and the finally block then resets the shared
			// signature.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, false);
						this.SetPropertyS("BenachrichtungGenPendenz", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Zugriff auf die Property "Benutzer" der Entsprechung im Zielsystem.
		/// </summary>
		public virtual Benutzer Benutzer
		{
			// Reads the linked Benutzer object. As with Abteilung, the Benutzer proxy type must be
			// resolvable from the assembly set in GeneratedAssembly.
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.SetReturnType(this.Connection, typeof(Benutzer));
						this.GetPropertyS("Benutzer", MtdSignature);
						return (Benutzer)((CacheObjReturnValue)MtdSignature.ReturnValue).Value;
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}

			// Writes the Benutzer reference as an object argument, using the same sequence as the
			// other reference setters.
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
	                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
					try {
						MtdSignature.Add(value, this.Connection);
						this.SetPropertyS("Benutzer", MtdSignature);
					}
					finally {
						MtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
	}
}
