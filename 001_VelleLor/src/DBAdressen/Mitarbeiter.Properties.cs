/*
 * Exposes the stored properties of a Mitarbeiter object as .NET properties, each of which reads or
 * writes one server-side property by name through the shared Connection rather than holding a
 * local field. Every accessor follows the same sequence: lock Connection, check the object is
 * connected, set Connection.GeneratedAssembly to the executing assembly, and take a
 * CacheMethodSignature from the connection. It then fills in either the expected return type or
 * the new value, calls GetPropertyS or SetPropertyS, and reads any result back out of the
 * signature. A finally block clears the signature and calls Connection.PostProcessing whether or
 * not the call throws. Because every accessor locks the same Connection object, property access
 * through one connection runs one call at a time.
 */
namespace DBAdressen
{
	using InterSystems.Data.CacheTypes;

	public partial class Mitarbeiter : CachePersistent
	{
		/// <summary>
		/// No value is cached in this class, so each read of this property calls GetPropertyS
		/// again, and each write calls SetPropertyS at once.
		/// </summary>
		public virtual string EMailBemerkung
		{
			get
			{
				// The lock is on Connection, not on this object, so every object sharing the
				// connection is serialized here, and no other accessor using this connection runs
				// between taking and clearing the signature below.
				lock (Connection) {
					// If this throws, the try block has not been entered yet, so neither Clear nor
					// PostProcessing runs for this call.
					AssertIsConnected();
					// Reassigned on every access before the signature is fetched, not once per
					// object, so the value is current at the time of each call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created locally,
					// which is why it is cleared in finally before the lock is released, so the
					// next accessor starts with an empty one.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Declaring tString sets what kind of result the call places in
						// ReturnValue; the cast on the return line relies on it being a
						// CacheStringReturnValue.
						signature.SetReturnType(Connection, ClientTypeId.tString);
						// The server property is chosen by this literal string, so renaming the C#
						// property does not change it, and a mistyped name is not caught by the
						// compiler.
						GetPropertyS("EMailBemerkung", signature);
						// Returning inside try still runs finally afterwards, so the value is read
						// out of the signature before it is cleared.
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						// Reset of the signature runs on success and on exception, and before
						// PostProcessing, so no return type or argument from this call is left in
						// it for the next caller.
						signature.Clear();
						// Still inside the lock, so post-processing for this call finishes before
						// another thread can use the connection.
						Connection.PostProcessing();
					}
				}
			}
			// Unlike the getter, no return type is declared; the signature carries only the single
			// argument passed to SetPropertyS.
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// A null string is passed on to Add as is; no check is made before the
						// server call.
						signature.Add(value, false);
						SetPropertyS("EMailBemerkung", signature);
					}
					finally {
						// As in the getter, cleanup runs even if SetPropertyS throws, and the
						// exception then reaches the caller after PostProcessing.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same read/write sequence as EMailBemerkung; only the name string sent to the server
		/// differs.
		/// </summary>
		public virtual string Fax
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Fax", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Fax", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Another string property; its value is fetched separately from Fax, so reading both costs
		/// two calls.
		/// </summary>
		public virtual string FaxBemerkung
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("FaxBemerkung", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("FaxBemerkung", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued properties declare their return type with a .NET Type instead of a
		/// ClientTypeId, and the result comes back as a CacheObjReturnValue.
		/// </summary>
		public virtual CacheBinaryStream FotoStream
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, typeof(CacheBinaryStream));
						GetPropertyS("FotoStream", signature);
						// Two casts are applied: ReturnValue to CacheObjReturnValue, then its
						// Value to CacheBinaryStream; if Value is null the second cast yields null
						// rather than throwing.
						return (CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Object values use the Add overload that also takes the Connection and a
						// null third argument, unlike the single-value overload used by the string
						// setters.
						signature.Add(value, Connection, null, false);
						SetPropertyS("FotoStream", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Dates are exchanged as CacheDate, with tDate given both when reading and when adding the
		/// value for a write.
		/// </summary>
		public virtual CacheDate Geburtsdatum
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("Geburtsdatum", signature);
						// The CacheDate is returned as received; no conversion to DateTime happens
						// in this accessor.
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// The type id is passed alongside the value, so the write is tagged with
						// the same tDate used by the getter.
						signature.Add(value, ClientTypeId.tDate, false);
						SetPropertyS("Geburtsdatum", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Typed object from the DBAdressen.SD namespace; the getter requests that exact class so
		/// the returned object can be cast to it.
		/// </summary>
		public virtual DBAdressen.SD.IndSelektionMa IndSelektion
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, typeof(DBAdressen.SD.IndSelektionMa));
						GetPropertyS("IndSelektion", signature);
						// The cast to IndSelektionMa throws if the returned object is of another
						// class; a null Value passes through as null.
						return (DBAdressen.SD.IndSelektionMa)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// Same object overload of Add as FotoStream, with the Connection and a
						// null third argument.
						signature.Add(value, Connection, null, false);
						SetPropertyS("IndSelektion", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Info1, Info2 and Info3 are independent string properties whose accessors differ only in
		/// the name passed to the server.
		/// </summary>
		public virtual string Info1
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Info1", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Info1", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read and written separately from Info1 and Info3; each access is its own locked call.
		/// </summary>
		public virtual string Info2
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Info2", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Info2", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Last of the three numbered string properties, with the same tString getter and string
		/// setter.
		/// </summary>
		public virtual string Info3
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Info3", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Info3", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Plain string property, read with tString and written with the single-value Add overload
		/// like Name.
		/// </summary>
		public virtual string Intern
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Intern", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Intern", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Although the name mentions text, it is declared and requested as CacheBinaryStream, so
		/// callers receive a binary stream object, not a string.
		/// </summary>
		public virtual CacheBinaryStream MarketingInfoTextStream
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, typeof(CacheBinaryStream));
						GetPropertyS("MarketingInfoTextStream", signature);
						// Cast through CacheObjReturnValue exactly as for FotoStream; only the
						// property name differs.
						return (CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, Connection, null, false);
						SetPropertyS("MarketingInfoTextStream", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Declared as CacheRelationshipObject rather than a specific class, so any typing of the
		/// related objects is left to the caller.
		/// </summary>
		public virtual CacheRelationshipObject MarketingMitarbeiter
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("MarketingMitarbeiter", signature);
						// The getter requests typeof(CacheRelationshipObject) and casts Value to
						// that same type, so the two must stay in step if the type changes.
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// The relationship also has a setter, using the same object overload of
						// Add as the stream properties.
						signature.Add(value, Connection, null, false);
						SetPropertyS("MarketingMitarbeiter", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The property type is long?, so null can be assigned, and that null is passed to Add
		/// unchanged.
		/// </summary>
		public virtual long? Mitarbeiternr
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// tInt is declared even though the C# type is long?, and the result is
						// read through CacheIntReturnValue.
						signature.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Mitarbeiternr", signature);
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Mitarbeiternr", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property with the same tString getter and single-value setter as Fax.
		/// </summary>
		public virtual string Mobil
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mobil", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Mobil", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Paired by name with Mobil, but stored and fetched as its own server property; writing
		/// one does not touch the other.
		/// </summary>
		public virtual string MobilBemerkung
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("MobilBemerkung", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("MobilBemerkung", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Second relationship property, handled exactly like MarketingMitarbeiter with only the
		/// name string changed.
		/// </summary>
		public virtual CacheRelationshipObject MultiSelMitarbeiter
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("MultiSelMitarbeiter", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, Connection, null, false);
						SetPropertyS("MultiSelMitarbeiter", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Each read calls the server, so callers that use the name repeatedly in a loop make one
		/// locked round trip per access.
		/// </summary>
		public virtual string Name
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Name", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Name", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Read and written as a plain string; these accessors only move the stored value and
		/// compute nothing from it.
		/// </summary>
		public virtual string PasswortHash
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("PasswortHash", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("PasswortHash", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property; a null assigned here is passed to Add without a check, as in the other
		/// string setters.
		/// </summary>
		public virtual string Position
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Position", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, false);
						SetPropertyS("Position", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Third relationship property; the setter passes the CacheRelationshipObject through the
		/// object overload of Add with the Connection.
		/// </summary>
		public virtual CacheRelationshipObject QMeldAnsprechsperson
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("QMeldAnsprechsperson", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.Add(value, Connection, null, false);
						SetPropertyS("QMeldAnsprechsperson", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// SearchFax has its own getter and setter; nothing here derives it from Fax, so the two
		/// are read and written independently.
		/// </summary>
		public virtual string SearchFax
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						signature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("SearchFax", signature);
						return ((CacheStringReturnValue)signature.ReturnValue).Value;
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try {
						// The value is sent as given; no formatting or normalisation of the number
						// happens in this setter.
						signature.Add(value, false);
						SetPropertyS("SearchFax", signature);
					}
					finally {
						signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
